// Part of the ERP server stand-in (see ErpServer.cs): translates a query in the ERP's SQL dialect to
// SQLite at run time. Placeholders become SQLite parameters; compounds, table indexes, INRANGE,
// REFERS TO, domain constants, array elements, date.num() and AS SET WITH n ROWS become their SQLite
// forms; the rest passes through.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using Microsoft.Data.Sqlite;

namespace ErpStandIn
{
  internal class ErpSql
  {
    internal class Table
    {
      public string Name;
      public readonly List<string> Columns = new List<string>();
      /// <summary>Array fields: a field f of N elements is stored as the columns f_1..f_N.</summary>
      public readonly Dictionary<string, int> Arrays = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
      public readonly Dictionary<int, List<string>> Indexes = new Dictionary<int, List<string>>();
      /// <summary>The text columns, whose empty value is '' (that of all others, dates included, is 0).</summary>
      public readonly HashSet<string> Texts = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

      public string Column(string name)
      {
        string column = Columns.Find(c => string.Equals(c, name, StringComparison.OrdinalIgnoreCase));
        if (column == null)
          throw new NotSupportedException("The stand-in's table " + Name + " has no column " + name);
        return column;
      }

      public List<string> Index(int number, int keys)
      {
        if (!Indexes.TryGetValue(number, out List<string> columns) || columns.Count < keys)
          throw new NotSupportedException("The stand-in's table " + Name + " has no index " + number + " of " + keys + " keys");
        return columns.Take(keys).ToList();
      }
    }

    /// <summary>One output of the translated query: the result columns First..First+Count-1.</summary>
    internal class Output
    {
      public string Name;
      public string Table;
      public string Column;
      public int First;
      public int Count = 1;
    }

    internal class Statement
    {
      public string Sql;
      public List<string> Parameters;
      public List<Output> Outputs;
    }

    private enum Kind { Word, Number, Text, Placeholder, Alias, Symbol, Group }

    private class Node
    {
      public Kind Kind;
      public string Text;
      public bool Space;
      public List<Node> Children;
    }

    private readonly Dictionary<string, Table> m_tables = new Dictionary<string, Table>(StringComparer.OrdinalIgnoreCase);
    private readonly Dictionary<string, long> m_domain = new Dictionary<string, long>(StringComparer.OrdinalIgnoreCase);
    private readonly Dictionary<string, Statement> m_cache = new Dictionary<string, Statement>();

    public ErpSql(SqliteConnection connection)
    {
      foreach (string name in strings(connection, "SELECT name FROM sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite%' AND name != 'erp_domain'"))
      {
        Table table = new Table { Name = name };
        table.Columns.AddRange(strings(connection, "SELECT name FROM pragma_table_info('" + name + "') ORDER BY cid"));
        table.Texts.UnionWith(strings(connection, "SELECT name FROM pragma_table_info('" + name + "') WHERE type = 'TEXT'"));
        foreach (string column in table.Columns)
        {
          int underscore = column.LastIndexOf('_');
          if (underscore > 0 && int.TryParse(column.Substring(underscore + 1), out int element))
          {
            string field = column.Substring(0, underscore);
            table.Arrays[field] = Math.Max(element, table.Arrays.TryGetValue(field, out int count) ? count : 0);
          }
        }
        foreach (string index in strings(connection, "SELECT name FROM sqlite_master WHERE type = 'index' AND tbl_name = '" + name + "' AND name LIKE '%\\_\\_index%' ESCAPE '\\'"))
          table.Indexes[int.Parse(index.Substring(index.LastIndexOf("__index", StringComparison.Ordinal) + 7))] =
            strings(connection, "SELECT name FROM pragma_index_info('" + index + "') ORDER BY seqno");
        m_tables[name] = table;
      }
      using (SqliteCommand command = connection.CreateCommand())
      {
        command.CommandText = "SELECT name, value FROM erp_domain";
        using (SqliteDataReader reader = command.ExecuteReader())
          while (reader.Read())
            m_domain[reader.GetString(0)] = reader.GetInt64(1);
      }
    }

    private static List<string> strings(SqliteConnection connection, string sql)
    {
      List<string> result = new List<string>();
      using (SqliteCommand command = connection.CreateCommand())
      {
        command.CommandText = sql;
        using (SqliteDataReader reader = command.ExecuteReader())
          while (reader.Read())
            result.Add(reader.GetString(0));
      }
      return result;
    }

    public IEnumerable<string> TableNames
    {
      get { return m_tables.Keys; }
    }

