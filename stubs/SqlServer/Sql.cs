// Stand-in for SQL Server written for the IxsaRen project: a TDS front end over SQLite (for tests only).
// This file: T-SQL lexer, statement splitter, T-SQL -> SQLite translation and SQL Server result typing.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;

namespace SqlServerStub;

sealed class SqlError : Exception {
  public readonly int Number;
  public SqlError(int n, string m) : base(m) { Number = n; }
}

enum K { Word, QName, Str, Num, Param, Var, Op, Raw }

sealed class Tok {
  public readonly K K; public readonly string S; public bool N;
  public Tok(K k, string s) { K = k; S = s; }
  public bool Is(string w) => (K == K.Word || K == K.Op) && string.Equals(S, w, StringComparison.OrdinalIgnoreCase);
  public bool IsName => K == K.QName || (K == K.Word && !Sql.Reserved.Contains(S));
  public override string ToString() => K switch {
    K.QName => "[" + S + "]",
    K.Str => "'" + S.Replace("'", "''") + "'",
    K.Param => S.ToLowerInvariant(),
    _ => S
  };
}

enum Ty { Bit, TinyInt, SmallInt, Int, BigInt, Dec, Real, Float, DateTime, NVarChar, Binary }

// A SQL Server type. Len: characters for NVarChar, bytes for Binary, -1 = MAX.
sealed record ST(Ty T, int Len = 0, int P = 0, int S = 0) {
  public bool IsText => T == Ty.NVarChar;
  public bool IsNum => T <= Ty.Float;
  public static readonly ST Int = new(Ty.Int), BigInt = new(Ty.BigInt), Float = new(Ty.Float), Date = new(Ty.DateTime), Text = new(Ty.NVarChar, 4000);
  public static ST Dec(int p, int s) => new(Ty.Dec, 0, Math.Clamp(p, 1, 38), Math.Clamp(s, 0, Math.Clamp(p, 1, 38)));

  public static ST Parse(string decl) {
    var m = Regex.Match(decl ?? "", @"^\s*(\w+)\s*(?:\(\s*(\w+)\s*(?:,\s*(\d+)\s*)?\))?");
    if (!m.Success) return null;
    string n = m.Groups[1].Value.ToUpperInvariant(), a = m.Groups[2].Value;
    bool max = n.EndsWith("_MAX") || a.Equals("MAX", StringComparison.OrdinalIgnoreCase);
    if (n.EndsWith("_MAX")) n = n[..^4];
    int len = max ? -1 : int.TryParse(a, out var l) ? l : 1;
    switch (n) {
      case "INT": case "INTEGER": return Int;
      case "BIGINT": return BigInt;
      case "SMALLINT": return new(Ty.SmallInt);
      case "TINYINT": return new(Ty.TinyInt);
      case "BIT": return new(Ty.Bit);
      case "DECIMAL": case "NUMERIC": case "DEC":
        return Dec(int.TryParse(a, out var p) ? p : 18, int.TryParse(m.Groups[3].Value, out var s) ? s : 0);
      case "MONEY": return Dec(19, 4);
      case "SMALLMONEY": return Dec(10, 4);
      case "FLOAT": case "DOUBLE": return Float;
      case "REAL": return new(Ty.Real);
      case "DATETIME": case "SMALLDATETIME": case "DATETIME2": case "DATE": return Date;
      case "NVARCHAR": case "VARCHAR": case "NCHAR": case "CHAR": return new(Ty.NVarChar, len);
      case "TEXT": case "NTEXT": case "XML": return new(Ty.NVarChar, -1);
      case "SYSNAME": return new(Ty.NVarChar, 128);
      case "UNIQUEIDENTIFIER": return new(Ty.NVarChar, 36);
      case "TIME": return new(Ty.NVarChar, 16);
      case "VARBINARY": case "BINARY": return new(Ty.Binary, len);
      case "IMAGE": return new(Ty.Binary, -1);
    }
    return null;
  }
}

sealed class Col { public string Name; public ST Type; public bool Pk, NotNull, Identity; }
sealed class Table { public string Name; public List<Col> Cols = new(); public Col this[string c] => Cols.FirstOrDefault(x => x.Name.Equals(c, StringComparison.OrdinalIgnoreCase)); }

sealed class Schema {
  public static volatile Schema Cur = new();
  public readonly Dictionary<string, Table> Tables = new(StringComparer.OrdinalIgnoreCase);
  public readonly Dictionary<string, ST> Unique = new(StringComparer.OrdinalIgnoreCase);
  public Table Get(string t) => t != null && Tables.TryGetValue(t, out var x) ? x : null;

  public static void Load(Microsoft.Data.Sqlite.SqliteConnection c) {
    var s = new Schema();
    var names = new List<(string, string)>();
    using (var cmd = c.CreateCommand()) {
      cmd.CommandText = "SELECT type,name,sql FROM sqlite_master WHERE name NOT LIKE 'sqlite_%'";
      using var r = cmd.ExecuteReader();
      while (r.Read()) names.Add((r.GetString(0) + ":" + r.GetString(1), r.IsDBNull(2) ? "" : r.GetString(2)));
    }
    foreach (var (tn, _) in names.Where(n => n.Item1.StartsWith("table:"))) {
      var t = new Table { Name = tn[6..] };
      using var cmd = c.CreateCommand();
      cmd.CommandText = "PRAGMA table_info([" + t.Name + "])";
      using var r = cmd.ExecuteReader();
      while (r.Read()) {
        string decl = r.GetString(2);
        var col = new Col { Name = r.GetString(1), Type = ST.Parse(decl) ?? ST.Text, NotNull = r.GetInt64(3) != 0, Pk = r.GetInt64(5) != 0 };
        col.Identity = col.Pk && decl.Equals("INTEGER", StringComparison.OrdinalIgnoreCase);
        t.Cols.Add(col);
      }
      s.Tables[t.Name] = t;
    }
    // identity columns that are not the primary key are filled by a trigger named <table>__identity__<column>
    foreach (var (tn, _) in names.Where(n => n.Item1.StartsWith("trigger:") && n.Item1.Contains("__identity__"))) {
      var p = tn[8..].Split("__identity__");
      var col = s.Get(p[0])?[p[1]];
      if (col != null) col.Identity = true;
    }
    foreach (var g in s.Tables.Values.SelectMany(t => t.Cols).GroupBy(x => x.Name, StringComparer.OrdinalIgnoreCase))
      if (g.Select(x => x.Type).Distinct().Count() == 1) s.Unique[g.Key] = g.First().Type;
    Cur = s;
  }
}

