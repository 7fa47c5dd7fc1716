/*
 * Stands in for the GeneXus runtime's data layer: the data stores and the provider that runs the
 * cursors a page's helper class defines, against PostgreSQL through Npgsql, one transaction per
 * request. Only the members that the page calls are here.
 */
using System;
using System.Collections.Generic;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using Npgsql;

namespace GeneXus.Data
{
   public interface IGxDataStore
   {
      GxSmartCacheProvider SmartCacheProvider { get; }
   }

   /// <summary>Remembers when each table was last written through this store.</summary>
   public class GxSmartCacheProvider
   {
      private readonly Dictionary<string, DateTime> updated = new Dictionary<string, DateTime>(StringComparer.OrdinalIgnoreCase);

      public void SetUpdated(string table)
      {
         updated[table] = DateTime.UtcNow;
      }
   }

   /// <summary>A named data store: its connection string comes from the setting Connection-NAME,
   /// and its connection opens on the first statement, inside a transaction.</summary>
   public class GxDataStore : IGxDataStore
   {
      private readonly GxSmartCacheProvider cache = new GxSmartCacheProvider();

      public GxDataStore(string name)
      {
         Name = name;
      }

      public string Name { get; }

      public GxSmartCacheProvider SmartCacheProvider => cache;

      public GxConnection Connection { get; private set; }

      public GxConnection Open( )
      {
         if (Connection == null)
            Connection = new GxConnection(Config.GetValue("Connection-" + Name));
         return Connection;
      }

      public void Commit( ) => Connection?.Commit();

      public void Rollback( ) => Connection?.Rollback();

      public void Close( )
      {
         Connection?.Close();
         Connection = null;
      }
   }
}

namespace GeneXus.Data.NTier.ADO
{
   /// <summary>One PostgreSQL connection with the open transaction of the current request.</summary>
   public class GxConnection
   {
      private readonly NpgsqlConnection conn;
      private NpgsqlTransaction trn;

      public GxConnection(string connectionString)
      {
         conn = new NpgsqlConnection(connectionString);
         conn.Open();
      }

      public NpgsqlCommand Command(string sql)
      {
         if (trn == null)
            trn = conn.BeginTransaction();
         return new NpgsqlCommand(sql, conn, trn);
      }

      /// <summary>Runs one statement behind a savepoint, so that a failed statement (a duplicate
      /// key, a locked row) leaves the rest of the transaction usable.</summary>
      public T Run<T>(NpgsqlCommand cmd, Func<NpgsqlCommand, T> body)
      {
         trn.Save("gx");
         try
         {
            T result = body(cmd);
            trn.Release("gx");
            return result;
         }
         catch (PostgresException)
         {
            trn.Rollback("gx");
            throw;
         }
      }

      public void Commit( )
      {
         trn?.Commit();
         trn = null;
      }

      public void Rollback( )
      {
         trn?.Rollback();
         trn = null;
      }

      public void Close( )
      {
         Rollback();
         conn.Dispose();
      }
   }
}

namespace GeneXus.Data.NTier
{
   public interface IDataStoreHelper
   {
      ICursor[] getCursors( );
      string getDataStoreName( );
   }

   public abstract class DataStoreHelperBase
   {
   }

   public enum GXType { VarChar, Int16, Number }

   public class ParDef
   {
      public ParDef(string name, GXType type, int length, int decimals)
      {
         Name = name;
         Type = type;
         Length = length;
      }

      public string Name { get; }
      public GXType Type { get; }
      public int Length { get; }

      /// <summary>A nullable parameter takes two values: its null flag, then its value.</summary>
      public bool Nullable { get; set; }
   }

   public class CursorDef
   {
      public CursorDef(string name, string stmt, Object[] parms)
      {
         Name = name;
         Stmt = stmt;
         Parms = parms;
      }

      public string Name { get; }
      public string Stmt { get; }
      public Object[] Parms { get; }
   }

   public interface ICursor
   {
   }

   public abstract class Cursor : ICursor
   {
      protected Cursor(CursorDef def)
      {
         Def = def;
      }

      public CursorDef Def { get; }
   }

