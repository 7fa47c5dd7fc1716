/*
 * Stands in for the GeneXus runtime's utilities: string and number formatting, the message list,
 * a name/value collection, logging, the cipher and checksum, and the texts of the GXM_ messages.
 * Only the members that the page calls are here.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Web;

namespace GeneXus.Utils
{
   public static class StringUtil
   {
      /// <summary>Compares ordinally, trailing blanks ignored.</summary>
      public static int StrCmp(string a, string b)
      {
         return string.CompareOrdinal(RTrim(a), RTrim(b));
      }

      public static string RTrim(string s) => (s ?? "").TrimEnd(' ');

      public static string LTrim(string s) => (s ?? "").TrimStart(' ');

      public static string Trim(string s) => (s ?? "").Trim(' ');

      public static string Upper(string s) => (s ?? "").ToUpperInvariant();

      public static int Len(string s) => (s ?? "").Length;

      /// <summary>The number rounded to dec decimals, right-aligned in len characters.</summary>
      public static string Str(decimal value, int len, int dec)
      {
         return NToC(value, len, dec, ".", "").PadLeft(len);
      }

      public static string LTrimStr(decimal value, int len, int dec) => LTrim(Str(value, len, dec));

      /// <summary>
      /// The thousands argument is ignored here, so digits are never grouped, unlike GeneXus's
      /// NToC, which puts that separator between groups of three digits.
      /// </summary>
      public static string NToC(decimal value, int len, int dec, string decPoint, string thousands)
      {
         return Math.Round(value, dec, MidpointRounding.AwayFromZero).ToString("F" + dec, CultureInfo.InvariantCulture).Replace(".", decPoint);
      }
   }

   public static class NumberUtil
   {
      /// <summary>The number at the start of the text; 0 when there is none.</summary>
      public static decimal Val(string text, string decPoint)
      {
         string s = StringUtil.Trim(text).Replace(decPoint, ".");
         int n = 0;
         while (n < s.Length && (char.IsDigit(s[n]) || s[n] == '.' || (n == 0 && s[n] == '-')))
            n++;
         decimal.TryParse(s.Substring(0, n), NumberStyles.Number, CultureInfo.InvariantCulture, out decimal value);
         return value;
      }
   }

   public static class GXUtil
   {
      public static string EncodeJSConstant(string s)
      {
         return HttpUtility.JavaScriptStringEncode(s ?? "");
      }

      public static void WriteLog(string message)
      {
         Console.Error.WriteLine(message);
      }

      public static void WriteLogRaw(string label, object value)
      {
         Console.Error.WriteLine(label + value);
      }
   }

   /// <summary>The application's settings (appSettings of its configuration file).</summary>
   public static class Config
   {
      /// <summary>Read from the configuration file of the application domain itself when the host's
      /// configuration system has not loaded it (as in a test host).</summary>
      public static string GetValue(string name)
      {
         return ConfigurationManager.AppSettings[name] ?? ConfigurationManager.OpenMappedExeConfiguration(new ExeConfigurationFileMap { ExeConfigFilename = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile }, ConfigurationUserLevel.None).AppSettings.Settings[name]?.Value;
      }
   }

   public class GXProperties
   {
      private readonly List<KeyValuePair<string, string>> items = new List<KeyValuePair<string, string>>();

      public void Add(string name, string value)
      {
         items.RemoveAll(p => p.Key == name);
         items.Add(new KeyValuePair<string, string>(name, value));
      }

      public override string ToString( )
      {
         return string.Join("|", items.Select(p => p.Key + "=" + p.Value));
      }
   }

   public class msglist
   {
      public class Item
      {
         public string Text, Id, Att;
         public int Type;
      }

      public List<Item> Items { get; } = new List<Item>();

      public int DisplayMode { get; set; }

      public void addItem(string text, string id, int type, string att, bool isEndTrn)
      {
         Items.Add(new Item { Text = text, Id = id, Type = type, Att = att });
      }

      public void addItem(string text, string id, int type, string att) => addItem(text, id, type, att, false);

      public void addItem(string text, int type, string att, bool isEndTrn) => addItem(text, "", type, att, isEndTrn);

      public void addItem(string text, int type, string att) => addItem(text, "", type, att, false);

      public string ToJson( )
      {
         return "[" + string.Join(",", Items.Select(i => "{\"id\":\"" + GXUtil.EncodeJSConstant(i.Id) + "\",\"type\":" + i.Type + ",\"att\":\"" + GXUtil.EncodeJSConstant(i.Att) + "\",\"text\":\"" + GXUtil.EncodeJSConstant(i.Text) + "\"}")) + "]";
      }
   }
}

namespace GeneXus.Encryption
{
   /// <summary>AES with a fixed zero IV, so that the same text under the same key always gives the
   /// same cipher text; keys are 32 hex digits.</summary>
   public static class Crypto
   {
      public static string GetServerKey( )
      {
         return GeneXus.Utils.Config.GetValue("ServerKey");
      }

      public static string GetRandomKey( )
      {
         var bytes = new byte[16];
         using (var rng = RandomNumberGenerator.Create())
            rng.GetBytes(bytes);
         return string.Concat(bytes.Select(b => b.ToString("X2")));
      }

      public static string CheckSum(string text, int length)
      {
         using (var sha = SHA256.Create())
            return string.Concat(sha.ComputeHash(Encoding.UTF8.GetBytes(text)).Select(b => b.ToString("X2"))).Substring(0, length);
      }

      private static ICryptoTransform Transform(string key, bool encrypt)
      {
         Aes aes = Aes.Create();
         aes.Key = Enumerable.Range(0, 16).Select(i => Convert.ToByte(key.Substring(i * 2, 2), 16)).ToArray();
         aes.IV = new byte[16];
         return encrypt ? aes.CreateEncryptor() : aes.CreateDecryptor();
      }

      /// <summary>
      /// This stub uses AES with a zero IV, while GeneXus's Encrypt64 uses Twofish, so cipher texts
      /// from this stub and from the GeneXus runtime do not decode each other.
      /// </summary>
      public static string Encrypt64(string text, string key)
      {
         byte[] plain = Encoding.UTF8.GetBytes(text);
         return Convert.ToBase64String(Transform(key, true).TransformFinalBlock(plain, 0, plain.Length));
      }

      /// <summary>The plain text, or "" when the text was not encrypted with this key.</summary>
      public static string Decrypt64(string text, string key)
      {
         try
         {
            byte[] cipher = Convert.FromBase64String(text);
            return Encoding.UTF8.GetString(Transform(key, false).TransformFinalBlock(cipher, 0, cipher.Length));
         }
         catch (Exception e) when (e is FormatException || e is CryptographicException || e is ArgumentException)
         {
            return "";
         }
      }
   }
}

namespace GeneXus.Resources
{
   /// <summary>The texts of the GXM_ messages, in Spanish.</summary>
   public static class Messages
   {
      private static readonly Dictionary<string, string> texts = new Dictionary<string, string>
      {
         ["GXM_getbeforeupd"] = "Recupere el registro antes de modificarlo.",
         ["GXM_getbeforedlt"] = "Recupere el registro antes de eliminarlo.",
         ["GXM_recdeleted"] = "El registro ya no existe: otro usuario lo eliminó.",
         ["GXM_noupdate"] = "Ya existe un registro con esa clave.",
         ["GXM_keynfound"] = "No hay ningún registro con esa clave.",
         ["GXM_norectobrow"] = "No hay más registros para recorrer.",
         ["GXM_lock"] = "El registro de {0} está bloqueado por otra transacción.",
         ["GXM_waschg"] = "El registro de {0} fue modificado por otro usuario después de leído.",
         ["GXM_badnum"] = "El valor numérico no es válido.",
         ["GXM_unexp"] = "Ocurrió un error inesperado.",
         ["GXM_sucadded"] = "El registro fue agregado.",
         ["GXM_sucupdated"] = "El registro fue modificado.",
         ["GXM_sucdeleted"] = "El registro fue eliminado.",
         ["GXM_del"] = "No se puede eliminar: hay registros de {0} que lo usan.",
      };

      public static string Get(string code)
      {
         return texts.TryGetValue(code, out string text) ? text : code;
      }
   }
}