// One translated statement.
sealed class Stmt {
  public string First = "", Special, Arg, Sql;
  public int Cmd;
  public bool Ddl;
  public readonly List<string> Params = new();
  public readonly Dictionary<string, ST> Targets = new();
  public List<Item> Items;
}
sealed class Item { public string Name; public bool Star; public ST Type; }

static class Sql {
  public static readonly HashSet<string> Reserved = new(StringComparer.OrdinalIgnoreCase) {
    "SELECT","FROM","WHERE","AND","OR","NOT","ON","JOIN","INNER","LEFT","RIGHT","FULL","OUTER","CROSS","GROUP","ORDER","BY",
    "HAVING","AS","UNION","ALL","DISTINCT","INTO","VALUES","SET","UPDATE","INSERT","DELETE","CASE","WHEN","THEN","ELSE","END",
    "IN","IS","NULL","LIKE","BETWEEN","EXISTS","ASC","DESC","TOP","LIMIT","WITH","EXCEPT","INTERSECT","COLLATE","OUTPUT" };
  public const string Now = "strftime('%Y-%m-%d %H:%M:%f','now','localtime')";
  const string Ident = "nullif(last_insert_rowid(),0)";
  static readonly StringComparer CI = StringComparer.OrdinalIgnoreCase;

  // ---------- lexer ----------
  public static List<Tok> Lex(string s) {
    var r = new List<Tok>(); int i = 0, n = s.Length;
    bool At(string x) => string.CompareOrdinal(s, i, x, 0, x.Length) == 0;
    string Quoted(char e) { // i is past the opening quote; a doubled quote stands for itself
      var sb = new StringBuilder();
      for (; ; i++) {
        if (i >= n) throw new SqlError(105, "Unclosed quotation mark after the character string '" + sb + "'.");
        if (s[i] == e && !(i + 1 < n && s[i + 1] == e)) { i++; return sb.ToString(); }
        if (s[i] == e) i++;
        sb.Append(s[i]);
      }
    }
    while (i < n) {
      char c = s[i]; int st = i;
      if (char.IsWhiteSpace(c)) i++;
      else if (At("--")) { while (i < n && s[i] != '\n') i++; }
      else if (At("/*")) {
        for (int d = 0; ;) {
          if (i >= n) throw new SqlError(113, "Missing end comment mark '*/'.");
          if (At("/*")) { d++; i += 2; } else if (At("*/")) { i += 2; if (--d == 0) break; } else i++;
        }
      }
      else if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\'')) {
        bool nn = c != '\''; i += nn ? 2 : 1;
        r.Add(new Tok(K.Str, Quoted('\'')) { N = nn });
      }
      else if (c == '[' || c == '"') { i++; r.Add(new Tok(K.QName, Quoted(c == '[' ? ']' : '"'))); }
      else if (At("0x") || At("0X")) {
        i += 2; while (i < n && Uri.IsHexDigit(s[i])) i++;
        r.Add(new Tok(K.Raw, "x'" + (i % 2 != st % 2 ? "0" : "") + s[(st + 2)..i] + "'"));
      }
      else if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1]))) {
        while (i < n && (char.IsDigit(s[i]) || s[i] == '.')) i++;
        if (i < n && (s[i] == 'e' || s[i] == 'E')) { i++; if (i < n && (s[i] == '+' || s[i] == '-')) i++; while (i < n && char.IsDigit(s[i])) i++; }
        r.Add(new Tok(K.Num, s[st..i]));
      }
      else if (c == '@') {
        bool v = At("@@"); i += v ? 2 : 1;
        while (i < n && IsWord(s[i])) i++;
        r.Add(new Tok(v ? K.Var : K.Param, s[st..i]));
      }
      else if (IsWord(c)) { while (i < n && IsWord(s[i])) i++; r.Add(new Tok(K.Word, s[st..i])); }
      else {
        string two = i + 1 < n ? s.Substring(i, 2) : "";
        bool op2 = two is "<=" or ">=" or "<>" or "!=" or "||" or "!<" or "!>";
        r.Add(new Tok(K.Op, op2 ? two : c.ToString())); i += op2 ? 2 : 1;
      }
    }
    return r;
  }
  static bool IsWord(char c) => char.IsLetterOrDigit(c) || c == '_' || c == '$' || c == '#';

  // ---------- statement splitting (';' and T-SQL statements written one after another) ----------
  static readonly HashSet<string> Starts = new(CI) { "INSERT", "UPDATE", "DELETE", "CREATE", "DROP", "ALTER", "TRUNCATE", "USE", "SET",
    "PRINT", "DECLARE", "EXEC", "EXECUTE", "BEGIN", "COMMIT", "ROLLBACK", "IF", "GRANT", "SELECT", "SAVE" };
  public static List<List<Tok>> Split(List<Tok> ts) {
    var r = new List<List<Tok>>(); var cur = new List<Tok>(); int d = 0;
    foreach (var t in ts) {
      if (t.Is("(")) d++; else if (t.Is(")")) d--;
      if (d == 0 && t.Is(";")) { if (cur.Count > 0) r.Add(cur); cur = new(); continue; }
      if (d == 0 && cur.Count > 0 && t.K == K.Word && Starts.Contains(t.S) && Breaks(cur, t)) { r.Add(cur); cur = new(); }
      cur.Add(t);
    }
    if (cur.Count > 0) r.Add(cur);
    return r;
  }
  static bool Breaks(List<Tok> cur, Tok t) {
    var p = cur[^1]; var f = cur[0].S.ToUpperInvariant();
    if (p.Is("ON") || p.Is("FOR") || p.Is("AFTER") || p.Is("OF") || p.Is("INSTEAD")) return false;
    switch (t.S.ToUpperInvariant()) {
      case "SELECT":
        if ((p.K == K.Op && !p.Is(")")) || p.Is("UNION") || p.Is("ALL") || p.Is("EXCEPT") || p.Is("INTERSECT") || p.Is("AS")) return false;
        if (f == "INSERT") return cur.Any(x => x.Is("VALUES"));
        return f is not ("CREATE" or "ALTER" or "WITH" or "IF");
      case "SET": return !(f == "UPDATE" && !cur.Any(x => x.Is("SET")));
      default: return true;
    }
  }

  static List<(int a, int b)> SplitTop(List<Tok> t, int a, int b) {
    var r = new List<(int, int)>(); int st = a;
    for (int i = a, d = 0; i < b; i++) {
      if (t[i].Is("(")) d++; else if (t[i].Is(")")) d--;
      else if (d == 0 && t[i].Is(",")) { r.Add((st, i)); st = i + 1; }
    }
    if (b > st) r.Add((st, b));
    return r;
  }

  // ---------- translation ----------
  public static Stmt Translate(List<Tok> t0, Schema sc, Func<string, ST> ptype, bool inTran) {
    var t = new List<Tok>(t0);
    var s = new Stmt { First = t[0].K == K.Word ? t[0].S.ToUpperInvariant() : "" };
    string w1 = t.Count > 1 ? t[1].S.ToUpperInvariant() : "";
    switch (s.First) {
      case "USE": s.Special = "USE"; s.Arg = t.Count > 1 ? t[1].S : null; return s;
      case "SET":
        s.Special = w1 == "NOCOUNT" && t.Count > 2 ? (t[2].Is("ON") ? "NOCOUNT_ON" : "NOCOUNT_OFF") : "NOOP"; return s;
      case "PRINT": case "DBCC": case "GRANT": case "DENY": case "SAVE": s.Special = "NOOP"; return s;
      case "BEGIN": if (t.Count == 1 || w1 is "TRAN" or "TRANSACTION") { s.Special = "BEGIN"; return s; } break;
      case "COMMIT": s.Special = "COMMIT"; return s;
      case "ROLLBACK": s.Special = "ROLLBACK"; return s;
      case "EXEC": case "EXECUTE":
        var proc = t.Count > 1 ? t.Skip(1).TakeWhile(x => x.IsName || x.Is(".")).Last().S : "";
        if (proc.Equals("sp_addextendedproperty", StringComparison.OrdinalIgnoreCase)) { s.Special = "NOOP"; return s; }
        throw new SqlError(2812, "Could not find stored procedure '" + proc + "'.");
      case "CREATE": case "ALTER": case "DROP": if (w1 == "DATABASE") { s.Special = "NOOP"; return s; } break;
      case "IF": case "DECLARE": case "WHILE": case "MERGE":
        throw new SqlError(156, "Incorrect syntax near the keyword '" + s.First + "' (not supported by this SQL Server stand-in).");
    }
    // [dbo].[T] -> [T]
    for (int i = 0; i + 2 < t.Count; i++)
      if ((t[i].K == K.Word || t[i].K == K.QName) && t[i].S.Equals("dbo", StringComparison.OrdinalIgnoreCase) && t[i + 1].Is(".")) t.RemoveRange(i, 2);
    if (s.First == "DELETE" && t.Count > 1 && !t[1].Is("FROM")) t.Insert(1, new Tok(K.Word, "FROM"));
    string limit = null;
    for (int i = 1, d = 0; i < t.Count; i++) {
      if (t[i].Is("(")) d++; else if (t[i].Is(")")) d--;
      if (d != 0 || !t[i].Is("TOP") || !(t[i - 1].Is("SELECT") || t[i - 1].Is("DISTINCT"))) continue;
      int n = t[i + 1].Is("(") ? 3 : 1;
      limit = t[i + (n == 3 ? 2 : 1)].ToString();
      if (i + n + 1 < t.Count && t[i + n + 1].Is("PERCENT")) throw new SqlError(102, "TOP ... PERCENT is not supported by this SQL Server stand-in.");
      t.RemoveRange(i, n + 1);
    }
    s.Ddl = s.First is "CREATE" or "DROP" or "ALTER";
    s.Cmd = s.First switch { "SELECT" or "WITH" => 0xC1, "INSERT" => 0xC3, "DELETE" => 0xC4, "UPDATE" => 0xC5, "CREATE" => 0xC6, "DROP" => 0xC7, _ => 0 };
    var sc2 = new Scope(t, sc, ptype);
    if (s.First == "CREATE" && w1 == "TABLE") { s.Sql = CreateTable(t, sc2); return s; }
    if (s.First == "INSERT") FillInsertColumns(t, sc);
    s.Items = SelectItems(t, sc2);
    // literals and parameters compared with or stored into typed columns
    var ins = InsertTargets(t, sc2);
    for (int k = 0; k < t.Count; k++) {
      var x = t[k];
      if (x.K != K.Str && x.K != K.Param) continue;
      var ty = ins.TryGetValue(k, out var q) ? q : sc2.Target(k);
      if (ty == null) continue;
      if (x.K == K.Param) s.Targets.TryAdd(x.S.ToLowerInvariant(), ty);
      else if (ty.T == Ty.DateTime) t[k] = new Tok(K.Str, Conv.DateText(x.S));
      else if (ty.IsNum) t[k] = new Tok(K.Num, Convert.ToString(Conv.Bind(x.S, ty), CultureInfo.InvariantCulture));
    }
    Rewrite(t, 0, t.Count, sc2, s.Params, inTran);
    s.Sql = string.Join(" ", t) + (limit != null ? " LIMIT " + limit : "");
    return s;
  }

  // Function names, @@variables and '+' between strings.
  static void Rewrite(List<Tok> t, int a, int b, Scope sc, List<string> ps, bool inTran) {
    for (int i = a; i < b && i < t.Count; i++) {
      var x = t[i];
      bool call = i + 1 < t.Count && t[i + 1].Is("(");
      if (x.K == K.Var)
        t[i] = new Tok(K.Raw, x.S.ToUpperInvariant() switch {
          "@@IDENTITY" => Ident,
          "@@ROWCOUNT" => "changes()",
          "@@TRANCOUNT" => inTran ? "1" : "0",
          "@@SPID" => "51",
          "@@VERSION" => "'Microsoft SQL Server stand-in (TDS over SQLite)'",
          _ => throw new SqlError(137, "Must declare the scalar variable \"" + x.S + "\".")
        });
      else if (x.K == K.Param) { var n = x.S.ToLowerInvariant(); if (!ps.Contains(n)) ps.Add(n); }
      else if (x.K == K.Word && x.S.Equals("CURRENT_TIMESTAMP", StringComparison.OrdinalIgnoreCase)) t[i] = new Tok(K.Raw, Now);
      else if (x.K == K.Word && call) {
        string u = x.S.ToUpperInvariant();
        string repl = u switch { "ISNULL" => "IFNULL", "LEN" => "LENGTH", "SUBSTRING" => "SUBSTR", _ => null };
        if (repl != null) t[i] = new Tok(K.Word, repl);
        else if (u is "GETDATE" or "SYSDATETIME" or "SCOPE_IDENTITY" or "NEWID" && t[i + 2].Is(")")) {
          t.RemoveRange(i + 1, 2); b -= 2;
          t[i] = new Tok(K.Raw, u == "SCOPE_IDENTITY" ? Ident : u == "NEWID" ? "lower(hex(randomblob(16)))" : Now);
        }
      } else if (x.Is("+") && i > a && IsOperandEnd(t[i - 1]) && (OperandLeft(t, i - 1, sc, TextType) || OperandRight(t, i + 1, sc, TextType)))
        t[i] = new Tok(K.Raw, "||");
      else if (x.Is("/") && i > a && IsOperandEnd(t[i - 1]) && (OperandLeft(t, i - 1, sc, DecimalType) || OperandRight(t, i + 1, sc, DecimalType)))
        t[i] = new Tok(K.Raw, "* 1.0 /");   // SQLite keeps whole decimals as integers; SQL Server divides decimals with a fraction
    }
  }
  static bool IsOperandEnd(Tok p) => p.K != K.Op || p.Is(")");
  static readonly Func<ST, bool> TextType = x => x.IsText, DecimalType = x => x.T == Ty.Dec;
  // Is the operand ending at j (left) or starting at j (right) of a type that 'of' accepts?
  static bool OperandLeft(List<Tok> t, int j, Scope sc, Func<ST, bool> of) {
    int a = j;
    if (t[j].Is(")") || t[j].Is("END")) a = Span(t, j, -1);
    else if (j >= 2 && t[j - 1].Is(".")) a = j - 2;
    if (a > 0 && t[j].Is(")") && t[a - 1].K == K.Word) a--;
    var x = sc.Infer(a, j + 1);
    return x != null && of(x);
  }
  static bool OperandRight(List<Tok> t, int j, Scope sc, Func<ST, bool> of) {
    if (j >= t.Count) return false;
    int b = j;
    if (t[j].K == K.Word && j + 1 < t.Count && t[j + 1].Is("(")) b = j + 1;
    if (t[b].Is("(") || t[b].Is("CASE")) b = Span(t, b, 1);
    else if (j + 2 < t.Count && t[j + 1].Is(".")) b = j + 2;
    var x = sc.Infer(j, b + 1);
    return x != null && of(x);
  }
  // index of the bracket matching '(' / ')' or CASE / END at i, searching in direction dir
  static int Span(List<Tok> t, int i, int dir) {
    for (int d = 0; i >= 0 && i < t.Count; i += dir) {
      if (t[i].Is("(") || t[i].Is("CASE")) d += dir; else if (t[i].Is(")") || t[i].Is("END")) d -= dir;
      if (d == 0) return i;
    }
    throw new SqlError(102, "Incorrect syntax near '" + (dir > 0 ? "(" : ")") + "'.");
  }
  static int Match(List<Tok> t, int open) => Span(t, open, 1);

  // INSERT INTO T VALUES (...) without a column list: SQL Server skips the identity column, SQLite does not.
  static void FillInsertColumns(List<Tok> t, Schema sc) {
    int i = t.Count > 1 && t[1].Is("INTO") ? 2 : 1;
    if (i + 1 >= t.Count || !t[i + 1].Is("VALUES")) return;
    var tb = sc.Get(t[i].S);
    if (tb == null || !tb.Cols.Any(c => c.Identity)) return;
    var cols = new List<Tok> { new(K.Op, "(") };
    foreach (var c in tb.Cols.Where(c => !c.Identity)) { if (cols.Count > 1) cols.Add(new(K.Op, ",")); cols.Add(new(K.QName, c.Name)); }
    cols.Add(new(K.Op, ")"));
    t.InsertRange(i + 1, cols);
  }
  static Dictionary<int, ST> InsertTargets(List<Tok> t, Scope sc) {
    var r = new Dictionary<int, ST>();
    int i = t.Count > 1 && t[1].Is("INTO") ? 2 : 1;
    if (!t[0].Is("INSERT") || i + 1 >= t.Count || !t[i + 1].Is("(")) return r;
    string tb = t[i].S; int close = Match(t, i + 1);
    var cols = SplitTop(t, i + 2, close).Select(p => t[p.b - 1].S).ToList();
    int v = close + 1;
    if (v >= t.Count || !t[v].Is("VALUES")) return r;
    for (v++; v < t.Count && t[v].Is("("); v++) {
      int e = Match(t, v);
      var items = SplitTop(t, v + 1, e);
      for (int k = 0; k < items.Count && k < cols.Count; k++)
        if (items[k].b - items[k].a == 1) r[items[k].a] = sc.Col(tb, cols[k]);
      v = e + 1;
      if (v >= t.Count || !t[v].Is(",")) break;
    }
    return r;
  }

  static List<Item> SelectItems(List<Tok> t, Scope sc) {
    int i = 0;
    for (int d = 0; i < t.Count; i++) {
      if (t[i].Is("(")) d++; else if (t[i].Is(")")) d--;
      else if (d == 0 && t[i].Is("SELECT")) break;
    }
    if (i >= t.Count || (!t[0].Is("SELECT") && !t[0].Is("WITH"))) return null;
    i++;
    while (i < t.Count && (t[i].Is("DISTINCT") || t[i].Is("ALL"))) i++;
    int end = i;
    for (int d = 0; end < t.Count; end++) {
      if (t[end].Is("(")) d++; else if (t[end].Is(")")) d--;
      else if (d == 0 && t[end].K == K.Word && t[end].S.ToUpperInvariant() is "FROM" or "INTO" or "WHERE" or "GROUP" or "ORDER"
          or "HAVING" or "UNION" or "EXCEPT" or "INTERSECT" or "LIMIT") break;
    }
    var r = new List<Item>();
    foreach (var (a0, b0) in SplitTop(t, i, end)) {
      int a = a0, b = b0; string alias = null;
      if (t[b - 1].Is("*")) { r.Add(new Item { Star = true }); continue; }
      Tok last = t[b - 1], prev = b - a >= 2 ? t[b - 2] : null;
      if (b - a >= 3 && prev.Is("AS")) { alias = last.S; b -= 2; }
      else if (prev != null && (last.K is K.QName or K.Str || last.IsName) && !prev.Is(".") && (prev.K != K.Op || prev.Is(")"))) { alias = last.S; b--; }
      else if (b - a >= 3 && t[a].IsName && t[a + 1].Is("=")) { alias = t[a].S; a += 2; }
      bool col = (b - a == 1 && t[a].IsName) || (b - a == 3 && t[a + 1].Is(".") && t[b - 1].IsName);
      r.Add(new Item { Name = alias ?? (col ? t[b - 1].S : ""), Type = sc.Infer(a, b) });
    }
    return r;
  }

  // CREATE TABLE in T-SQL -> SQLite, keeping SQL Server type names as declared types.
  static string CreateTable(List<Tok> t, Scope sc) {
    string name = t[2].S; int open = 3;
    if (open >= t.Count || !t[open].Is("(")) throw new SqlError(102, "Incorrect syntax near '" + name + "'.");
    int close = Match(t, open);
    var parts = SplitTop(t, open + 1, close).Select(p => t.GetRange(p.a, p.b - p.a)).ToList();
    string idCol = parts.FirstOrDefault(p => p.Any(x => x.Is("IDENTITY")))?[0].S;
    bool idPk = false;
    foreach (var p in parts.ToList()) {
      int k = p[0].Is("CONSTRAINT") ? 2 : 0;
      if (k < p.Count && p[k].Is("PRIMARY")) {
        var inner = p.SkipWhile(x => !x.Is("(")).Skip(1).TakeWhile(x => !x.Is(")")).Where(x => x.IsName).ToList();
        if (idCol != null && inner.Count == 1 && inner[0].S.Equals(idCol, StringComparison.OrdinalIgnoreCase)) { idPk = true; parts.Remove(p); }
      } else if (p[0].S.Equals(idCol ?? "\0", StringComparison.OrdinalIgnoreCase) && p.Any(x => x.Is("PRIMARY"))) idPk = true;
    }
    var defs = new List<string>();
    foreach (var p0 in parts) {
      var p = p0.Where(x => !(x.Is("CLUSTERED") || x.Is("NONCLUSTERED") || x.Is("ROWGUIDCOL") || x.Is("SPARSE"))).ToList();
      for (int i = 0; i + 1 < p.Count; i++) // WITH (...) and ON [PRIMARY] of constraints
        if ((p[i].Is("WITH") && p[i + 1].Is("(")) || (p[i].Is("ON") && !p[i + 1].Is("DELETE") && !p[i + 1].Is("UPDATE"))) {
          int n = p[i + 1].Is("(") ? Match(p, i + 1) - i + 1 : 2;
          p.RemoveRange(i, n); i--;
        }
      int k = p[0].Is("CONSTRAINT") ? 2 : 0;
      if (k < p.Count && p[k].K == K.Word && p[k].S.ToUpperInvariant() is "PRIMARY" or "UNIQUE" or "FOREIGN" or "CHECK")
      { defs.Add(string.Join(" ", p)); continue; }
      // column definition: name type [(args)] attributes...
      int ta = 1, tb = 2;
      if (tb < p.Count && p[tb].Is("(")) tb = Match(p, tb) + 1;
      string tname = string.Join("", p.GetRange(ta, tb - ta).Select(x => x.S)).Replace("(MAX)", "_MAX", StringComparison.OrdinalIgnoreCase);
      var ty = ST.Parse(tname);
      bool isId = p[0].S.Equals(idCol ?? "\0", StringComparison.OrdinalIgnoreCase);
      var attrs = p.GetRange(tb, p.Count - tb);
      for (int i = 0; i < attrs.Count; i++) {
        int n = attrs[i].Is("IDENTITY") ? (i + 1 < attrs.Count && attrs[i + 1].Is("(") ? Match(attrs, i + 1) - i + 1 : 1) : attrs[i].Is("COLLATE") ? 2 : 0;
        if (isId && attrs[i].K == K.Word && attrs[i].S.ToUpperInvariant() is "PRIMARY" or "KEY" or "NULL" or "NOT" or "ASC") n = 1;
        if (n > 0) { attrs.RemoveRange(i, Math.Min(n, attrs.Count - i)); i--; }
      }
      var sub = new Scope(attrs, sc.S, null);
      Rewrite(attrs, 0, attrs.Count, sub, new List<string>(), false);
      for (int i = 0; i + 1 < attrs.Count; i++) {
        if (!attrs[i].Is("DEFAULT")) continue;
        var v = attrs[i + 1];
        if (v.K == K.Raw) attrs[i + 1] = new Tok(K.Raw, "(" + v.S + ")");
        else if (v.K == K.Str && ty?.T == Ty.DateTime) attrs[i + 1] = new Tok(K.Str, Conv.DateText(v.S));
        else if (v.Is("(") && ty?.T == Ty.DateTime)
          for (int j = i + 1; j < attrs.Count && !attrs[j].Is(")"); j++) if (attrs[j].K == K.Str) attrs[j] = new Tok(K.Str, Conv.DateText(attrs[j].S));
      }
      string decl = isId && idPk ? "INTEGER PRIMARY KEY AUTOINCREMENT" : tname + (ty?.IsText == true ? " COLLATE NOCASE" : "");
      defs.Add("[" + p[0].S + "] " + decl + (attrs.Count > 0 ? " " + string.Join(" ", attrs) : ""));
    }
    string sql = "CREATE TABLE [" + name + "] (" + string.Join(", ", defs) + ")";
    if (idCol != null && !idPk)
      sql += ";CREATE TRIGGER [" + name + "__identity__" + idCol + "] AFTER INSERT ON [" + name + "] FOR EACH ROW WHEN NEW.[" + idCol +
         "] IS NULL BEGIN UPDATE [" + name + "] SET [" + idCol + "]=NEW.rowid WHERE rowid=NEW.rowid; END";
    return sql;
  }

  // ---------- tables, aliases, column types and expression types of one statement ----------
  sealed class Scope {
    readonly List<Tok> t; public readonly Schema S; readonly Func<string, ST> ptype;
    readonly Dictionary<string, string> alias = new(CI);
    readonly List<string> tables = new();
    public Scope(List<Tok> toks, Schema s, Func<string, ST> pt) {
      t = toks; S = s; ptype = pt;
      string kw = "";
      for (int i = 0; i + 1 < t.Count; i++) {
        if (t[i].K == K.Word && t[i].S.ToUpperInvariant() is "FROM" or "JOIN" or "WHERE" or "ON" or "SELECT" or "SET" or "GROUP" or "ORDER") kw = t[i].S.ToUpperInvariant();
        bool start = t[i].Is("FROM") || t[i].Is("JOIN") || t[i].Is("UPDATE") || t[i].Is("INTO") || (t[i].Is(",") && kw == "FROM");
        if (!start || !t[i + 1].IsName) continue;
        string tn = t[i + 1].S; tables.Add(tn); alias[tn] = tn;
        if (i + 3 < t.Count && t[i + 2].Is("AS") && t[i + 3].IsName) alias[t[i + 3].S] = tn;
        else if (i + 2 < t.Count && t[i + 2].IsName) alias[t[i + 2].S] = tn;
      }
    }
    public ST Col(string q, string c) {
      if (q != null) return S.Get(alias.TryGetValue(q, out var tn) ? tn : q)?[c]?.Type;
      foreach (var tn in tables) { var x = S.Get(tn)?[c]; if (x != null) return x.Type; }
      return S.Unique.TryGetValue(c, out var u) ? u : null;
    }
    ST ColLeft(int e) {
      if (e < 0 || !t[e].IsName) return null;
      return e >= 2 && t[e - 1].Is(".") ? Col(t[e - 2].S, t[e].S) : Col(null, t[e].S);
    }
    ST ColRight(int a) {
      if (a >= t.Count || !t[a].IsName) return null;
      if (a + 2 < t.Count && t[a + 1].Is(".")) return Col(t[a].S, t[a + 2].S);
      return a + 1 < t.Count && (t[a + 1].Is("(") || t[a + 1].Is(".")) ? null : Col(null, t[a].S);
    }
    static bool Cmp(Tok x) => x.K == K.Op && x.S is "=" or "<>" or "!=" or "<" or ">" or "<=" or ">=";
    // the column a literal or parameter at k is compared with or assigned to
    public ST Target(int k) {
      if (k >= 1 && Cmp(t[k - 1])) { var c = ColLeft(k - 2); if (c != null) return c; }
      if (k + 1 < t.Count && Cmp(t[k + 1])) { var c = ColRight(k + 2); if (c != null) return c; }
      if (k >= 1 && t[k - 1].Is("BETWEEN")) return ColLeft(k - 2 - (k >= 2 && t[k - 2].Is("NOT") ? 1 : 0));
      if (k >= 3 && t[k - 1].Is("AND") && t[k - 3].Is("BETWEEN")) return ColLeft(k - 4 - (k >= 4 && t[k - 4].Is("NOT") ? 1 : 0));
      int j = k - 1;
      while (j >= 1 && t[j].Is(",") && (t[j - 1].K is K.Str or K.Num or K.Param)) j -= 2;
      if (j >= 2 && t[j].Is("(") && t[j - 1].Is("IN")) return ColLeft(j - 2 - (t[j - 2].Is("NOT") ? 1 : 0));
      return null;
    }

    public ST Infer(int a, int b) {
      while (b - a >= 2 && t[a].Is("(") && Match(t, a) == b - 1) { a++; b--; }
      if (b <= a) return null;
      if (b - a == 1) {
        var x = t[a];
        switch (x.K) {
          case K.Str: return new ST(Ty.NVarChar, Math.Max(1, x.S.Length));
          case K.Num:
            if (x.S.Contains('e') || x.S.Contains('E')) return ST.Float;
            if (x.S.Contains('.')) { var p = x.S.Split('.'); return ST.Dec(Math.Max(1, p[0].TrimStart('0').Length + p[1].Length), p[1].Length); }
            return long.TryParse(x.S, out var l) && l <= int.MaxValue ? ST.Int : ST.Dec(x.S.Length, 0);
          case K.Param: return ptype?.Invoke(x.S.ToLowerInvariant());
          case K.Var: return x.S.ToUpperInvariant() switch { "@@IDENTITY" => ST.Dec(38, 0), "@@VERSION" => ST.Text, _ => ST.Int };
          case K.Word when x.S.Equals("CURRENT_TIMESTAMP", StringComparison.OrdinalIgnoreCase): return ST.Date;
          case K.Word when x.Is("NULL"): return null;
        }
        return x.IsName ? Col(null, x.S) : null;
      }
      if (b - a == 3 && t[a + 1].Is(".") && t[a].IsName) return Col(t[a].S, t[a + 2].S);
      if (b - a == 2 && t[a].Is("-")) return Infer(a + 1, b);
      // lowest-precedence binary operator outside brackets (rightmost, for left associativity)
      int op = -1, prec = 9;
      for (int i = b - 1; i > a; i--) {
        if (t[i].Is(")") || t[i].Is("END")) i = Span(t, i, -1);
        else if (t[i].K is K.Op or K.Raw && t[i].S is "+" or "-" or "*" or "/" or "%" or "||" && IsOperandEnd(t[i - 1])) {
          int pr = t[i].S is "*" or "/" or "%" ? 2 : 1;
          if (pr < prec) { prec = pr; op = i; }
        }
      }
      if (op > 0) return Combine(t[op].S, Infer(a, op), Infer(op + 1, b));
      if (t[a].Is("CASE") && Span(t, a, 1) == b - 1) { // the type of the THEN / ELSE results
        ST r = null;
        for (int i = a + 1, st = -1; i < b; i++) {
          if (t[i].Is("(") || (t[i].Is("CASE"))) { i = Span(t, i, 1); continue; }
          if (st >= 0 && (t[i].Is("WHEN") || t[i].Is("ELSE") || i == b - 1)) {
            var x = Infer(st, i); st = -1;
            if (x != null) r = r == null ? x : r.IsText && x.IsText ? new ST(Ty.NVarChar, Math.Max(r.Len, x.Len)) : Combine("+", r, x);
          }
          if (t[i].Is("THEN") || t[i].Is("ELSE")) st = i + 1;
        }
        return r;
      }
      if (t[a].K == K.Word && t[a + 1].Is("(") && Match(t, a + 1) == b - 1) {
        var args = SplitTop(t, a + 2, b - 1);
        ST A(int n) => n < args.Count ? Infer(args[n].a, args[n].b) : null;
        switch (t[a].S.ToUpperInvariant()) {
          case "COUNT": return ST.Int;
          case "COUNT_BIG": return ST.BigInt;
          case "SUM": case "AVG":
            var x = A(0);
            if (x == null) return null;
            if (x.T <= Ty.Int) return ST.Int;
            if (x.T == Ty.Dec) return ST.Dec(38, t[a].Is("AVG") ? Math.Max(6, x.S) : x.S);
            return x.T is Ty.Real or Ty.Float ? ST.Float : x;
          case "MAX": case "MIN": case "ABS": case "ROUND": case "ISNULL": case "IFNULL": case "COALESCE": case "NULLIF": return A(0) ?? A(1);
          case "CEILING": case "FLOOR": var y = A(0); return y?.T == Ty.Dec ? ST.Dec(y.P, 0) : y;
          case "GETDATE": case "SYSDATETIME": case "GETUTCDATE": case "DATEADD": return ST.Date;
          case "LEN": case "DATALENGTH": case "CHARINDEX": case "DATEDIFF": case "YEAR": case "MONTH": case "DAY": case "DATEPART": return ST.Int;
          case "UPPER": case "LOWER": case "LTRIM": case "RTRIM": case "SUBSTRING": case "REPLACE": case "LEFT": case "RIGHT":
          case "CONCAT": case "STUFF": case "REPLICATE": case "DATENAME": case "TRIM": case "NEWID": return ST.Text;
          case "SCOPE_IDENTITY": case "IDENT_CURRENT": return ST.Dec(38, 0);
          case "CAST":
            int asx = Enumerable.Range(a + 2, b - a - 3).LastOrDefault(i => t[i].Is("AS"));
            return asx > 0 ? ST.Parse(string.Join("", t.GetRange(asx + 1, b - 2 - asx).Select(z => z.S))) : null;
          case "CONVERT": return args.Count > 0 ? ST.Parse(string.Join("", t.GetRange(args[0].a, args[0].b - args[0].a).Select(z => z.S))) : null;
        }
      }
      return null;
    }

    static ST Combine(string op, ST l, ST r) {
      if (l == null || r == null) return null;
      if (op is "+" or "||" && (l.IsText || r.IsText)) return op == "||" || (l.IsText && r.IsText) ? new ST(Ty.NVarChar, l.IsText && r.IsText && l.Len > 0 && r.Len > 0 ? Math.Min(4000, l.Len + r.Len) : -1) : (l.IsText ? r : l);
      if (op == "||") return ST.Text;
      if (l.T == Ty.DateTime || r.T == Ty.DateTime) return ST.Date;
      if (!l.IsNum || !r.IsNum) return null;
      if (l.T >= Ty.Real || r.T >= Ty.Real) return ST.Float;
      if (l.T != Ty.Dec && r.T != Ty.Dec) return new ST((Ty)Math.Max(Math.Max((int)l.T, (int)r.T), (int)Ty.Int));
      static (int p, int s) D(ST x) => x.T switch { Ty.Dec => (x.P, x.S), Ty.BigInt => (19, 0), Ty.Int => (10, 0), Ty.SmallInt => (5, 0), Ty.TinyInt => (3, 0), _ => (1, 0) };
      var (p1, s1) = D(l); var (p2, s2) = D(r); int p, s;
      switch (op) {
        case "*": p = p1 + p2 + 1; s = s1 + s2; break;
        case "/": s = Math.Max(6, s1 + p2 + 1); p = p1 - s1 + s2 + s; break;
        case "%": s = Math.Max(s1, s2); p = Math.Min(p1 - s1, p2 - s2) + s; break;
        default: s = Math.Max(s1, s2); p = Math.Max(p1 - s1, p2 - s2) + s + 1; break;
      }
      if (p > 38) { s = Math.Max(38 - (p - s), Math.Min(s, 6)); p = 38; }
      return ST.Dec(p, s);
    }
  }
}