   public class ForEachCursor : Cursor
   {
      public ForEachCursor(CursorDef def) : base(def)
      {
      }
   }

   public class UpdateCursor : Cursor
   {
      public UpdateCursor(CursorDef def) : base(def)
      {
      }
   }

   public interface IDataStoreProvider
   {
      void execute(int cursor, Object[] parms);
      void readNext(int cursor);
      short getStatus(int cursor);
      void close(int cursor);
   }

   /// <summary>Runs a helper's cursors. A SELECT's rows are read at execute; the current row is
   /// copied into the page's buffers in the order the page lists them, a bool[] right after a value
   /// array taking that column's null flag. Status: 0 a row, 101 no row left, 103 locked, 1 a
   /// duplicate key.</summary>
   public class DataStoreProvider : IDataStoreProvider
   {
      private readonly GxContext context;
      private readonly ICursor[] cursors;
      private readonly Object[][] buffers;
      private readonly string storeName;
      private readonly List<object[]>[] rows;
      private readonly int[] position;
      private readonly short[] status;

      public DataStoreProvider(GxContext context, IDataStoreHelper helper, Object[][] buffers)
      {
         this.context = context;
         this.buffers = buffers;
         cursors = helper.getCursors();
         storeName = helper.getDataStoreName();
         rows = new List<object[]>[cursors.Length];
         position = new int[cursors.Length];
         status = new short[cursors.Length];
      }

      public void execute(int cursor, Object[] parms)
      {
         CursorDef def = ((Cursor)cursors[cursor]).Def;
         GxConnection conn = context.GetDataStore(storeName).Open();
         NpgsqlCommand cmd = conn.Command(def.Stmt);
         int k = 0;
         foreach (ParDef par in def.Parms)
         {
            bool isNull = par.Nullable && (bool)parms[k++];
            object value = parms[k++];
            NpgsqlParameter p = cmd.Parameters.AddWithValue(par.Name, isNull || value == null ? DBNull.Value : value);
            /* A text longer than its column is cut to the column's length */
            if (par.Type == GXType.VarChar)
               p.Size = par.Length;
         }
         try
         {
            if (cursors[cursor] is ForEachCursor)
            {
               rows[cursor] = conn.Run(cmd, Read);
               position[cursor] = -1;
               readNext(cursor);
            }
            else
            {
               conn.Run(cmd, c => c.ExecuteNonQuery());
               status[cursor] = 0;
            }
         }
         catch (PostgresException e) when (e.SqlState == "55P03")
         {
            status[cursor] = 103;
         }
         catch (PostgresException e) when (e.SqlState == "23505")
         {
            status[cursor] = 1;
         }
      }

      private static List<object[]> Read(NpgsqlCommand cmd)
      {
         var list = new List<object[]>();
         using (NpgsqlDataReader reader = cmd.ExecuteReader())
         {
            while (reader.Read())
            {
               var row = new object[reader.FieldCount];
               for (int i = 0; i < row.Length; i++)
                  row[i] = reader.IsDBNull(i) ? null : reader.GetValue(i);
               list.Add(row);
            }
         }
         return list;
      }

      public void readNext(int cursor)
      {
         List<object[]> list = rows[cursor];
         if (list == null || ++position[cursor] >= list.Count)
         {
            status[cursor] = 101;
            return;
         }
         status[cursor] = 0;
         object[] row = list[position[cursor]];
         Object[] buf = buffers[cursor];
         int col = 0;
         for (int i = 0; i < buf.Length; i++)
         {
            var target = (Array)buf[i];
            if (target is bool[] flags && i > 0 && !(buf[i - 1] is bool[]))
            {
               flags[0] = row[col - 1] == null;
               continue;
            }
            object value = row[col++];
            Type type = target.GetType().GetElementType();
            target.SetValue(value == null ? (type == typeof(string) ? "" : Activator.CreateInstance(type)) : Convert.ChangeType(value, type), 0);
         }
      }

      public short getStatus(int cursor) => status[cursor];

      public void close(int cursor)
      {
         rows[cursor] = null;
      }
   }
}