    public Table TableOf(string name)
    {
      if (!m_tables.TryGetValue(name, out Table table))
        throw new NotSupportedException("The stand-in has no table " + name);
      return table;
    }

    public Statement Translate(string text)
    {
      if (m_cache.TryGetValue(text, out Statement statement))
        return statement;
      List<Output> outputs = new List<Output>();
      HashSet<string> parameters = new HashSet<string>();
      string sql = new Level(this, null, parameters).Query(group(lex(text)), outputs);
      return m_cache[text] = new Statement { Sql = sql, Parameters = parameters.ToList(), Outputs = outputs };
    }

    #region lexer

    private static List<Node> lex(string text)
    {
      List<Node> tokens = new List<Node>();
      bool space = false;
      int i = 0;
      while (i < text.Length)
      {
        char c = text[i];
        int j = i + 1;
        if (char.IsWhiteSpace(c))
        {
          space = true;
          i++;
          continue;
        }
        Node node = new Node { Space = space };
        if (char.IsLetter(c) || c == '_')
        {
          while (j < text.Length && (char.IsLetterOrDigit(text[j]) || text[j] == '_' || text[j] == '.'))
            j++;
          if (text[j - 1] == '.' && j < text.Length && text[j] == '*')
            j++;
          node.Kind = Kind.Word;
          node.Text = text.Substring(i, j - i);
        }
        else if (char.IsDigit(c))
        {
          while (j < text.Length && (char.IsDigit(text[j]) || text[j] == '.'))
            j++;
          node.Kind = Kind.Number;
          node.Text = text.Substring(i, j - i);
        }
        else if (c == '\'' || c == '"')
        {
          StringBuilder value = new StringBuilder();
          while (j < text.Length && !(text[j] == c && (j + 1 >= text.Length || text[j + 1] != c)))
          {
            if (text[j] == c)
              j++;
            value.Append(text[j++]);
          }
          j++;
          node.Kind = Kind.Text;
          node.Text = value.ToString();
        }
        else if (c == ':' && j < text.Length && (char.IsLetter(text[j]) || text[j] == '_'))
        {
          while (j < text.Length && (char.IsLetterOrDigit(text[j]) || text[j] == '_'))
            j++;
          Node previous = tokens.LastOrDefault();
          // "table.column:alias" names an output; elsewhere ":Name" is a placeholder.
          bool alias = !space && previous != null && (previous.Kind == Kind.Word || previous.Text == ")");
          node.Kind = alias ? Kind.Alias : Kind.Placeholder;
          node.Text = text.Substring(i + 1, j - i - 1);
        }
        else
        {
          string pair = j < text.Length ? text.Substring(i, 2) : null;
          if (pair == "!=" || pair == "<>" || pair == "<=" || pair == ">=" || pair == "||")
            j++;
          node.Kind = Kind.Symbol;
          node.Text = text.Substring(i, j - i);
        }
        tokens.Add(node);
        space = false;
        i = j;
      }
      return tokens;
    }

    /// <summary>Nests the tokens between ( ) and { } into groups; a group's Text is its opening bracket.</summary>
    private static List<Node> group(List<Node> tokens)
    {
      Stack<List<Node>> open = new Stack<List<Node>>();
      List<Node> current = new List<Node>();
      foreach (Node token in tokens)
      {
        if (token.Kind == Kind.Symbol && (token.Text == "(" || token.Text == "{"))
        {
          Node node = new Node { Kind = Kind.Group, Text = token.Text, Space = token.Space, Children = new List<Node>() };
          current.Add(node);
          open.Push(current);
          current = node.Children;
        }
        else if (token.Kind == Kind.Symbol && (token.Text == ")" || token.Text == "}"))
          current = open.Pop();
        else
          current.Add(token);
      }
      return current;
    }

    #endregion

    private static bool isWord(Node node, string word)
    {
      return node != null && node.Kind == Kind.Word && string.Equals(node.Text, word, StringComparison.OrdinalIgnoreCase);
    }

    private static bool isSymbol(Node node, string symbol)
    {
      return node != null && node.Kind == Kind.Symbol && node.Text == symbol;
    }

    /// <summary>The comma-separated items of a node list, as [start, end) ranges.</summary>
    private static List<int[]> items(List<Node> nodes, int from, int to)
    {
      List<int[]> result = new List<int[]>();
      int start = from;
      for (int i = from; i <= to; i++)
        if (i == to || isSymbol(nodes[i], ","))
        {
          if (i > start)
            result.Add(new int[] { start, i });
          start = i + 1;
        }
      return result;
    }