// Value conversions between TDS parameters, SQLite storage and SQL Server result types.
static class Conv {
  public const string Fmt = "yyyy-MM-dd HH:mm:ss.fff";
  static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
  static readonly string Time = @"(?:[ T]+(?<a>[AaPp][Mm]|上午|下午)?\s*(\d{1,2}):(\d{1,2})(?::(\d{1,2})(?:[.:](\d{1,7}))?)?\s*(?<a>[AaPp][Mm]|上午|下午)?)?\s*$";
  static readonly Regex Ymd = new(@"^\s*(\d{4})[-/.](\d{1,2})[-/.](\d{1,2})" + Time), Mdy = new(@"^\s*(\d{1,2})[-/.](\d{1,2})[-/.](\d{4})" + Time),
    Iso = new(@"^\s*(\d{4})(\d{2})(\d{2})" + Time);

  public static string DateText(DateTime d) => d.ToString(Fmt, Inv);
  // A date/time string as SQL Server (us_english, mdy) would read it, in the stored sortable form; '' is 1900-01-01.
  public static string DateText(string s) => DateText(ParseDate(s) ?? throw new SqlError(241, "Conversion failed when converting date and/or time from character string."));

  public static DateTime? ParseDate(string s) {
    if (s.Trim().Length == 0) return new DateTime(1900, 1, 1);
    var m = Ymd.Match(s); int y = 1, mo = 2, d = 3;
    if (!m.Success) { m = Mdy.Match(s); y = 3; mo = 1; d = 2; }
    if (!m.Success) { m = Iso.Match(s); y = 1; mo = 2; d = 3; }
    if (!m.Success) return null;
    int G(int i) => m.Groups[i].Success ? int.Parse(m.Groups[i].Value, Inv) : 0;
    int hh = G(4), mm = G(5), ss = G(6);
    string ampm = m.Groups["a"].Value.ToUpperInvariant();
    if ((ampm is "PM" or "下午") && hh < 12) hh += 12;
    if ((ampm is "AM" or "上午") && hh == 12) hh = 0;
    double frac = m.Groups[7].Success ? double.Parse("0." + m.Groups[7].Value, Inv) : 0;
    try { return new DateTime(G(y), G(mo), G(d), hh, mm, ss).AddTicks((long)Math.Round(frac * TimeSpan.TicksPerSecond)); }
    catch (ArgumentException) { return null; }
  }

