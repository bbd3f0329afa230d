// Stand-in for SQL Server written for the IxsaRen project: a TDS front end over SQLite (for the tests and ./start).
// Usage: dotnet SqlServer.dll --db <file.db> [--port 1433] [--schema <script.sql>]
//   (or positionally: <port> <file.db> [script.sql]). A missing db file is created by running the schema
//   script (T-SQL, batches separated by lines holding only GO); an existing one is used as it is.
//   Prints "listening on <port>" on stdout when ready; listens on 127.0.0.1 and [::1].
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;

namespace SqlServerStub;

static class Program {
  const string Usage = "usage: SqlServer --db <file.db> [--port 1433] [--schema <script.sql>]";
  static int Main(string[] args) {
    int port = 1433; string db = null, schema = null; var pos = new List<string>();
    try {
      for (int i = 0; i < args.Length; i++)
        switch (args[i]) {
          case "--port": case "-p": port = int.Parse(args[++i]); break;
          case "--db": db = args[++i]; break;
          case "--schema": schema = args[++i]; break;
          case "-h": case "--help": Console.WriteLine(Usage); return 0;
          default: pos.Add(args[i]); break;
        }
      if (pos.Count > 0) port = int.Parse(pos[0]);
      if (pos.Count > 1) db = pos[1];
      if (pos.Count > 2) schema = pos[2];
    } catch (Exception) { Console.Error.WriteLine(Usage); return 2; }
    if (db == null) { Console.Error.WriteLine(Usage); return 2; }
    db = Path.GetFullPath(db);
    Session.DbPath = db;
    if (File.Exists(db)) { if (schema != null) Console.Error.WriteLine("using the existing database " + db + " (delete it to rebuild from the schema)"); }
    else if (!Create(db, schema)) return 1;
    using (var c = Session.Open()) {
      using (var cmd = c.CreateCommand()) { cmd.CommandText = "PRAGMA journal_mode=WAL"; cmd.ExecuteNonQuery(); }
      Schema.Load(c);
    }
    var listeners = new List<TcpListener>();
    foreach (var ip in new[] { IPAddress.Loopback, IPAddress.IPv6Loopback }) {
      try { var l = new TcpListener(ip, port); l.Start(); listeners.Add(l); }
      catch (SocketException e) when (ip.Equals(IPAddress.IPv6Loopback)) { Console.Error.WriteLine("[::1] not served: " + e.Message); }
      catch (SocketException e) { Console.Error.WriteLine("cannot listen on port " + port + ": " + e.Message); return 1; }
    }
    foreach (var l in listeners)
      new Thread(() => {
        while (true) {
          var s = l.AcceptSocket();
          s.NoDelay = true;
          new Thread(() => new Session(s).Run()) { IsBackground = true }.Start();
        }
      }) { IsBackground = true }.Start();
    Console.WriteLine("listening on " + port);
    Console.Out.Flush();
    Thread.Sleep(Timeout.Infinite);
    return 0;
  }

  // Builds the database in a temporary file, then moves it into place, so a failed script leaves nothing behind.
  static bool Create(string db, string schema) {
    string tmp = db + ".creating";
    File.Delete(tmp);
    Session.DbPath = tmp;
    bool ok = true;
    using (var s = new Session(null)) {
      if (schema != null) {
        string text = File.ReadAllText(schema);
        s.Batch(new W(), "BEGIN TRANSACTION", null, false);
        var stmts = new List<List<Tok>>();
        try {
          foreach (var batch in Regex.Split(text, @"^[ \t]*GO[ \t]*(?:--[^\n]*)?\r?$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
            stmts.AddRange(Sql.Split(Sql.Lex(batch)));
        } catch (SqlError e) { Console.Error.WriteLine("schema error: " + e.Message); ok = false; }
        foreach (var st in stmts) {
            string first = st[0].S.ToUpperInvariant(), err = null;
            s.Warn = m => err = m;
            s.Run(new W(), new List<List<Tok>> { st }, null, false);
            if (err == null) continue;
            string text1 = string.Join(" ", st.ConvertAll(x => x.ToString()));
            Console.Error.WriteLine((first is "CREATE" or "INSERT" ? "schema error: " : "schema warning (statement skipped): ") + err + "\n  in: " + (text1.Length > 300 ? text1[..300] + "..." : text1));
            if (first is "CREATE" or "INSERT") ok = false;
          }
        if (ok) s.Batch(new W(), "COMMIT", null, false);
      }
    }
    Session.DbPath = db;
    if (!ok) { File.Delete(tmp); return false; }
    File.Move(tmp, db);
    return true;
  }
}
