// Stand-in for SQL Server written for the IxsaRen project: a TDS front end over SQLite (for tests only).
// This file: the TDS 7.4 wire protocol (prelogin, login, SQL batch, RPC sp_executesql, transactions,
// attention) and one session per client connection, each with its own SQLite connection.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Numerics;
using System.Text;
using Microsoft.Data.Sqlite;

namespace SqlServerStub;

// Token writer (little-endian).
sealed class W {
  public readonly MemoryStream M = new();
  public W U8(int v) { M.WriteByte((byte)v); return this; }
  public W U16(int v) => U8(v).U8(v >> 8);
  public W I32(int v) => U16(v & 0xFFFF).U16((int)((uint)v >> 16));
  public W U64(ulong v) => I32((int)(v & 0xFFFFFFFF)).I32((int)(v >> 32));
  public W Raw(byte[] b) { M.Write(b); return this; }
  public W BV(string s) { s ??= ""; return U8(s.Length).Raw(Encoding.Unicode.GetBytes(s)); }
  public W UV(string s) { s ??= ""; return U16(s.Length).Raw(Encoding.Unicode.GetBytes(s)); }
  public W Sized(Action<W> body) { var x = new W(); body(x); return U16((int)x.M.Length).Raw(x.M.ToArray()); }
}

// Request reader.
sealed class R {
  readonly byte[] b; public int P;
  public R(byte[] d, int p = 0) { b = d; P = p; }
  public bool End => P >= b.Length;
  public int Peek() => b[P];
  public int U8() => b[P++];
  public int U16() { P += 2; return b[P - 2] | b[P - 1] << 8; }
  public int I32() { P += 4; return BitConverter.ToInt32(b, P - 4); }
  public long I64() { P += 8; return BitConverter.ToInt64(b, P - 8); }
  public byte[] Bytes(int n) { P += n; return b[(P - n)..P]; }
  public string Str(int chars) => Encoding.Unicode.GetString(Bytes(chars * 2));
  public byte[] Plp() {
    if ((ulong)I64() == ulong.MaxValue) return null;
    var ms = new MemoryStream();
    for (int n; (n = I32()) != 0;) ms.Write(Bytes(n));
    return ms.ToArray();
  }
}

sealed class Prm { public string Name; public object Value; public bool Supplied = true; public ST Decl; }

sealed class Session : IDisposable {
  public static string DbPath;
  public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
  static int spids = 50;
  readonly Socket sock; readonly NetworkStream ns;
  int pkt = 4096, spid = System.Threading.Interlocked.Increment(ref spids);
  public SqliteConnection Db;
  public bool InTran, NoCount;
  long tranId;
  public Action<string> Warn;   // set while running the schema script

  public Session(Socket s) { sock = s; if (s != null) ns = new NetworkStream(s); Db = Open(); }
  public static SqliteConnection Open(string path = null) {
    var c = new SqliteConnection("Data Source=" + (path ?? DbPath) + ";Pooling=False;Default Timeout=30");
    c.Open();
    Exec(c, "PRAGMA foreign_keys=ON; PRAGMA busy_timeout=30000;");
    return c;
  }
  static void Exec(SqliteConnection c, string sql) { using var cmd = c.CreateCommand(); cmd.CommandText = sql; cmd.ExecuteNonQuery(); }
  public void Dispose() { try { Db?.Dispose(); } catch { } try { sock?.Close(); } catch { } }

  // ---------- transport ----------
  byte[] ReadExact(int n) {
    var b = new byte[n];
    for (int o = 0; o < n;) { int k = ns.Read(b, o, n - o); if (k <= 0) return null; o += k; }
    return b;
  }
  (int type, int status, byte[] data) ReadMsg() {
    var ms = new MemoryStream(); int type = -1, st0 = 0;
    while (true) {
      var h = ReadExact(8); if (h == null) return (-1, 0, null);
      int len = h[2] << 8 | h[3];
      var body = ReadExact(len - 8); if (body == null) return (-1, 0, null);
      if (type < 0) { type = h[0]; st0 = h[1]; }
      ms.Write(body);
      if ((h[1] & 1) != 0) return (type, st0, ms.ToArray());
    }
  }
  void Send(W w, int type = 4) {
    var d = w.M.ToArray(); int max = pkt - 8, id = 1, o = 0;
    do {
      int n = Math.Min(max, d.Length - o); bool last = o + n >= d.Length;
      var h = new byte[] { (byte)type, (byte)(last ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), (byte)(spid >> 8), (byte)spid, (byte)id++, 0 };
      ns.Write(h); ns.Write(d, o, n); o += n;
    } while (o < d.Length);
  }