  // A TDS parameter value as bound to SQLite, given the column it is compared with or stored into.
  public static object Bind(object v, ST target) {
    switch (v) {
      case null: case DBNull: return DBNull.Value;
      case string s:
        if (target?.T == Ty.DateTime) return DateText(s);
        if (target?.T == Ty.Bit && bool.TryParse(s.Trim(), out var b)) return b ? 1L : 0L;
        if (target == null || !target.IsNum) return s;
        if (s.Trim().Length == 0 && target.T <= Ty.BigInt) return 0L;
        return double.TryParse(s, NumberStyles.Float, Inv, out var dv) ? dv : throw Fail(s, target);
      case DateTime d: return DateText(d);
      case bool b2: return b2 ? 1L : 0L;
      case decimal m: return (double)m;
      case float f: return (double)f;
      case double or byte[] or long: return v;
      case Guid g: return g.ToString();
      case TimeSpan ts: return ts.ToString();
      default: return Convert.ToInt64(v, Inv);
    }
  }

  static SqlError Fail(object v, ST t) => t.T == Ty.Dec ? new SqlError(8114, "Error converting data type nvarchar to numeric.")
    : new SqlError(245, "Conversion failed when converting the nvarchar value '" + v + "' to data type " + t.T.ToString().ToLowerInvariant() + ".");

