using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using IxsaRen.Utils;

namespace IxsaRen.Tests
{
    /// <summary>
    /// The program as the tests run it: its own SQL Server stand-in on a free port with a fresh
    /// database from the shipped schema, a working directory holding the shipped Config.ini, and one
    /// UI thread on which every form is created and driven.
    /// </summary>
    public static class App
    {
        public static readonly string Root = FindRoot();
        public static string WorkDir;
        static int port;
        static Process server;
        static Thread uiThread;
        static readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        static System.Windows.Forms.Timer timer;
        static readonly List<KeyValuePair<Type, Action<Form>>> pending = new List<KeyValuePair<Type, Action<Form>>>();
        static readonly HashSet<Form> handled = new HashSet<Form>();

        static string FindRoot()
        {
            string d = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(d, "src", "IxsaRen.csproj")))
            {
                d = Path.GetDirectoryName(d);
            }
            return d;
        }

        /// <summary>Starts a fresh database and a fresh Config.ini; every test begins here.</summary>
        public static void Fresh()
        {
            if (uiThread == null)
            {
                port = FreePort();
                // DBHelper reads ConnStr once (tests/App.config); point it at this run's own server.
                typeof(DBHelper).GetField("config", BindingFlags.Static | BindingFlags.NonPublic)
                    .SetValue(null, "Server=127.0.0.1," + port + ";Database=IxsaRen;uid=sa;pwd=IxsaRen");
                AppDomain.CurrentDomain.DomainUnload += (s, e) => StopServer();
                AppDomain.CurrentDomain.ProcessExit += (s, e) => StopServer();
                uiThread = new Thread(UiLoop) { IsBackground = true };
                uiThread.SetApartmentState(ApartmentState.STA);
                uiThread.Start();
            }
            Run(CloseAll);
            StopServer();
            WorkDir = Path.Combine(Path.GetTempPath(), "ixsaren-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(WorkDir);
            File.Copy(Path.Combine(Root, "src", "Config.ini"), Path.Combine(WorkDir, "Config.ini"));
            Environment.CurrentDirectory = WorkDir;
            StartServer(Path.Combine(WorkDir, "IxsaRen.db"));
            SqlConnection.ClearAllPools();
            Session.ResetDialogs();
            GlobalValues.userNo = GlobalValues.userName = GlobalValues.emNo = GlobalValues.emName = null;
            GlobalValues.Users = "M";
        }

        static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int p = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return p;
        }

        public static void StartServer(string db)
        {
            string dll = Directory.GetFiles(Path.Combine(Root, "stubs", "SqlServer", "bin", "Release"), "SqlServer.dll", SearchOption.AllDirectories)[0];
            var psi = new ProcessStartInfo("dotnet", $"\"{dll}\" --port {port} --db \"{db}\" --schema \"{Path.Combine(Root, "src", "Database", "IxsaRen.sql")}\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            server = Process.Start(psi);
            server.ErrorDataReceived += (s, e) => { if (e.Data != null) Console.Error.WriteLine("[sql] " + e.Data); };
            server.BeginErrorReadLine();
            string line;
            while ((line = server.StandardOutput.ReadLine()) != null && !line.Contains("listening"))
            {
            }
            if (line == null)
            {
                throw new InvalidOperationException("SQL Server stand-in did not start");
            }
            var stdout = server.StandardOutput;
            new Thread(() => { while (stdout.ReadLine() != null) { } }) { IsBackground = true }.Start();
        }

        public static void StopServer()
        {
            if (server != null && !server.HasExited)
            {
                server.Kill();
                server.WaitForExit();
            }
            server = null;
            SqlConnection.ClearAllPools();
        }

        static void UiLoop()
        {
            StartTimer();
            foreach (Action a in queue.GetConsumingEnumerable())
            {
                a();
            }
        }

        /// <summary>Runs code on the UI thread and waits for it; exceptions come back to the test.</summary>
        public static void Run(Action action)
        {
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                queue.Add(() =>
                {
                    try { action(); }
                    catch (Exception e) { error = e; }
                    finally { done.Set(); }
                });
                if (!done.Wait(TimeSpan.FromMinutes(2)))
                {
                    throw new TimeoutException("UI action did not finish");
                }
            }
            if (error != null)
            {
                throw new TargetInvocationException(error.Message, error);
            }
        }

        public static T Run<T>(Func<T> f)
        {
            T r = default(T);
            Run(() => { r = f(); });
            return r;
        }

        /// <summary>When a form of type T is shown (e.g. a modal dialog), act on it as a user would.</summary>
        public static void When<T>(Action<T> act) where T : Form
        {
            pending.Add(new KeyValuePair<Type, Action<Form>>(typeof(T), f => act((T)f)));
        }

        // Mono does not raise a timer again while its own Tick runs, so a dialog opened from a
        // handler (a dialog inside a dialog) is polled by a new timer.
        static void StartTimer()
        {
            timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) => Poll();
            timer.Start();
        }

        static void Poll()
        {
            if (pending.Count == 0)
            {
                return;
            }
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!f.Visible || handled.Contains(f))
                {
                    continue;
                }
                int i = pending.FindIndex(p => p.Key.IsInstanceOfType(f));
                if (i >= 0)
                {
                    var act = pending[i].Value;
                    pending.RemoveAt(i);
                    handled.Add(f);
                    var current = timer;
                    current.Stop();
                    StartTimer();
                    act(f);
                    current.Dispose();
                    return;
                }
            }
        }

        /// <summary>Lets the UI thread process its messages (timers, layout, modal handlers).</summary>
        public static void Pump(int ms = 100)
        {
            var end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        static void CloseAll()
        {
            pending.Clear();
            handled.Clear();
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                f.Dispose();
            }
        }

        /// <summary>A private field of a form (its controls are private, as the designer made them).</summary>
        public static T Get<T>(object owner, string name)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                if (fi != null)
                {
                    return (T)fi.GetValue(owner);
                }
            }
            throw new MissingFieldException(owner.GetType().Name, name);
        }

        /// <summary>Calls a private method of a form, e.g. an event handler the designer wired.</summary>
        public static object Call(object owner, string name, params object[] args)
        {
            for (Type t = owner.GetType(); t != null; t = t.BaseType)
            {
                MethodInfo mi = t.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
                if (mi != null)
                {
                    return mi.Invoke(owner, args);
                }
            }
            throw new MissingMethodException(owner.GetType().Name, name);
        }
    }
}
