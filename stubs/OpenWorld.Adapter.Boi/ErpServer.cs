// Stand-in for the ERP server the adapters talk to; the server itself is a host program that is not
// rebuilt here. Its tables live in SQLite: the file named by the environment variable ERP_DATABASE,
// else a private in-memory database. A new database gets schema.sql. Queries in the ERP's SQL dialect
// are translated to SQLite (ErpSql) with their values bound as parameters. Server functions ("DLL
// calls") are not rebuilt: each call is recorded, answers 0 and hands the passed objects back.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Data.Sqlite;
using OpenWorld.Adapter.Boi;

namespace ErpStandIn
{
  /// <summary>One call of a server function as the stand-in received it.</summary>
  public class ErpCall
  {
    public string Function { get; internal set; }
    public string[] Arguments { get; internal set; }
    public BusinessObject[] Objects { get; internal set; }
    public int ReturnValue { get; internal set; }
  }

  /// <summary>One output of a result row: its name (alias, else column name), the table and column it
  /// comes from, and its value, or the elements of an array field.</summary>
  internal class ErpOutput
  {
    public string Name;
    public string Table;
    public string Column;
    public object[] Values;
  }

  internal class ErpRow
  {
    public readonly List<ErpOutput> Outputs = new List<ErpOutput>();

    /// <summary>The value of a column "table.column" of the row: by table and column, else by column,
    /// else by output name.</summary>
    public object ValueOf(string column)
    {
      int dot = column.LastIndexOf('.');
      string table = dot < 0 ? null : column.Substring(0, dot);
      string name = column.Substring(dot + 1);
      ErpOutput output =
        Outputs.Find(o => same(o.Column, name) && same(o.Table, table)) ??
        Outputs.Find(o => same(o.Column, name)) ??
        Outputs.Find(o => same(o.Name, name));
      if (output == null)
        throw new InvalidOperationException("The row has no column " + column);
      return output.Values[0];
    }

    private static bool same(string a, string b)
    {
      return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
    }
  }

  public sealed class ErpServer
  {
    private static readonly object s_lock = new object();
    private static ErpServer s_current;

    private readonly SqliteConnection m_connection;
    private readonly ErpSql m_sql;
    private readonly List<ErpCall> m_calls = new List<ErpCall>();

    /// <summary>The server the managers talk to, opened on first use.</summary>
    public static ErpServer Current
    {
      get
      {
        lock (s_lock)
          return s_current ?? (s_current = new ErpServer(Environment.GetEnvironmentVariable("ERP_DATABASE")));
      }
    }

    private ErpServer(string file)
    {
      m_connection = new SqliteConnection("Data Source=" + (string.IsNullOrEmpty(file) ? ":memory:" : file));
      m_connection.Open();
      if (Convert.ToInt64(scalar("SELECT count(*) FROM sqlite_master WHERE type = 'table'")) == 0)
      {
        using (Stream stream = typeof(ErpServer).Assembly.GetManifestResourceStream("schema.sql"))
        using (StreamReader reader = new StreamReader(stream))
          execute(reader.ReadToEnd());
      }
      m_sql = new ErpSql(m_connection);
    }

    /// <summary>The server functions called so far, in order.</summary>
    public IReadOnlyList<ErpCall> Calls
    {
      get { lock (s_lock) return m_calls.ToList(); }
    }

    /// <summary>Inserts one row: the columns and values of an anonymous object or a dictionary, the
    /// values bound as parameters. A column the row does not name holds its empty value ('' or 0), as
    /// every record of the ERP holds every column.</summary>
    public void Insert(string table, object row)
    {
      List<KeyValuePair<string, object>> values = new List<KeyValuePair<string, object>>();
      if (row is IDictionary dictionary)
        foreach (DictionaryEntry entry in dictionary)
          values.Add(new KeyValuePair<string, object>((string)entry.Key, entry.Value));
      else
        foreach (var property in row.GetType().GetProperties())
          values.Add(new KeyValuePair<string, object>(property.Name, property.GetValue(row)));
      lock (s_lock)
      {
        ErpSql.Table info = m_sql.TableOf(table);
        foreach (string column in info.Columns)
          if (!values.Exists(v => string.Equals(v.Key, column, StringComparison.OrdinalIgnoreCase)))
            values.Add(new KeyValuePair<string, object>(column, info.Texts.Contains(column) ? (object)"" : 0));
        using (SqliteCommand command = m_connection.CreateCommand())
        {
          List<string> columns = new List<string>();
          for (int i = 0; i < values.Count; i++)
          {
            columns.Add("\"" + info.Column(values[i].Key) + "\"");
            command.Parameters.AddWithValue("@v" + i, values[i].Value ?? DBNull.Value);
          }
          command.CommandText = "INSERT INTO \"" + info.Name + "\" (" + string.Join(", ", columns) + ") VALUES (" +
            string.Join(", ", values.Select((v, i) => "@v" + i)) + ")";
          command.ExecuteNonQuery();
        }
      }
    }

    /// <summary>Empties every table (the enumerated constants stay) and forgets the calls.</summary>
    public void Clear()
    {
      lock (s_lock)
      {
        foreach (string table in m_sql.TableNames)
          execute("DELETE FROM \"" + table + "\"");
        m_calls.Clear();
      }
    }

    internal List<ErpRow> Query(string text, IDictionary<string, object> parameters)
    {
      lock (s_lock)
      {
        ErpSql.Statement statement = m_sql.Translate(text);
        List<ErpRow> rows = new List<ErpRow>();
        using (SqliteCommand command = m_connection.CreateCommand())
        {
          command.CommandText = statement.Sql;
          foreach (string name in statement.Parameters)
          {
            if (!parameters.TryGetValue(name, out object value))
              throw new ArgumentException("No value for :" + name + " in " + text);
            command.Parameters.AddWithValue("@" + name, value ?? DBNull.Value);
          }
          using (SqliteDataReader reader = command.ExecuteReader())
            while (reader.Read())
            {
              ErpRow row = new ErpRow();
              foreach (ErpSql.Output output in statement.Outputs)
              {
                object[] elements = new object[output.Count];
                for (int i = 0; i < output.Count; i++)
                  elements[i] = reader.GetValue(output.First + i);
                row.Outputs.Add(new ErpOutput { Name = output.Name, Table = output.Table, Column = output.Column, Values = elements });
              }
              rows.Add(row);
            }
        }
        return rows;
      }
    }

    /// <summary>Records a server function call; answers 0 and the passed objects unchanged.</summary>
    internal ErpCall Call(string function, string[] arguments, BusinessObject[] objects)
    {
      ErpCall call = new ErpCall { Function = function, Arguments = arguments.ToArray(), Objects = objects.ToArray(), ReturnValue = 0 };
      lock (s_lock)
        m_calls.Add(call);
      return call;
    }

    private object scalar(string sql)
    {
      using (SqliteCommand command = m_connection.CreateCommand())
      {
        command.CommandText = sql;
        return command.ExecuteScalar();
      }
    }

    private void execute(string sql)
    {
      using (SqliteCommand command = m_connection.CreateCommand())
      {
        command.CommandText = sql;
        command.ExecuteNonQuery();
      }
    }
  }
}