  public void Run() {
    try {
      while (true) {
        var (type, status, data) = ReadMsg();
        if (type < 0) return;
        var w = new W();
        if ((status & 0x18) != 0) Reset((status & 0x10) == 0);
        switch (type) {
          case 0x12: PreLogin(w); break;
          case 0x10: Login(data, w); break;
          case 0x01:
            var r = new R(data); r.P = r.I32();
            Batch(w, Encoding.Unicode.GetString(data, r.P, data.Length - r.P), null, false);
            break;
          case 0x03: Rpc(data, w); break;
          case 0x0E: Tm(data, w); break;
          case 0x06: Done(w, 0xFD, 0x20, 0, 0); break;
          default: Error(w, 4014, "Unsupported TDS message type " + type + "."); Done(w, 0xFD, 2, 0, 0); break;
        }
        Send(w);
      }
    } catch (Exception e) when (e is IOException or SocketException or ObjectDisposedException) { } // client went away
    catch (Exception e) { Console.Error.WriteLine("session error: " + e); } finally { Dispose(); }
  }

  void Reset(bool rollback) {
    NoCount = false;
    if (rollback && InTran) { try { Exec(Db, "ROLLBACK"); } catch { } InTran = false; }
  }

  static void PreLogin(W w) {
    // options VERSION, ENCRYPTION (2 = not supported), INSTOPT, THREADID, MARS; data follows the 26-byte table
    var opts = new (int tok, byte[] data)[] { (0, new byte[] { 16, 0, 0x03, 0xE8, 0, 0 }), (1, new byte[] { 2 }), (2, new byte[] { 0 }), (3, Array.Empty<byte>()), (4, new byte[] { 0 }) };
    int off = opts.Length * 5 + 1;
    foreach (var (tok, data) in opts) { w.U8(tok).U8(off >> 8).U8(off).U8(0).U8(data.Length); off += data.Length; }
    w.U8(0xFF);
    foreach (var (_, data) in opts) w.Raw(data);
  }

  void Login(byte[] d, W w) {
    var r = new R(d, 8); int size = r.I32();
    var rd = new R(d, 68); int off = rd.U16(), len = rd.U16();
    string db = len > 0 ? Encoding.Unicode.GetString(d, off, len * 2) : "IxsaRen";
    Env(w, 1, db, "master");
    w.U8(0xE3).Sized(x => x.U8(7).U8(5).Raw(Collation).U8(0));
    Env(w, 2, "us_english", "");
    w.U8(0xAD).Sized(x => x.U8(1).Raw(new byte[] { 0x74, 0, 0, 4 }).BV("Microsoft SQL Server").Raw(new byte[] { 16, 0, 0x03, 0xE8 }));
    if (size >= 512 && size <= 32767) pkt = size;
    Env(w, 4, pkt.ToString(), "4096");
    Done(w, 0xFD, 0, 0, 0);
  }
  static void Env(W w, int type, string nv, string ov) => w.U8(0xE3).Sized(x => x.U8(type).BV(nv).BV(ov));
  public static void Done(W w, int tok, int status, int cmd, long count) => w.U8(tok).U16(status).U16(cmd).U64((ulong)count);
  public static void Error(W w, int num, string msg, int cls = 16) =>
    w.U8(0xAA).Sized(x => x.I32(num).U8(1).U8(cls).UV(msg).BV("localhost").BV("").I32(1));