  // A SQLite value as the .NET value of the SQL Server column type (null for NULL).
  public static object Out(object v, ST t) {
    if (v is null or DBNull) return null;
    string s = v as string;
    switch (t.T) {
      case Ty.Bit:
        if (s != null) { if (bool.TryParse(s.Trim(), out var b)) return b; if (!double.TryParse(s, NumberStyles.Float, Inv, out var d0)) throw Fail(v, t); return d0 != 0; }
        return Convert.ToDouble(v, Inv) != 0;
      case Ty.TinyInt: case Ty.SmallInt: case Ty.Int: case Ty.BigInt:
        long l;
        if (s == null) l = v is double dd ? (long)Math.Truncate(dd) : Convert.ToInt64(v, Inv);
        else if (s.Trim().Length == 0) l = 0; // SQL Server converts '' to 0
        else if (double.TryParse(s, NumberStyles.Float, Inv, out var d1) && d1 == Math.Floor(d1)) l = (long)d1;
        else throw Fail(v, t);
        return t.T switch { Ty.TinyInt => (byte)l, Ty.SmallInt => (short)l, Ty.Int => (int)l, _ => (object)l };
      case Ty.Dec:
        decimal m;
        try { m = s != null ? decimal.Parse(s, NumberStyles.Float, Inv) : Convert.ToDecimal(v, Inv); }
        catch (Exception e) when (e is FormatException or OverflowException) {
          throw s != null ? Fail(v, t) : new SqlError(8115, "Arithmetic overflow error converting expression to data type numeric.");
        }
        return Math.Round(m, t.S, MidpointRounding.AwayFromZero);
      case Ty.Float: case Ty.Real:
        double f = s != null ? (double.TryParse(s, NumberStyles.Float, Inv, out var d2) ? d2 : throw Fail(v, t)) : Convert.ToDouble(v, Inv);
        return t.T == Ty.Real ? (float)f : f;
      case Ty.DateTime:
        if (s != null && DateTime.TryParseExact(s, new[] { Fmt, "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-dd" }, Inv, DateTimeStyles.None, out var dt)) return dt;
        return (s != null ? ParseDate(s) : null) ?? throw new SqlError(241, "Conversion failed when converting date and/or time from character string.");
      case Ty.Binary: return v as byte[] ?? Encoding.UTF8.GetBytes(Convert.ToString(v, Inv));
      default:
        return v switch { double d3 => d3.ToString("R", Inv), byte[] bs => "0x" + Convert.ToHexString(bs), _ => Convert.ToString(v, Inv) };
    }
  }
}