    /// <summary>One SELECT level: its tables and aliases, and the joins its REFERS TO ... UNREF CLEAR add.</summary>
    private class Level
    {
      private readonly ErpSql m_sql;
      private readonly Level m_outer;
      private readonly HashSet<string> m_parameters;
      private readonly Dictionary<string, string> m_aliases = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
      private readonly List<string> m_from = new List<string>();
      private readonly List<string> m_joins = new List<string>();
      private readonly HashSet<string> m_cleared = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

      public Level(ErpSql sql, Level outer, HashSet<string> parameters)
      {
        m_sql = sql;
        m_outer = outer;
        m_parameters = parameters;
      }

      /// <summary>The table an alias or table name stands for, or null.</summary>
      private string resolve(string name)
      {
        for (Level level = this; level != null; level = level.m_outer)
          if (level.m_aliases.TryGetValue(name, out string table))
            return table;
        return m_sql.m_tables.TryGetValue(name, out Table known) ? known.Name : null;
      }

      /// <summary>Translates a SELECT; outputs is given for the top level only, whose result columns
      /// are named by their output.</summary>
      public string Query(List<Node> nodes, List<Output> outputs)
      {
        int from = -1, where = -1, groupBy = -1, having = -1, orderBy = -1, asSet = -1;
        for (int i = 0; i < nodes.Count; i++)
        {
          if (isWord(nodes[i], "from") && from < 0) from = i;
          else if (isWord(nodes[i], "where") && where < 0) where = i;
          else if (isWord(nodes[i], "group") && isWord(nodes.ElementAtOrDefault(i + 1), "by")) groupBy = i;
          else if (isWord(nodes[i], "having")) having = i;
          else if (isWord(nodes[i], "order") && isWord(nodes.ElementAtOrDefault(i + 1), "by")) orderBy = i;
          else if (isWord(nodes[i], "as") && isWord(nodes.ElementAtOrDefault(i + 1), "set")) asSet = i;
        }
        int[] bounds = new int[] { from, where, groupBy, having, orderBy, asSet, nodes.Count };
        Func<int, int> end = start => bounds.Where(b => b > start).Min();

        foreach (int[] item in items(nodes, from + 1, end(from)))
        {
          string table = nodes[item[0]].Text;
          string alias = item[1] - item[0] > 1 ? nodes[item[0] + 1].Text : table;
          m_aliases[alias] = m_sql.TableOf(table).Name;
          m_from.Add(alias == table ? table : table + " " + alias);
        }

        // A table that a REFERS TO ... UNREF CLEAR joins reads as empty columns where no record matches,
        // also in the conditions before and after that REFERS TO.
        for (int i = where + 1; where >= 0 && i + 4 < end(where); i++)
          if (isWord(nodes[i], "refers") && isWord(nodes[i + 3], "unref") && isWord(nodes[i + 4], "clear"))
            m_cleared.Add(nodes[i + 2].Text.Split('.')[0]);

        StringBuilder tail = new StringBuilder();
        if (where >= 0)
          tail.Append(" WHERE ").Append(Expr(nodes, where + 1, end(where)));
        if (groupBy >= 0)
          tail.Append(" GROUP BY ").Append(Expr(nodes, groupBy + 2, end(groupBy)));
        if (having >= 0)
          tail.Append(" HAVING ").Append(Expr(nodes, having + 1, end(having)));
        if (orderBy >= 0)
          tail.Append(" ORDER BY ").Append(order(nodes, orderBy + 2, end(orderBy)));
        if (asSet >= 0)
          tail.Append(" LIMIT ").Append(nodes[asSet + 3].Text);

        StringBuilder sql = new StringBuilder("SELECT ");
        int first = 1;
        if (isWord(nodes[first], "distinct"))
        {
          sql.Append("DISTINCT ");
          first++;
        }
        sql.Append(outputs == null ? Expr(nodes, first, from) : selectList(nodes, first, from, outputs));
        sql.Append(" FROM ").Append(string.Join(", ", m_from));
        foreach (string join in m_joins)
          sql.Append(" ").Append(join);
        return sql.Append(tail).ToString();
      }

