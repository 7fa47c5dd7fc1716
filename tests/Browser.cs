/*
 * Drives the running page over HTTP and checks it against its PostgreSQL database. A Browser keeps
 * one cookie container for all its requests. Each Open or Post replaces Status, Html, Fields and
 * Messages with what the new response holds, so Post resends the fields of the last page loaded.
 * Ajax and Get leave that state untouched. Db opens a fresh connection for each call, using the
 * page's own Connection-Default setting; Reset clears and seeds the tables, and Row reads one row
 * back.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Web;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Utils;
using Npgsql;

namespace TTipoLiquidacion.Tests
{
   /// <summary>Drives the started page over HTTP as a browser would: keeps the cookies, and reads
   /// back the fields that the form would post (disabled controls post nothing).</summary>
   public class Browser
   {
      public const string Site = "http://127.0.0.1:8080/";
      public const string Url = Site + "ttipoliquidacion.aspx";
      private readonly CookieContainer cookies = new CookieContainer();
      private readonly HttpClient http;

      public Browser( )
      {
         http = new HttpClient(new HttpClientHandler { CookieContainer = cookies });
      }

      public HttpStatusCode Status { get; private set; }
      public string Html { get; private set; } = "";
      public Dictionary<string, string> Fields { get; } = new Dictionary<string, string>();
      public List<string> Messages { get; } = new List<string>();

      /// <summary>
      /// Gives null, not "", for a field that the last page would not post, such as a disabled
      /// input or an unticked box.
      /// </summary>
      public string this[string field] => Fields.TryGetValue(field, out string v) ? v : null;

      public Browser Open(string url = Url)
      {
         // GetAsync does not throw on an error status such as 404; the code lands in Status and
         // the body in Html.
         Load(http.GetAsync(url).Result);
         return this;
      }

      /// <summary>Presses a button: posts the form with edited fields and the button's event.</summary>
      public Browser Post(string evt, params string[] edits)
      {
         // Starts from every field of the last page loaded. Edits come as name, value pairs:
         // Post(evt, "A", "1", "B", null) sets A to "1" and drops B, because null values are
         // filtered out before posting, just as an unticked box is left out.
         var form = new Dictionary<string, string>(Fields) { ["_EventName"] = evt };
         for (int i = 0; i < edits.Length; i += 2)
            form[edits[i]] = edits[i + 1];
         Load(http.PostAsync(Url, new FormUrlEncodedContent(form.Where(p => p.Value != null))).Result);
         return this;
      }

      public string Ajax(string evt, params string[] fields)
      {
         // Sends only gxajaxEvt and the given pairs, not the page's fields. It returns the raw
         // body (the JSON answer, or the 404 body for an event the page did not register) without
         // changing Html, Fields or Messages.
         var form = new Dictionary<string, string> { ["gxajaxEvt"] = evt };
         for (int i = 0; i < fields.Length; i += 2)
            form[fields[i]] = fields[i + 1];
         return http.PostAsync(Url, new FormUrlEncodedContent(form)).Result.Content.ReadAsStringAsync().Result;
      }

      public string Get(string url) => http.GetStringAsync(url).Result;

      /// <summary>The link that the page's own GetSelfLink builds for this browser's session.</summary>
      public string SelfLink(string tlid, string mode)
      {
         // Builds the page in-process and sets its private key and mode fields by reflection. The
         // session cookie is copied from this browser, so an earlier response must have set
         // GX_SESSION_ID, or the cookie lookup gives null.
         var page = new ttipoliquidacion();
         const BindingFlags any = BindingFlags.Instance | BindingFlags.NonPublic;
         typeof(ttipoliquidacion).GetField("AV7TLId", any).SetValue(page, tlid);
         typeof(ttipoliquidacion).GetField("Gx_mode", any).SetValue(page, mode);
         var context = (GxContext)typeof(GXDataArea).GetField("context", any).GetValue(page);
         context.SetCookie("GX_SESSION_ID", cookies.GetCookies(new System.Uri(Site))["GX_SESSION_ID"].Value);
         return Site + page.GetSelfLink();
      }

      /// <summary>
      /// Gives the first input, select or textarea tag whose name is exactly this one, or "" when
      /// there is none; the name is put into the pattern unescaped.
      /// </summary>
      public string Control(string name) => Regex.Match(Html, "<(input|select|textarea)[^>]*name=\"" + name + "\"[^>]*>").Value;

      private void Load(HttpResponseMessage response)
      {
         Status = response.StatusCode;
         Html = response.Content.ReadAsStringAsync().Result;
         Fields.Clear();
         Messages.Clear();
         // Relies on the attribute order that GxWebStd writes (type, then name, then value), with
         // everything after the value captured as group 4. Disabled inputs and unticked boxes or
         // radios are skipped, as a browser would not post them; readonly text inputs are kept.
         foreach (Match m in Regex.Matches(Html, "<input type=\"(text|hidden|checkbox|radio)\" name=\"([^\"]+)\"[^>]*?value=\"([^\"]*)\"([^>]*)>"))
         {
            string rest = m.Groups[4].Value;
            if (rest.Contains(" disabled") || (m.Groups[1].Value == "checkbox" || m.Groups[1].Value == "radio") && !rest.Contains(" checked"))
               continue;
            Fields[m.Groups[2].Value] = HttpUtility.HtmlDecode(m.Groups[3].Value);
         }
         foreach (Match m in Regex.Matches(Html, "<textarea name=\"([^\"]+)\"[^>]*>([^<]*)<"))
            Fields[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
         // Takes the first option marked selected after each select's opening tag.
         foreach (Match m in Regex.Matches(Html, "<select name=\"([^\"]+)\"[^>]*>.*?<option value=\"([^\"]*)\" selected", RegexOptions.Singleline))
            Fields[m.Groups[1].Value] = HttpUtility.HtmlDecode(m.Groups[2].Value);
         // Collects error and info texts together, in page order.
         foreach (Match m in Regex.Matches(Html, "class=\"gx-(error|info)-message\">([^<]*)<"))
            Messages.Add(HttpUtility.HtmlDecode(m.Groups[2].Value));
      }
   }

   /// <summary>The page's database, reached with the page's own connection setting.</summary>
   public static class Db
   {
      public static NpgsqlConnection Connect( )
      {
         // The caller owns the opened connection and must dispose of it.
         var conn = new NpgsqlConnection(Config.GetValue("Connection-Default"));
         conn.Open();
         return conn;
      }

      public static void Exec(string sql, params object[] values)
      {
         using (NpgsqlConnection conn = Connect())
            Command(conn, sql, values).ExecuteNonQuery();
      }

      public static NpgsqlCommand Command(NpgsqlConnection conn, string sql, params object[] values)
      {
         var cmd = new NpgsqlCommand(sql, conn);
         // Values bind by position: the first is @p0, the next @p1, and so on.
         for (int i = 0; i < values.Length; i++)
            cmd.Parameters.AddWithValue("p" + i, values[i]);
         return cmd;
      }

      /// <summary>The row of TipLiqui with that key, its columns by lower-case name; null when none.</summary>
      public static Dictionary<string, object> Row(string tlid)
      {
         // Reads only the first row. Database nulls come back as null values in the dictionary.
         using (NpgsqlConnection conn = Connect())
         using (NpgsqlDataReader r = Command(conn, "SELECT * FROM TipLiqui WHERE TLId = @p0", tlid).ExecuteReader())
            return r.Read() ? Enumerable.Range(0, r.FieldCount).ToDictionary(r.GetName, i => r.IsDBNull(i) ? null : r.GetValue(i)) : null;
      }

      /// <summary>Empty tables, four concepts, and the settlement types given.</summary>
      public static void Reset(params string[] keys)
      {
         // A single TRUNCATE empties all eight tables together before the four concepts are
         // inserted.
         Exec("TRUNCATE TipLiqui, Concepto, TipLicTL, ConfigLiq, Movimiento, HisLiq, HisPLiq, Acumulador");
         Exec("INSERT INTO Concepto VALUES (1, 'Aguinaldo', 'AG', 1), (2, 'Adelantos', 'AD', 2), (3, 'Resumen', 'RE', 3), (4, 'Negativos', 'NE', 4)");
         foreach (string key in keys)
            Exec("INSERT INTO TipLiqui (TLId, TLDesc, TLNoAcCant, TLConIdAgu, TLConIdDes, TLConIdRes, TLConIdNeg) VALUES (@p0, @p1, 0, 1, 2, 3, 4)", key, "Liquidación " + key);
      }
   }
}
