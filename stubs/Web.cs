/*
 * Stands in for the GeneXus runtime's web layer: the page base as an IHttpHandler (which also
 * answers the field-validation calls from the event metadata the page registers), the form, the
 * web controls and the plain HTML they render. Only the members that the page calls are here.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Utils;

namespace GeneXus.Http
{
   public abstract class GXDataArea : IHttpHandler
   {
      protected GxContext context;
      private readonly Dictionary<string, string> eventMetadata = new Dictionary<string, string>();
      private string[] parms = new string[0];
      private int parmIndex;
      private bool outputEnabled = true;

      public bool IsMain { get; set; }

      public bool IsReusable => false;

      protected msglist GX_msglist => context.GX_msglist;

      /// <summary>Runs the page's webExecute, or, for a posted field-validation event (form field
      /// gxajaxEvt), the handler that the page registered for it.</summary>
      public void ProcessRequest(HttpContext httpContext)
      {
         context.HttpContext = httpContext;
         httpContext.Response.ContentType = "text/html";
         httpContext.Response.ContentEncoding = Encoding.UTF8;
         context.StartSession();
         SetQueryString(httpContext.Request.Url.Query.TrimStart('?'));
         string ajaxEvent = cgiGet("gxajaxEvt");
         try
         {
            if (ajaxEvent.Length > 0)
               AjaxEvent(ajaxEvent);
            else
               webExecute();
         }
         finally
         {
            /* The request's transaction ends with it, even when the page failed */
            context.CloseConnections();
         }
      }

      private static readonly Regex parDef = new Regex(@"\{av:'([^']*)'(?:,fld:'([^']*)')?(?:,pic:'([^']*)')?\}");

      private void AjaxEvent(string name)
      {
         initialize();
         InitializeDynEvents();
         MethodInfo handler = null;
         if (eventMetadata.TryGetValue(name, out string meta))
            handler = GetType().GetMethod(Regex.Match(meta, "handler:'([^']*)'").Groups[1].Value);
         if (handler == null)
         {
            context.HttpContext.Response.StatusCode = 404;
            cleanup();
            return;
         }
         int o = meta.IndexOf("oparms:", StringComparison.Ordinal);
         foreach (Match par in parDef.Matches(meta.Substring(0, o < 0 ? meta.Length : o)))
            if (par.Groups[2].Success)
               SetField(par.Groups[1].Value, cgiGet(par.Groups[2].Value), par.Groups[3].Value);
         handler.Invoke(this, null);
         var values = new List<string>();
         foreach (Match par in parDef.Matches(o < 0 ? "" : meta.Substring(o)))
            if (par.Groups[2].Success)
               values.Add("\"" + par.Groups[2].Value + "\":\"" + GXUtil.EncodeJSConstant(GetField(par.Groups[1].Value)) + "\"");
         context.HttpContext.Response.ContentType = "application/json";
         context.WriteHtmlText("{\"values\":{" + string.Join(",", values) + "},\"messages\":" + context.GX_msglist.ToJson() + "}");
         cleanup();
      }

      private FieldInfo Field(string name) => GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);

      private void SetField(string name, string value, string picture)
      {
         FieldInfo field = Field(name);
         if (field.FieldType == typeof(string))
            field.SetValue(this, picture == "@!" ? StringUtil.Upper(value) : value);
         else
            field.SetValue(this, Convert.ChangeType(NumberUtil.Val(value, "."), field.FieldType));
      }

      private string GetField(string name)
      {
         object value = Field(name).GetValue(this);
         return value is string s ? StringUtil.RTrim(s) : Convert.ToString(value, CultureInfo.InvariantCulture);
      }

      public virtual void webExecute( )
      {
      }

      public virtual void initialize( )
      {
      }

      public virtual void initialize_properties( )
      {
      }

      public virtual void InitializeDynEvents( )
      {
      }

      public virtual void cleanup( )
      {
      }

      public virtual string GetSelfLink( ) => "";

      public virtual string GetPgmname( ) => "";

      public virtual string GetPgmdesc( ) => "";

      public virtual bool SupportAjaxEvent( ) => false;

      public virtual string AjaxOnSessionTimeout( ) => "";

      protected void setEventMetadata(string name, string metadata)
      {
         eventMetadata.TryGetValue(name, out string before);
         eventMetadata[name] = before + metadata;
      }

      /// <summary>A value changed on the server reaches the browser when the form is drawn again,
      /// or in the oparms of a field-validation answer; nothing more to do here.</summary>
      protected void AssignAttri(string prefix, bool sendAjax, string name, string value)
      {
      }

      /// <summary>
      /// Does nothing here, so a change an event makes to a control's properties reaches the
      /// browser only when the form is drawn again; in GeneXus such changes are also sent back in
      /// the answer to an ajax event.
      /// </summary>
      protected void AssignProp(string prefix, bool sendAjax, string control, string property, string value, bool sendAjax2)
      {
      }

      protected string cgiGet(string name) => context.HttpContext.Request.Form[name] ?? "";

      protected void SetQueryString(string query)
      {
         parms = query.Length == 0 ? new string[0] : query.Split(',').Select(HttpUtility.UrlDecode).ToArray();
         parmIndex = 0;
      }

      protected string GetFirstPar(string name)
      {
         parmIndex = 0;
         return GetNextPar();
      }

      protected string GetNextPar( ) => parmIndex < parms.Length ? parms[parmIndex++] : "";

      protected string UrlEncode(string s) => HttpUtility.UrlEncode(s);

      protected string formatLink(string url) => url;

      protected string Decrypt64(string text, string key) => Crypto.Decrypt64(text, key);

      protected string UriEncrypt64(string text, string key) => Crypto.Encrypt64(text, key).Replace('+', '-').Replace('/', '_');

      protected string UriDecrypt64(string text, string key) => Crypto.Decrypt64(text.Replace('-', '+').Replace('_', '/'), key);

      protected string GetEncryptedHash(string text, string key) => Crypto.Encrypt64(Crypto.CheckSum(text, 6), key);

      protected string GetCacheInvalidationToken( ) => typeof(GXDataArea).Assembly.GetName().Version.ToString();

      protected void AddThemeStyleSheetFile(string prefix, string file, string query)
      {
         context.AddStyleSheetFile(file, query);
      }

      protected bool isOutputEnabled( ) => outputEnabled;

      protected void enableOutput( ) => outputEnabled = true;

      protected void disableOutput( ) => outputEnabled = false;

      /// <summary>
      /// The JS switches flip the same flag as enableOutput and disableOutput, so turning script
      /// output off here also stops HTML output; GeneXus keeps the two kinds of output apart.
      /// </summary>
      protected void enableJsOutput( ) => outputEnabled = true;

      protected void disableJsOutput( ) => outputEnabled = false;

      protected void flushBuffer( )
      {
         context.HttpContext?.Response.Flush();
      }
   }

   public class GXWebForm
   {
      public string Internalname, Headerrawhtml, Background, Caption;
      public int Textcolor, Backcolor;
      public GXWebCollection Jscriptsrc { get; } = new GXWebCollection();
   }

   /// <summary>A list numbered from 1.</summary>
   public class GXWebCollection
   {
      private readonly List<string> items = new List<string>();

      public int Count => items.Count;

      public string Item(int index) => items[index - 1];
   }
}