      /// <summary>The top-level select list, each result column named c0, c1, ...</summary>
      private string selectList(List<Node> nodes, int from, int to, List<Output> outputs)
      {
        List<string> columns = new List<string>();
        Action<string, Output> add = (expression, output) =>
        {
          output.First = columns.Count;
          outputs.Add(output);
          for (int i = 0; i < output.Count; i++)
            columns.Add(string.Format(expression, i + 1) + " AS c" + columns.Count);
        };
        foreach (int[] item in items(nodes, from, to))
        {
          int last = item[1];
          string alias = nodes[last - 1].Kind == Kind.Alias ? nodes[--last].Text : null;
          Node node = nodes[item[0]];
          string[] parts = node.Text.Split('.');
          string table = last - item[0] == 1 && node.Kind == Kind.Word && parts.Length > 1 ? resolve(parts[0]) : null;
          if (last - item[0] == 1 && isSymbol(node, "*"))
          {
            foreach (string name in m_aliases.Keys.ToList())
              allColumns(name, add);
          }
          else if (table != null && parts[1] == "*")
            allColumns(parts[0], add);
          else if (table != null && parts.Length == 2 && m_sql.TableOf(table).Arrays.TryGetValue(parts[1], out int count))
            add(parts[0] + "." + parts[1] + "_{0}", new Output { Name = alias ?? parts[1], Table = table, Column = parts[1], Count = count });
          else if (table != null && parts.Length == 2 && !parts[1].StartsWith("_index", StringComparison.OrdinalIgnoreCase))
            add(parts[0] + "." + m_sql.TableOf(table).Column(parts[1]), new Output { Name = alias ?? parts[1], Table = table, Column = parts[1] });
          else
            add(Expr(nodes, item[0], last).Replace("{", "{{").Replace("}", "}}"), new Output { Name = alias });
        }
        return string.Join(", ", columns);
      }

      private void allColumns(string alias, Action<string, Output> add)
      {
        Table table = m_sql.TableOf(resolve(alias));
        foreach (string column in table.Columns)
        {
          int underscore = column.LastIndexOf('_');
          string field = underscore > 0 ? column.Substring(0, underscore) : null;
          if (field != null && table.Arrays.TryGetValue(field, out int count))
          {
            if (column.EndsWith("_1", StringComparison.Ordinal))
              add(alias + "." + field + "_{0}", new Output { Name = field, Table = table.Name, Column = field, Count = count });
          }
          else
            add(alias + ".\"" + column + "\"", new Output { Name = column, Table = table.Name, Column = column });
        }
      }

      /// <summary>ORDER BY items; t._indexN gives the index's columns, each with the item's direction.</summary>
      private string order(List<Node> nodes, int from, int to)
      {
        List<string> result = new List<string>();
        foreach (int[] item in items(nodes, from, to))
        {
          string[] parts = nodes[item[0]].Text.Split('.');
          if (parts.Length == 2 && parts[1].StartsWith("_index", StringComparison.OrdinalIgnoreCase))
          {
            string direction = item[1] - item[0] > 1 ? " " + nodes[item[0] + 1].Text.ToUpperInvariant() : "";
            Table table = m_sql.TableOf(resolve(parts[0]));
            List<string> keys = table.Indexes.TryGetValue(indexNumber(parts[1]), out List<string> all) ? all : table.Index(indexNumber(parts[1]), 1);
            result.AddRange(keys.Select(k => parts[0] + "." + k + direction));
          }
          else
            result.Add(Expr(nodes, item[0], item[1]));
        }
        return string.Join(", ", result);
      }

      private static int indexNumber(string name)
      {
        return int.Parse(name.Substring("_index".Length), CultureInfo.InvariantCulture);
      }

      public string Expr(List<Node> nodes, int from, int to)
      {
        StringBuilder sql = new StringBuilder();
        for (int i = from; i < to; i++)
        {
          Node node = nodes[i];
          string text;
          if (i + 1 < to && isWord(nodes[i + 1], "refers"))
            text = refers(nodes, ref i, to);
          else
            switch (node.Kind)
            {
              case Kind.Word:
                text = isWord(node, "inrange") ? "BETWEEN" : node.Text.Contains('.') ? dotted(nodes, ref i, to) : node.Text;
                break;
              case Kind.Text:
                text = "'" + node.Text.Replace("'", "''") + "'";
                break;
              case Kind.Placeholder:
                m_parameters.Add(node.Text.ToLowerInvariant());
                text = "@" + node.Text.ToLowerInvariant();
                break;
              case Kind.Alias:
                text = "AS \"" + node.Text + "\"";
                break;
              case Kind.Group:
                text = "(" + (isWord(node.Children.FirstOrDefault(), "select")
                  ? new Level(m_sql, this, m_parameters).Query(node.Children, null)
                  : Expr(node.Children, 0, node.Children.Count)) + ")";
                break;
              default:
                text = node.Text;
                break;
            }
          if (sql.Length > 0)
            sql.Append(' ');
          sql.Append(text);
        }
        return sql.ToString();
      }

