using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using Xunit;

// The tests share one database, one daemon stand-in and one UI thread: run them one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace VELNEREX.Tests
{
    /// <summary>Points the program's database settings at the fresh test database that tests/run creates.</summary>
    public static class TestDb
    {
        public static string Path { get { return Environment.GetEnvironmentVariable("VELNEREX_TEST_DB") ?? "/var/lib/firebird/3.0/data/velnerex-test.fdb"; } }

        public static void Use()
        {
            _Data.FireDeskMode = false;
            _Data.Registry_DATABASE_NAME_IP = "127.0.0.1";
            _Data.Registry_DATABASE_NAME_PATH = Path;
            _Data.DB_User = Environment.GetEnvironmentVariable("ISC_USER") ?? "SYSDBA";
            _Data.DB_Password = Environment.GetEnvironmentVariable("ISC_PASSWORD") ?? "";
        }

        /// <summary>Runs one statement with parameters on the test database.</summary>
        public static void Exec(string sql, params object[] values)
        {
            Use();
            using (FbConnection c = new FbConnection(Util.GetConnectionStr(1)))
            {
                c.Open();
                using (FbCommand cmd = new FbCommand(sql, c))
                {
                    for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i]);
                    cmd.ExecuteNonQuery();
                }
            }
        }
    }

    /// <summary>
    /// The daemon stand-in (stubs/daemon) serving receiver 1 of the test database on two free ports,
    /// which it writes into TB_RECEIVER first. Lines typed with Type() go to its standard input.
    /// </summary>
    public sealed class DaemonStandIn : IDisposable
    {
        private readonly Process process;
        private readonly StringWriterLog log = new StringWriterLog();

        public DaemonStandIn()
        {
            int cmdPort = FreePort(), evtPort = FreePort();
            TestDb.Exec("UPDATE TB_RECEIVER SET IP_ADDRESS = '127.0.0.1', COMMAND_PORT_NO = @p0, EVENT_PORT_NO = @p1 WHERE RECEIVER_ID = 1",
                cmdPort.ToString(), evtPort.ToString());
            string root = System.IO.Path.GetFullPath(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));
            ProcessStartInfo psi = new ProcessStartInfo("mono",
                string.Format("\"{0}\" --db 127.0.0.1:{1} --user {2} --password {3}",
                    System.IO.Path.Combine(root, "stubs/daemon/bin/Debug/net48/daemon.exe"), TestDb.Path, _Data.DB_User, _Data.DB_Password));
            psi.UseShellExecute = false;
            psi.RedirectStandardInput = true;
            psi.RedirectStandardOutput = true;
            psi.WorkingDirectory = System.IO.Path.GetTempPath();
            process = Process.Start(psi);
            process.OutputDataReceived += (s, e) => log.Add(e.Data);
            process.BeginOutputReadLine();
            if (!WaitFor("ready.", 20000)) { Dispose(); throw new Exception("the daemon stand-in did not start:\n" + log); }
        }

        public void Type(string line) { process.StandardInput.WriteLine(line); process.StandardInput.Flush(); }

        /// <summary>Waits until the stand-in has printed a line holding text.</summary>
        public bool WaitFor(string text, int ms) { return Ui.WaitUntil(() => log.ToString().Contains(text), ms); }

        public string Log { get { return log.ToString(); } }

        public void Dispose()
        {
            try { process.Kill(); process.WaitForExit(5000); } catch (Exception) { }
        }

        internal static int FreePort()
        {
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        private class StringWriterLog
        {
            private readonly System.Text.StringBuilder sb = new System.Text.StringBuilder();
            public void Add(string line) { if (line != null) lock (sb) sb.AppendLine(line); }
            public override string ToString() { lock (sb) return sb.ToString(); }
        }
    }

    /// <summary>One UI thread with a message loop, shared by the tests of forms (Xvfb's display).</summary>
    public static class Ui
    {
        private static Form host;

        /// <summary>Runs f on the UI thread and returns its result.</summary>
        public static T Run<T>(Func<T> f)
        {
            Start();
            T result = default(T);
            Exception error = null;
            host.Invoke((MethodInvoker)delegate { try { result = f(); } catch (Exception e) { error = e; } });
            if (error != null) throw new Exception(error.Message, error);
            return result;
        }

        public static void Run(Action a) { Run<object>(() => { a(); return null; }); }

        /// <summary>Queues a on the UI thread and returns at once (for code that shows a modal box).</summary>
        public static void Post(Action a) { Run(() => host.BeginInvoke(a)); }

        /// <summary>Polls the condition (on the UI thread when forms are involved) until it holds or ms pass.</summary>
        public static bool WaitUntil(Func<bool> condition, int ms)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            while (DateTime.Now < end)
            {
                if (condition()) return true;
                Thread.Sleep(100);
            }
            return condition();
        }

        private static void Start()
        {
            if (host != null) return;
            ManualResetEvent ready = new ManualResetEvent(false);
            Thread t = new Thread(() =>
            {
                host = new Form { ShowInTaskbar = false, Opacity = 0 };
                host.Load += (s, e) => ready.Set();
                host.CreateControl();
                Application.Run(host);
            });
            t.SetApartmentState(ApartmentState.STA);
            t.IsBackground = true;
            t.Start();
            ready.WaitOne(20000);
            // Mono raises Load before the handle knows its thread: until then Invoke runs the code on the caller's thread
            WaitUntil(() => host != null && host.InvokeRequired, 20000);
        }
    }
}