namespace GeneXus.WebControls
{
   public class GXCheckbox
   {
      /// <summary>CheckedValue is the value the attribute takes when the box is not ticked.</summary>
      public string Name, WebTags, Caption, CheckedValue;
      public int BackColor, Enabled;
   }

   public class GXListControl
   {
      public string Name, WebTags;
      public int BackColor, Enabled;
      public List<KeyValuePair<string, string>> Items { get; } = new List<KeyValuePair<string, string>>();

      public int ItemCount => Items.Count;

      public void addItem(string value, string description, int index)
      {
         Items.Add(new KeyValuePair<string, string>(value, description));
      }

      /// <summary>The value when it is one of the items, else the first item's.</summary>
      public string getValidValue(string value)
      {
         return Items.Any(i => StringUtil.StrCmp(i.Key, value) == 0) ? value : Items[0].Key;
      }
   }

   public class GXCombobox : GXListControl
   {
   }

   public class GXRadio : GXListControl
   {
   }

   /// <summary>Writes the controls as plain HTML, each named and identified by its internal name.</summary>
   public static class GxWebStd
   {
      private static string Enc(string s) => HttpUtility.HtmlAttributeEncode(s ?? "");

      private static string Color(int rgb) => "#" + rgb.ToString("X6");

      private static string Off(int enabled, string how) => enabled == 0 ? " " + how : "";

      /// <summary>
      /// Here cache, type and charset are ignored and the response is always marked no-cache,
      /// whereas GeneXus sets caching from the cache argument and the header's content type and
      /// charset from the other two.
      /// </summary>
      public static void set_html_headers(GxContext context, int cache, string type, string charset)
      {
         context.HttpContext.Response.Cache.SetCacheability(HttpCacheability.NoCache);
      }

