// Stand-in for the comm daemon ("통신데몬", I_VELNEREX_COMM_DAEMON) that polls the fire panel
// hardware, and for the monitor daemon (TCP text on the monitor port). A plain console program:
// it reads the receivers from TB_RECEIVER, listens on their command and event ports, answers
// every command frame from its own panel state, writes what the real daemon writes to the
// database, and takes typed lines (fire, fault, equip, comm, recover, drop, ...) that change the
// panel state, write TB_EVENT_LOG and push the 0x77 notify. Start: see README ("daemon stand-in").
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading;

namespace VELNEREX.Stubs.Daemon
{
    static class DaemonProgram
    {
#if DAEMON_STUB
        static int Main(string[] args)
        {
            DaemonSettings settings = DaemonSettings.Read(args);
            if (settings == null) return 2;

            Console.WriteLine("database {0}:{1}", settings.DatabaseIp, settings.DatabasePath);
            DaemonDatabase db = new DaemonDatabase(settings.ConnectionString());

            List<DaemonReceiver> receivers = new List<DaemonReceiver>();
            try
            {
                foreach (DataRow row in db.Query("SELECT * FROM TB_RECEIVER ORDER BY RECEIVER_ID").Rows)
                {
                    if (DaemonDatabase.Text(row, "USE_FLAG") == "N") continue;
                    DaemonReceiver r = new DaemonReceiver(DaemonDatabase.Number(row, "RECEIVER_ID", 0), db);
                    r.Name = DaemonDatabase.Text(row, "RECEIVER_NAME");
                    r.Ip = DaemonDatabase.Text(row, "IP_ADDRESS");
                    r.CommandPort = DaemonDatabase.Number(row, "COMMAND_PORT_NO", 0);
                    r.EventPort = DaemonDatabase.Number(row, "EVENT_PORT_NO", 0);
                    receivers.Add(r);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("cannot read TB_RECEIVER: {0}", e.Message);
                return 1;
            }
            if (receivers.Count == 0)
            {
                Console.WriteLine("no receiver in TB_RECEIVER");
                return 1;
            }

            DaemonServer server = new DaemonServer(receivers);
            server.Start();
            if (settings.MonitorPort > 0)
            {
                server.StartMonitor(settings.MonitorIp != "" ? settings.MonitorIp : receivers[0].Ip, settings.MonitorPort);
            }

            // The daemon starts polling: PO (통신(POLLING) 시작) for each receiver.
            foreach (DaemonReceiver r in receivers)
            {
                List<DaemonEvent> events = new List<DaemonEvent>();
                lock (r.Sync)
                {
                    r.StartPolling(events);
                }
                server.WriteEvents(r, events);
            }

            Timer trend = new Timer(state =>
            {
                foreach (DaemonReceiver r in receivers)
                {
                    lock (r.Sync) r.SampleTrend();
                }
            }, null, 1000, 1000);

            Console.WriteLine("ready. type 'help' for the commands.");
            DaemonConsole console = new DaemonConsole(receivers, server);
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                if (!console.Run(line)) return 0;
            }

            // No more input (started in the background): keep serving.
            Thread.Sleep(Timeout.Infinite);
            GC.KeepAlive(trend);
            return 0;
        }
#endif
    }

    /// <summary>
    /// The typed lines. Addresses are board loop repeater device; they act on the current receiver
    /// (the first one, or the one chosen with 'rcv N').
    /// </summary>
    class DaemonConsole
    {
        readonly List<DaemonReceiver> receivers;
        readonly DaemonServer server;
        DaemonReceiver current;

        public DaemonConsole(List<DaemonReceiver> receivers, DaemonServer server)
        {
            this.receivers = receivers;
            this.server = server;
            current = receivers[0];
        }

        const string Help =
            "  fire B L R D [I]      detection on an input circuit (OF)\n" +
            "  fault B L R D [I]     broken line on an input circuit (OL)\n" +
            "  normal B L R D        input circuit back to normal (XF / XL)\n" +
            "  equip B L R D [O]     output circuit (equipment) on (OE)\n" +
            "  equipoff B L R D      output circuit off (XE)\n" +
            "  comm B L R            repeater stops answering (XR); 'comm B L R ok' answers again (OR)\n" +
            "  board B fault|ok      comm board stops answering (XM) / answers again (OM)\n" +
            "  io B P on|off         input point P (1..16) of IO board B (OE / XE, COMM 3)\n" +
            "  analog B L R V        analog value of an analog repeater (trend)\n" +
            "  volt V                24V reading of the T-board\n" +
            "  event TYPE B L R D IO [VALUE]   write any event type\n" +
            "  recover               everything back to normal (XF, XL, XE, OR, OM)\n" +
            "  drop                  close the UI's connections to this receiver\n" +
            "  rcv N                 act on receiver N\n" +
            "  status                show the panel state\n" +
            "  quit";

