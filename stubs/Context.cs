/*
 * Stands in for the GeneXus runtime's context: the request's parameters, form fields and cookies,
 * the response, the message list, the data stores with their commit and rollback, and the session
 * key cookie GX_SESSION_ID. Only the members that the page calls are here.
 */
using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Resources;
using GeneXus.Utils;

namespace GeneXus.Application
{
   public class GxContext
   {
      private readonly Dictionary<string, GxDataStore> stores = new Dictionary<string, GxDataStore>(StringComparer.OrdinalIgnoreCase);
      private readonly Dictionary<string, string> cookies = new Dictionary<string, string>();
      private string theme = "";

      public GxContext( )
      {
         GX_msglist = new msglist();
         GX_webresponse = new GxHttpResponse(this);
      }

      public HttpContext HttpContext { get; set; }

      public msglist GX_msglist { get; }

      public GxHttpResponse GX_webresponse { get; }

      public void WriteHtmlText(string text)
      {
         HttpContext.Response.Write(text);
      }

      public string GetMessage(string code, string language)
      {
         return Messages.Get(code);
      }

      public string GetMessage(string code, object[] args)
      {
         return string.Format(Messages.Get(code), args);
      }

      /// <summary>Gives the request a session key, kept encrypted with the server key in the
      /// GX_SESSION_ID cookie, when it brings none made with this server key.</summary>
      public void StartSession( )
      {
         if (Crypto.Decrypt64(GetCookie("GX_SESSION_ID"), Crypto.GetServerKey()).Length != 32)
            SetCookie("GX_SESSION_ID", Crypto.Encrypt64(Crypto.GetRandomKey(), Crypto.GetServerKey()));
      }

      public string GetCookie(string name)
      {
         if (cookies.TryGetValue(name, out string value))
            return value;
         return HttpContext?.Request.Cookies[name]?.Value ?? "";
      }

      public void SetCookie(string name, string value)
      {
         cookies[name] = value;
         HttpContext?.Response.Cookies.Add(new HttpCookie(name, value) { HttpOnly = true, Path = "/" });
      }

      public void SetDefaultTheme(string name)
      {
         theme = name;
      }

      public string GetTheme( ) => theme;

      public bool isSpaRequest( ) => false;

      public string GetBuildNumber(int build) => build.ToString();

      public void AddJavascriptSource(string file, string query, bool isDeferred, bool isInline)
      {
         WriteHtmlText("<script src=\"" + HttpUtility.HtmlAttributeEncode(file + query) + "\"></script>");
      }

      public void AddStyleSheetFile(string file, string query)
      {
         WriteHtmlText("<link rel=\"stylesheet\" href=\"" + HttpUtility.HtmlAttributeEncode(file + query) + "\">");
      }

      public GxDataStore GetDataStore(string name)
      {
         if (!stores.TryGetValue(name, out GxDataStore store))
            stores[name] = store = new GxDataStore(name);
         return store;
      }

      public void CommitDataStores(string program, IDataStoreProvider provider)
      {
         foreach (GxDataStore store in stores.Values)
            store.Commit();
      }

      public void RollbackDataStores(string program, IDataStoreProvider provider)
      {
         foreach (GxDataStore store in stores.Values)
            store.Rollback();
      }

      /// <summary>Work not committed by now is rolled back.</summary>
      public void CloseConnections( )
      {
         foreach (GxDataStore store in stores.Values)
            store.Close();
      }
   }

   public class GxHttpResponse
   {
      private readonly GxContext context;

      public GxHttpResponse(GxContext context)
      {
         this.context = context;
      }

      public void AddString(string text)
      {
         context.WriteHtmlText(text);
      }
   }
}