      /// <summary>The stand-in's client script, read once from the assembly's resources.</summary>
      private static readonly Lazy<string> clientScript = new Lazy<string>(( ) =>
      {
         using (var reader = new StreamReader(typeof(GxWebStd).Assembly.GetManifestResourceStream("gxstub.js")))
            return reader.ReadToEnd();
      });

      /// <summary>Opens the document and its head, with the stand-in's client script inline.</summary>
      public static void gx_html_headers(GxContext context, string title)
      {
         context.WriteHtmlText("<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"><title>" + Enc(title) + "</title><script>" + clientScript.Value + "</script>");
      }

      public static void gx_msg_list(GxContext context)
      {
         context.WriteHtmlText("<div id=\"gxErrorViewer\">");
         foreach (msglist.Item item in context.GX_msglist.Items)
            context.WriteHtmlText("<div class=\"" + (item.Type == 1 ? "gx-error-message" : "gx-info-message") + "\">" + Enc(item.Text) + "</div>");
         context.WriteHtmlText("</div>");
      }

      public static void gx_hidden_field(GxContext context, string name, string value)
      {
         context.WriteHtmlText("<input type=\"hidden\" name=\"" + name + "\" id=\"" + name + "\" value=\"" + Enc(value) + "\">");
      }

      public static void gx_label_ctrl(GxContext context, string name, string caption)
      {
         context.WriteHtmlText("<span id=\"" + name + "\" class=\"TextBlock\">" + Enc(caption) + "</span>");
      }

      public static void gx_single_line_edit(GxContext context, string name, string value, int length, int enabled, int backColor, string jsonclick)
      {
         context.WriteHtmlText("<input type=\"text\" name=\"" + name + "\" id=\"" + name + "\" value=\"" + Enc(StringUtil.RTrim(value)) + "\" size=\"" + length + "\" maxlength=\"" + length + "\" style=\"background-color:" + Color(backColor) + "\"" + Off(enabled, "readonly") + (jsonclick.Length > 0 ? " onchange=\"" + Enc(jsonclick) + "\"" : "") + ">");
      }

      public static void gx_html_textarea(GxContext context, string name, string value, int length, int enabled, int backColor)
      {
         context.WriteHtmlText("<textarea name=\"" + name + "\" id=\"" + name + "\" rows=\"3\" cols=\"60\" maxlength=\"" + length + "\" style=\"background-color:" + Color(backColor) + "\"" + Off(enabled, "readonly") + ">" + Enc(StringUtil.RTrim(value)) + "</textarea>");
      }

      /// <summary>A ticked box posts "S".</summary>
      public static void gx_checkbox_ctrl(GxContext context, GXCheckbox chk, string value)
      {
         context.WriteHtmlText("<label><input type=\"checkbox\" name=\"" + chk.Name + "\" id=\"" + chk.Name + "\" value=\"S\"" + (StringUtil.StrCmp(value, "S") == 0 ? " checked" : "") + Off(chk.Enabled, "disabled") + "> " + Enc(chk.Caption) + "</label>");
      }

      public static void gx_combobox_ctrl(GxContext context, GXCombobox cmb, string value)
      {
         context.WriteHtmlText("<select name=\"" + cmb.Name + "\" id=\"" + cmb.Name + "\"" + Off(cmb.Enabled, "disabled") + ">");
         foreach (var item in cmb.Items)
            context.WriteHtmlText("<option value=\"" + Enc(item.Key) + "\"" + (StringUtil.StrCmp(item.Key, value) == 0 ? " selected" : "") + ">" + Enc(item.Value) + "</option>");
         context.WriteHtmlText("</select>");
      }

      public static void gx_radio_ctrl(GxContext context, GXRadio rad, string value)
      {
         context.WriteHtmlText("<span id=\"" + rad.Name + "\">");
         foreach (var item in rad.Items)
            context.WriteHtmlText("<label><input type=\"radio\" name=\"" + rad.Name + "\" value=\"" + Enc(item.Key) + "\"" + (StringUtil.StrCmp(item.Key, value) == 0 ? " checked" : "") + Off(rad.Enabled, "disabled") + "> " + Enc(item.Value) + "</label> ");
         context.WriteHtmlText("</span>");
      }

      public static void gx_button_ctrl(GxContext context, string name, string caption, string jsonclick, int visible, int enabled)
      {
         if (visible != 0)
            context.WriteHtmlText("<input type=\"button\" name=\"" + name + "\" id=\"" + name + "\" value=\"" + Enc(caption) + "\" onclick=\"" + Enc(jsonclick) + "\"" + Off(enabled, "disabled") + ">");
      }
   }
}