  // ---------- transaction manager requests ----------
  void Tm(byte[] d, W w) {
    var r = new R(d); r.P = r.I32();
    int req = r.U16();
    try {
      switch (req) {
        case 5: TranStmt(w, "BEGIN"); break;
        case 7: TranStmt(w, "COMMIT"); break;
        case 8: TranStmt(w, "ROLLBACK"); break;
        default: throw new SqlError(4014, "Transaction manager request " + req + " is not supported.");
      }
      Done(w, 0xFD, 0, 0, 0);
    } catch (SqlError e) { Error(w, e.Number, e.Message); Done(w, 0xFD, 2, 0, 0); }
  }
  void TranStmt(W w, string what) {
    byte[] desc = BitConverter.GetBytes(tranId);
    if (what == "BEGIN") {
      if (InTran) return;   // nested BEGIN TRAN: SQL Server only counts it
      Exec(Db, "BEGIN IMMEDIATE"); InTran = true; desc = BitConverter.GetBytes(++tranId);
      w.U8(0xE3).Sized(x => x.U8(8).U8(8).Raw(desc).U8(0));
      return;
    }
    if (SQLitePCL.raw.sqlite3_get_autocommit(Db.Handle) != 0) InTran = false;   // SQLite rolled back by itself
    if (!InTran) throw new SqlError(what == "COMMIT" ? 3902 : 3903, "The " + what + " TRANSACTION request has no corresponding BEGIN TRANSACTION.");
    Exec(Db, what); InTran = false;
    w.U8(0xE3).Sized(x => x.U8(what == "COMMIT" ? 9 : 10).U8(0).U8(8).Raw(desc));
  }