      /// <summary>A dotted name: a column, an array element t.f.N, an index t._indexN, date.num() or a
      /// domain constant.</summary>
      private string dotted(List<Node> nodes, ref int i, int to)
      {
        string word = nodes[i].Text;
        string[] parts = word.Split('.');
        if (string.Equals(word, "date.num", StringComparison.OrdinalIgnoreCase))
        {
          i++;
          return "date('now')";
        }
        string tableName = resolve(parts[0]);
        if (tableName == null)
        {
          if (!m_sql.m_domain.TryGetValue(word, out long value))
            throw new NotSupportedException("The stand-in knows no table or constant " + word);
          return value.ToString(CultureInfo.InvariantCulture);
        }
        Table table = m_sql.TableOf(tableName);
        if (parts[1] == "*")
          return word;
        if (parts[1].StartsWith("_index", StringComparison.OrdinalIgnoreCase))
          return "(" + string.Join(", ", table.Index(indexNumber(parts[1]), arity(nodes, i, to)).Select(c => parts[0] + "." + c)) + ")";
        if (parts.Length == 3)
          return empty(parts[0], table, table.Column(parts[1] + "_" + parts[2]));
        if (table.Arrays.ContainsKey(parts[1]))
          return empty(parts[0], table, table.Column(parts[1] + "_1"));
        return empty(parts[0], table, table.Column(parts[1]));
      }

      /// <summary>A column; that of a table joined by UNREF CLEAR gives its empty value where no record
      /// matched.</summary>
      private string empty(string alias, Table table, string column)
      {
        for (Level level = this; level != null; level = level.m_outer)
        {
          if (level.m_cleared.Contains(alias))
            return "coalesce(" + alias + "." + column + ", " + (table.Texts.Contains(column) ? "''" : "0") + ")";
          if (level.m_aliases.ContainsKey(alias))
            break;
        }
        return alias + "." + column;
      }

      /// <summary>How many keys of an index a comparison uses: the values of the compound it is
      /// compared with.</summary>
      private static int arity(List<Node> nodes, int i, int to)
      {
        Func<Node, bool> isOperator = n => n.Kind == Kind.Symbol && "= != <> < > <= >=".Split(' ').Contains(n.Text) ||
          isWord(n, "inrange") || isWord(n, "not");
        int j = i + 1;
        while (j < to && isOperator(nodes[j]))
          j++;
        if (j > i + 1 && j < to)
          return compound(nodes[j]);
        j = i - 1;
        while (j >= 0 && isOperator(nodes[j]))
          j--;
        return j < i - 1 && j >= 0 ? compound(nodes[j]) : 1;
      }

      private static int compound(Node node)
      {
        return node.Kind == Kind.Group && node.Text == "{" ? items(node.Children, 0, node.Children.Count).Count : 1;
      }

      /// <summary>"x REFERS TO t[._indexN] [UNREF SKIP|CLEAR]": x equals the keys of t's index; with
      /// CLEAR, t joins as a LEFT JOIN so that the row stays when no record of t matches.</summary>
      private string refers(List<Node> nodes, ref int i, int to)
      {
        Node left = nodes[i];
        int j = i + 3;
        string[] target = nodes[i + 3].Text.Split('.');
        string mode = "skip";
        if (j + 2 < to && isWord(nodes.ElementAtOrDefault(j + 1), "unref"))
        {
          mode = nodes[j + 2].Text.ToLowerInvariant();
          j += 2;
        }
        i = j;
        string alias = target[0];
        string tableName = resolve(alias) ?? throw new NotSupportedException("The stand-in has no table " + alias);
        int index = target.Length > 1 ? indexNumber(target[1]) : 1;
        List<string> keys = m_sql.TableOf(tableName).Index(index, compound(left));
        string condition = Expr(new List<Node> { left }, 0, 1) + " = (" + string.Join(", ", keys.Select(k => alias + "." + k)) + ")";
        string item = alias == tableName ? tableName : tableName + " " + alias;
        if (mode == "clear")
        {
          m_from.RemoveAll(f => string.Equals(f, item, StringComparison.OrdinalIgnoreCase));
          m_joins.Add("LEFT JOIN " + item + " ON " + condition);
          return "1 = 1";
        }
        bool known = false;
        for (Level level = this; level != null; level = level.m_outer)
          known |= level.m_aliases.ContainsKey(alias);
        if (!known)
        {
          m_aliases[alias] = tableName;
          m_from.Add(item);
        }
        return "(" + condition + ")";
      }
    }
  }
}