        /// <summary>Runs one line; false to stop the program.</summary>
        public bool Run(string line)
        {
            string[] a = line.Trim().Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
            if (a.Length == 0) return true;

            DaemonReceiver r = current;
            List<DaemonEvent> events = new List<DaemonEvent>();
            try
            {
                switch (a[0].ToLowerInvariant())
                {
                    case "help":
                    case "?":
                        Console.WriteLine(Help);
                        break;
                    case "quit":
                    case "exit":
                        return false;
                    case "rcv":
                        {
                            DaemonReceiver found = receivers.Find(x => x.Id == int.Parse(a[1]));
                            if (found == null) Console.WriteLine("no receiver {0}", a[1]);
                            else current = found;
                            Console.WriteLine("receiver {0}", current.Id);
                        }
                        break;
                    case "status":
                        lock (r.Sync) Console.Write(r.Describe());
                        break;
                    case "fire":
                    case "fault":
                    case "normal":
                        lock (r.Sync)
                        {
                            int state = a[0] == "fire" ? 0 : a[0] == "fault" ? 3 : 1;
                            r.SetInput(r.Repeater(N(a, 1), N(a, 2), N(a, 3)), N(a, 4), state, events);
                        }
                        break;
                    case "equip":
                    case "equipoff":
                        lock (r.Sync)
                        {
                            r.SetOutput(r.Repeater(N(a, 1), N(a, 2), N(a, 3)), N(a, 4), a[0] == "equip", events);
                        }
                        break;
                    case "comm":
                        lock (r.Sync)
                        {
                            bool ok = a.Length > 4 && a[4].ToLowerInvariant() == "ok";
                            r.SetCommError(r.Repeater(N(a, 1), N(a, 2), N(a, 3)), !ok, events);
                        }
                        break;
                    case "board":
                        lock (r.Sync)
                        {
                            r.SetBoardFault(N(a, 1), a[2].ToLowerInvariant() != "ok", events);
                        }
                        break;
                    case "io":
                        lock (r.Sync)
                        {
                            r.SetIOInput(N(a, 1), N(a, 2), a[3].ToLowerInvariant() == "on", events);
                        }
                        break;
                    case "analog":
                        lock (r.Sync)
                        {
                            r.Repeater(N(a, 1), N(a, 2), N(a, 3)).Analog = N(a, 4);
                        }
                        break;
                    case "volt":
                        lock (r.Sync)
                        {
                            r.Volt24 = float.Parse(a[1], System.Globalization.CultureInfo.InvariantCulture);
                        }
                        break;
                    case "event":
                        events.Add(new DaemonEvent
                        {
                            Type = a[1].ToUpperInvariant(),
                            Board = N(a, 2),
                            Loop = N(a, 3),
                            Repeater = N(a, 4),
                            Device = N(a, 5),
                            InOut = a.Length > 6 ? a[6].ToUpperInvariant() : "I",
                            Value = a.Length > 7 ? N(a, 7) : 0
                        });
                        break;
                    case "recover":
                        lock (r.Sync) r.RecoverAll(events);
                        break;
                    case "drop":
                        Console.WriteLine("[{0}] dropped {1} connections", r.Id, server.Drop(r));
                        break;
                    default:
                        Console.WriteLine("unknown command; type 'help'");
                        break;
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("{0}: {1}", line, e.Message);
            }

            if (events.Count > 0) server.WriteEvents(r, events);
            else if (a[0] == "fire" || a[0] == "fault" || a[0] == "normal" || a[0] == "equip" || a[0] == "equipoff" || a[0] == "comm" || a[0] == "io" || a[0] == "board" || a[0] == "recover")
                Console.WriteLine("[{0}] no change", r.Id);
            return true;
        }

        static int N(string[] a, int i)
        {
            return int.Parse(a[i]);
        }
    }
}