  // ---------- RPC: sp_executesql ----------
  void Rpc(byte[] d, W w) {
    var r = new R(d); r.P = r.I32();
    int nl = r.U16(); string proc = nl == 0xFFFF ? "#" + r.U16() : r.Str(nl);
    r.U16(); // option flags
    var ps = new List<Prm>();
    try {
      while (!r.End && r.Peek() is not (0x80 or 0xFF or 0xFE)) {
        var p = new Prm { Name = r.Str(r.U8()) };
        int status = r.U8();
        p.Value = Value(r);
        p.Supplied = (status & 0x02) == 0;
        ps.Add(p);
      }
    } catch (Exception e) when (e is not SqlError) { Error(w, 8009, "Malformed RPC request: " + e.Message); Done(w, 0xFE, 2, 0, 0); return; }
    if (proc != "#10" && !proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase)) {
      Error(w, 2812, "Could not find stored procedure '" + (proc == "#10" ? "sp_executesql" : proc.TrimStart('#')) + "'.");
      Done(w, 0xFE, 2, 0, 0); return;
    }
    string sql = ps.Count > 0 ? ps[0].Value as string ?? "" : "", decl = ps.Count > 1 ? ps[1].Value as string ?? "" : "";
    var prms = new Dictionary<string, Prm>(StringComparer.OrdinalIgnoreCase);
    int i = 2;
    foreach (var dp in SplitDecl(decl)) {
      var sp = dp.Trim().Split(new[] { ' ', '\t', '\r', '\n' }, 2, StringSplitOptions.RemoveEmptyEntries);
      if (sp.Length == 0) continue;
      var v = ps.Skip(2).FirstOrDefault(x => x.Name.Equals(sp[0], StringComparison.OrdinalIgnoreCase)) ?? (i < ps.Count && ps[i].Name == "" ? ps[i] : null);
      i++;
      prms[sp[0].ToLowerInvariant()] = new Prm { Name = sp[0], Value = v?.Value, Supplied = v != null && v.Supplied, Decl = sp.Length > 1 ? ST.Parse(sp[1]) : null };
    }
    foreach (var p in prms.Values.Where(p => !p.Supplied)) {
      Error(w, 8178, "The parameterized query '(" + decl + ")" + Trunc(sql, 200) + "' expects the parameter '" + p.Name + "', which was not supplied.");
      Done(w, 0xFF, 3, 0, 0); w.U8(0x79).I32(0); Done(w, 0xFE, 2, 0xE0, 0); return;
    }
    Batch(w, sql, prms, true);
  }
  static string Trunc(string s, int n) => s.Length <= n ? s : s[..n];
  static IEnumerable<string> SplitDecl(string s) {
    int d = 0, st = 0;
    for (int i = 0; i < s.Length; i++) {
      if (s[i] == '(') d++; else if (s[i] == ')') d--;
      else if (s[i] == ',' && d == 0) { yield return s[st..i]; st = i + 1; }
    }
    if (st < s.Length) yield return s[st..];
  }

  // TYPE_INFO + value of one RPC parameter.
  static object Value(R r) {
    int t = r.U8();
    int fixedLen = t switch { 0x1F => 0, 0x30 or 0x32 => 1, 0x34 => 2, 0x38 or 0x3A or 0x3B or 0x7A => 4, 0x3C or 0x3D or 0x3E or 0x7F => 8, _ => -1 };
    if (fixedLen >= 0) return t == 0x1F ? null : Decode(t, r.Bytes(fixedLen), 0);
    switch (t) {
      case 0x24: case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F:
        { r.U8(); int n = r.U8(); return n == 0 ? null : Decode(t, r.Bytes(n), 0); }
      case 0x37: case 0x3F: case 0x6A: case 0x6C: {
          r.U8(); r.U8(); int scale = r.U8(); int n = r.U8();
          if (n == 0) return null;
          var b = r.Bytes(n); var mag = new BigInteger(b.AsSpan(1), isUnsigned: true);
          decimal v = (decimal)mag / (decimal)BigInteger.Pow(10, scale);
          return b[0] == 1 ? v : -v;
        }
      case 0x28: { int n = r.U8(); return n == 0 ? null : Decode(t, r.Bytes(n), 0); }
      case 0x29: case 0x2A: case 0x2B: { int sc = r.U8(); int n = r.U8(); return n == 0 ? null : Decode(t, r.Bytes(n), sc); }
      case 0xA5: case 0xA7: case 0xAD: case 0xAF: case 0xE7: case 0xEF: {
          int max = r.U16();
          if (t is 0xA7 or 0xAF or 0xE7 or 0xEF) r.Bytes(5);
          byte[] b;
          if (max == 0xFFFF) b = r.Plp();
          else { int n = r.U16(); b = n == 0xFFFF ? null : r.Bytes(n); }
          if (b == null) return null;
          return t switch { 0xE7 or 0xEF => Encoding.Unicode.GetString(b), 0xA7 or 0xAF => Encoding.Latin1.GetString(b), _ => b };
        }
      case 0xF1: {
          if (r.U8() != 0) { r.Str(r.U8()); r.Str(r.U8()); r.Str(r.U16()); }
          var b = r.Plp(); return b == null ? null : Encoding.Unicode.GetString(b);
        }
    }
    throw new SqlError(8009, "Parameter data type 0x" + t.ToString("X2") + " is not supported by this SQL Server stand-in.");
  }
  static object Decode(int t, byte[] b, int scale) {
    var d1900 = new DateTime(1900, 1, 1);
    long Time(int n) { long v = 0; for (int i = n - 1; i >= 0; i--) v = v << 8 | b[i]; return v * (long)Math.Pow(10, 7 - scale); }
    int Date(int o) => b[o] | b[o + 1] << 8 | b[o + 2] << 16;
    switch (t) {
      case 0x30: return b[0];
      case 0x32: return b[0] != 0;
      case 0x34: return BitConverter.ToInt16(b);
      case 0x38: return BitConverter.ToInt32(b);
      case 0x7F: return BitConverter.ToInt64(b);
      case 0x3B: return BitConverter.ToSingle(b);
      case 0x3E: return BitConverter.ToDouble(b);
      case 0x7A: return BitConverter.ToInt32(b) / 10000m;
      case 0x3C: return ((long)BitConverter.ToInt32(b) << 32 | BitConverter.ToUInt32(b, 4)) / 10000m;
      case 0x3A: return d1900.AddDays(BitConverter.ToUInt16(b)).AddMinutes(BitConverter.ToUInt16(b, 2));
      case 0x3D: return d1900.AddDays(BitConverter.ToInt32(b)).AddTicks((long)Math.Round(BitConverter.ToUInt32(b, 4) * (TimeSpan.TicksPerSecond / 300.0)));
      case 0x24: return new Guid(b);
      case 0x26: return b.Length switch { 1 => b[0], 2 => BitConverter.ToInt16(b), 4 => BitConverter.ToInt32(b), _ => (object)BitConverter.ToInt64(b) };
      case 0x68: return b[0] != 0;
      case 0x6D: return b.Length == 4 ? BitConverter.ToSingle(b) : BitConverter.ToDouble(b);
      case 0x6E: return Decode(b.Length == 4 ? 0x7A : 0x3C, b, 0);
      case 0x6F: return Decode(b.Length == 4 ? 0x3A : 0x3D, b, 0);
      case 0x28: return DateTime.MinValue.AddDays(Date(0));
      case 0x29: return new TimeSpan(Time(b.Length));
      case 0x2A: return DateTime.MinValue.AddDays(Date(b.Length - 3)).AddTicks(Time(b.Length - 3));
      case 0x2B: return DateTime.MinValue.AddDays(Date(b.Length - 5)).AddTicks(Time(b.Length - 5)).AddMinutes(BitConverter.ToInt16(b, b.Length - 2));
    }
    return null;
  }

  // ---------- running statements ----------
  // Runs a batch; rpc = inside sp_executesql (DONEINPROC per statement, then RETURNSTATUS and DONEPROC).
  public void Batch(W w, string sql, Dictionary<string, Prm> prms, bool rpc) {
    List<List<Tok>> stmts;
    try { stmts = Sql.Split(Sql.Lex(sql)); }
    catch (SqlError e) { stmts = null; Error(w, e.Number, e.Message); Done(w, rpc ? 0xFF : 0xFD, rpc ? 3 : 2, 0, 0); }
    if (stmts != null) Run(w, stmts, prms, rpc);
    else if (rpc) { w.U8(0x79).I32(0); Done(w, 0xFE, 2, 0xE0, 0); }
  }
  public void Run(W w, List<List<Tok>> stmts, Dictionary<string, Prm> prms, bool rpc) {
    int doneTok = rpc ? 0xFF : 0xFD; bool err = false; string last = "";
    try {
      for (int i = 0; i < stmts.Count; i++) {
        last = stmts[i][^1].S;
        Statement(w, stmts[i], prms, doneTok, rpc || i < stmts.Count - 1 ? 1 : 0);
      }
      if (stmts.Count == 0 && !rpc) Done(w, 0xFD, 0, 0, 0);
    } catch (Exception e) when (e is SqlError or SqliteException) {
      var se = e as SqlError ?? Map((SqliteException)e, last);
      Warn?.Invoke(se.Message);
      Error(w, se.Number, se.Message); Done(w, doneTok, 2 | (rpc ? 1 : 0), 0, 0); err = true;
    }
    if (rpc) { w.U8(0x79).I32(0); Done(w, 0xFE, err ? 2 : 0, 0xE0, 0); }
  }

  void Statement(W w, List<Tok> toks, Dictionary<string, Prm> prms, int doneTok, int more) {
    var schema = Schema.Cur;
    var st = Sql.Translate(toks, schema, n => prms != null && prms.TryGetValue(n, out var p) ? p.Decl ?? TypeOf(p.Value) : null, InTran);
    switch (st.Special) {
      case null: break;
      case "NOCOUNT_ON": case "NOCOUNT_OFF": NoCount = st.Special == "NOCOUNT_ON"; Done(w, doneTok, more, 0, 0); return;
      case "BEGIN": case "COMMIT": case "ROLLBACK": TranStmt(w, st.Special); Done(w, doneTok, more, 0, 0); return;
      case "USE": if (st.Arg != null) Env(w, 1, st.Arg, st.Arg); Done(w, doneTok, more, 0, 0); return;
      default: Done(w, doneTok, more, 0, 0); return;
    }
    foreach (var n in st.Params)
      if (prms == null || !prms.ContainsKey(n)) throw new SqlError(137, "Must declare the scalar variable \"" + n + "\".");
    using var cmd = Db.CreateCommand();
    cmd.CommandText = st.Sql;
    foreach (var n in st.Params)
      cmd.Parameters.AddWithValue(n, Conv.Bind(prms[n].Value, st.Targets.TryGetValue(n, out var tg) ? tg : null));
    var rows = new List<object[]>();
    string[] names; ST[] types;
    int changes;
    using (var rd = cmd.ExecuteReader()) {
      int n = rd.FieldCount;
      if (n == 0) {
        changes = rd.RecordsAffected;
        if (st.Ddl) Schema.Load(Db);
        bool count = !NoCount && st.Cmd is 0xC3 or 0xC4 or 0xC5;
        Done(w, doneTok, more | (count ? 0x10 : 0), st.Cmd, count ? Math.Max(0, changes) : 0);
        return;
      }
      names = new string[n]; types = new ST[n];
      var meta = rd.GetSchemaTable();
      var items = st.Items;
      int stars = items?.Count(x => x.Star) ?? 2;
      if (stars > 1 || (stars == 0 && items.Count != n) || (stars == 1 && items.Count - 1 > n)) items = null;
      for (int i = 0, k = 0; i < n; i++) {
        Item it = null;
        if (items != null) {
          if (items[k].Star && n - i > items.Count - k - 1) { } else { if (items[k].Star) k++; it = items[k++]; }
        }
        names[i] = it?.Name ?? rd.GetName(i);
        var row = meta.Rows[i];
        string bt = row["BaseTableName"] as string, bc = row["BaseColumnName"] as string;
        types[i] = schema.Get(bt)?[bc ?? ""]?.Type ?? it?.Type;
      }
      while (rd.Read()) {
        var v = new object[n];
        for (int i = 0; i < n; i++) v[i] = rd.GetValue(i);
        rows.Add(v);
      }
    }
    for (int i = 0; i < types.Length; i++) types[i] = Finish(types[i], rows, i);
    var outRows = rows.Select(v => v.Select((x, i) => Conv.Out(x, types[i])).ToArray()).ToList();
    WriteResult(w, names, types, outRows);
    Done(w, doneTok, more | (NoCount ? 0 : 0x10), 0xC1, outRows.Count);
  }

  static ST TypeOf(object v) => v switch {
    string s => new ST(Ty.NVarChar, Math.Max(1, s.Length)),
    int or short or byte => ST.Int, long => ST.BigInt, bool => new ST(Ty.Bit), decimal => ST.Dec(38, 10),
    double or float => ST.Float, DateTime => ST.Date, byte[] => new ST(Ty.Binary, -1), _ => null
  };

  // A column with no declared type gets one from its values; strings get a length that fits them.
  static ST Finish(ST t, List<object[]> rows, int i) {
    if (t == null) {
      bool l = false, d = false, s = false, b = false, big = false;
      foreach (var r in rows)
        switch (r[i]) {
          case long x: l = true; big |= x > int.MaxValue || x < int.MinValue; break;
          case double: d = true; break;
          case string: s = true; break;
          case byte[]: b = true; break;
        }
      t = s ? ST.Text : b ? new ST(Ty.Binary, -1) : d ? ST.Float : big ? ST.BigInt : ST.Int;
      if (!l && !d && !s && !b) t = ST.Int;
    }
    if (t.T == Ty.NVarChar && t.Len != -1) {
      int m = Math.Max(1, t.Len);
      foreach (var r in rows) if (r[i] != null && r[i] is not DBNull) m = Math.Max(m, Conv.Out(r[i], t) is string z ? z.Length : 0);
      t = t with { Len = m > 4000 ? -1 : m };
    }
    if (t.T == Ty.Binary && t.Len > 8000) t = t with { Len = -1 };
    return t;
  }

  static void WriteResult(W w, string[] names, ST[] types, List<object[]> rows) {
    w.U8(0x81).U16(names.Length);
    for (int i = 0; i < names.Length; i++) {
      var t = types[i];
      w.I32(0).U16(0x0009);
      switch (t.T) {
        case Ty.Bit: w.U8(0x68).U8(1); break;
        case Ty.TinyInt: w.U8(0x26).U8(1); break;
        case Ty.SmallInt: w.U8(0x26).U8(2); break;
        case Ty.Int: w.U8(0x26).U8(4); break;
        case Ty.BigInt: w.U8(0x26).U8(8); break;
        case Ty.Dec: w.U8(0x6C).U8(17).U8(t.P).U8(t.S); break;
        case Ty.Real: w.U8(0x6D).U8(4); break;
        case Ty.Float: w.U8(0x6D).U8(8); break;
        case Ty.DateTime: w.U8(0x6F).U8(8); break;
        case Ty.NVarChar: w.U8(0xE7).U16(t.Len < 0 ? 0xFFFF : t.Len * 2).Raw(Collation); break;
        case Ty.Binary: w.U8(0xA5).U16(t.Len < 0 ? 0xFFFF : Math.Max(1, t.Len)); break;
      }
      w.BV(names[i]);
    }
    foreach (var row in rows) {
      w.U8(0xD1);
      for (int i = 0; i < row.Length; i++) {
        var t = types[i]; var v = row[i];
        bool plp = t.Len < 0 && t.T is Ty.NVarChar or Ty.Binary;
        if (v == null) { if (plp) w.U64(ulong.MaxValue); else if (t.T is Ty.NVarChar or Ty.Binary) w.U16(0xFFFF); else w.U8(0); continue; }
        switch (v) {
          case bool b: w.U8(1).U8(b ? 1 : 0); break;
          case byte x: w.U8(1).U8(x); break;
          case short x: w.U8(2).U16(x); break;
          case int x: w.U8(4).I32(x); break;
          case long x: w.U8(8).U64((ulong)x); break;
          case float x: w.U8(4).Raw(BitConverter.GetBytes(x)); break;
          case double x: w.U8(8).Raw(BitConverter.GetBytes(x)); break;
          case decimal m: {
              var bits = decimal.GetBits(m); int sc = (bits[3] >> 16) & 0xFF;
              var mag = new BigInteger((uint)bits[0]) | new BigInteger((uint)bits[1]) << 32 | new BigInteger((uint)bits[2]) << 64;
              mag *= BigInteger.Pow(10, Math.Max(0, t.S - sc));
              var mb = new byte[16]; mag.TryWriteBytes(mb, out _, isUnsigned: true);
              w.U8(17).U8(m < 0 ? 0 : 1).Raw(mb);
              break;
            }
          case DateTime dt: {
              int days = (dt.Date - new DateTime(1900, 1, 1)).Days;
              long ticks = (long)Math.Round(dt.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond);
              if (ticks >= 300L * 86400) { days++; ticks = 0; }
              w.U8(8).I32(days).I32((int)ticks);
              break;
            }
          default:
            var bytes = v as byte[] ?? Encoding.Unicode.GetBytes((string)v);
            if (!plp) w.U16(bytes.Length).Raw(bytes);
            else { w.U64((ulong)bytes.Length); if (bytes.Length > 0) w.I32(bytes.Length).Raw(bytes); w.I32(0); }
            break;
        }
      }
    }
  }

  // SQLite errors as the SQL Server errors a real server would raise.
  static SqlError Map(SqliteException e, string last) {
    string m = e.Message; int a = m.IndexOf('\''), b = m.LastIndexOf('\'');
    if (a >= 0 && b > a) m = m[(a + 1)..b];
    string Arg(string p) => m[(m.IndexOf(p) + p.Length)..].Trim();
    string Last(string x) => x.Contains('.') ? x[(x.LastIndexOf('.') + 1)..] : x;
    if (m.StartsWith("no such table:")) return new SqlError(208, "Invalid object name '" + Last(Arg(":")) + "'.");
    if (m.StartsWith("no such column:")) return new SqlError(207, "Invalid column name '" + Last(Arg(":")) + "'.");
    if (m.StartsWith("ambiguous column name:")) return new SqlError(209, "Ambiguous column name '" + Last(Arg(":")) + "'.");
    if (m.StartsWith("no such function:")) return new SqlError(195, "'" + Arg(":") + "' is not a recognized built-in function name.");
    if (m.Contains("syntax error") || m.StartsWith("incomplete input") || m.StartsWith("unrecognized token")) {
      int q = m.IndexOf('"'), q2 = m.LastIndexOf('"');
      return new SqlError(102, "Incorrect syntax near '" + (q >= 0 && q2 > q ? m[(q + 1)..q2] : last) + "'.");
    }
    if (m.StartsWith("NOT NULL constraint failed:")) {
      var tc = Arg(":").Split('.');
      return new SqlError(515, "Cannot insert the value NULL into column '" + tc[^1] + "', table 'IxsaRen.dbo." + tc[0] + "'; column does not allow nulls. INSERT fails.");
    }
    if (m.StartsWith("UNIQUE constraint failed:")) {
      var cols = Arg(":").Split(',').Select(x => x.Trim().Split('.')).ToList();
      var tb = Schema.Cur.Get(cols[0][0]);
      bool pk = tb != null && cols.All(c => tb[c[^1]]?.Pk == true);
      return new SqlError(2627, "Violation of " + (pk ? "PRIMARY KEY" : "UNIQUE KEY") + " constraint '" + (pk ? "PK_" : "UQ_") + cols[0][0] +
        "'. Cannot insert duplicate key in object 'dbo." + cols[0][0] + "'.");
    }
    if (m.StartsWith("FOREIGN KEY constraint failed")) return new SqlError(547, "The statement conflicted with a FOREIGN KEY constraint.");
    if (m.StartsWith("CHECK constraint failed")) return new SqlError(547, "The statement conflicted with a CHECK constraint (" + Arg(":") + ").");
    if (m.Contains("already exists")) return new SqlError(2714, "There is already an object named '" + m.Split(' ')[1].Trim('"', '[', ']') + "' in the database.");
    if (e.SqliteErrorCode is 5 or 6) return new SqlError(1222, "Lock request time out period exceeded.");
    return new SqlError(50000, m);
  }
}
