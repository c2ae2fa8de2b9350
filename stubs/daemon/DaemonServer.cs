// Stand-in for the comm daemon ("통신데몬") and the monitor daemon: the TCP side.
// Per receiver it listens on the command port (one reply frame per command frame) and the event
// port (0x77 notify pushed after new TB_EVENT_LOG rows of any receiver); the monitor daemon answers
// "ComStatus" and "TS <time>" text with "ID,1:ID,0:" (1 = that receiver's daemon is polling).
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Microsoft.Win32;

namespace VELNEREX.Stubs.Daemon
{
    class DaemonServer
    {
        readonly List<DaemonReceiver> receivers;
        readonly Dictionary<int, List<TcpClient>> clients = new Dictionary<int, List<TcpClient>>();
        readonly List<TcpListener> listeners = new List<TcpListener>();

        public DaemonServer(List<DaemonReceiver> receivers)
        {
            this.receivers = receivers;
        }

        public void Start()
        {
            foreach (DaemonReceiver r in receivers)
            {
                clients[r.Id] = new List<TcpClient>();
                r.Notify = PushNotify;
                Listen(r, r.CommandPort, true);
                Listen(r, r.EventPort, false);
            }
        }

        void Listen(DaemonReceiver r, int port, bool command)
        {
            try
            {
                TcpListener listener = new TcpListener(IPAddress.Parse(r.Ip), port);
                listener.Start();
                listeners.Add(listener);
                Console.WriteLine("[{0}] {1} port {2}:{3}", r.Id, command ? "command" : "event", r.Ip, port);

                Thread t = new Thread(() => AcceptLoop(r, listener, command));
                t.IsBackground = true;
                t.Start();
            }
            catch (Exception e)
            {
                Console.WriteLine("[{0}] cannot listen on {1}:{2}: {3}", r.Id, r.Ip, port, e.Message);
            }
        }

        void AcceptLoop(DaemonReceiver r, TcpListener listener, bool command)
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = listener.AcceptTcpClient();
                }
                catch (Exception)
                {
                    return;
                }
                client.NoDelay = true;
                lock (clients) clients[r.Id].Add(client);
                Console.WriteLine("[{0}] {1} client {2} connected", r.Id, command ? "command" : "event", client.Client.RemoteEndPoint);

                Thread t = new Thread(() => { if (command) CommandLoop(r, client); else EventLoop(r, client); });
                t.IsBackground = true;
                t.Start();
            }
        }

        /// <summary>Reads command frames and answers each with one frame, in order.</summary>
        void CommandLoop(DaemonReceiver r, TcpClient client)
        {
            try
            {
                NetworkStream stream = client.GetStream();
                while (true)
                {
                    byte[] frame = DaemonFrame.Read(stream);
                    if (frame == null) break;

                    List<DaemonEvent> events = new List<DaemonEvent>();
                    byte[] reply;
                    lock (r.Sync)
                    {
                        try
                        {
                            reply = r.Handle(frame, events);
                        }
                        catch (Exception e)
                        {
                            Console.WriteLine("[{0}] command {1:X2} failed: {2}", r.Id, frame[4], e.Message);
                            reply = DaemonFrame.Short(0x80, frame[1], frame[2], r.Id, new byte[] { 0, 0x0B, 0 });
                        }
                    }
                    Console.WriteLine("[{0}] << {1}", r.Id, DaemonFrame.ToHex(frame));
                    Console.WriteLine("[{0}] >> {1}", r.Id, DaemonFrame.ToHex(reply));
                    stream.Write(reply, 0, reply.Length);
                    stream.Flush();

                    WriteEvents(r, events);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("[{0}] command client: {1}", r.Id, e.Message);
            }
            Close(r, client);
        }

        /// <summary>The event port only sends; reading tells when the client goes away.</summary>
        void EventLoop(DaemonReceiver r, TcpClient client)
        {
            try
            {
                NetworkStream stream = client.GetStream();
                byte[] buf = new byte[256];
                while (stream.Read(buf, 0, buf.Length) > 0)
                {
                }
            }
            catch (Exception)
            {
            }
            Close(r, client);
        }

        void Close(DaemonReceiver r, TcpClient client)
        {
            lock (clients) clients[r.Id].Remove(client);
            try
            {
                client.Close();
            }
            catch (Exception)
            {
            }
        }

        public void WriteEvents(DaemonReceiver r, List<DaemonEvent> events)
        {
            try
            {
                lock (r.Sync)
                {
                    r.WriteEvents(events);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("[{0}] writing events failed: {1}", r.Id, e.Message);
            }
        }

        /// <summary>
        /// 0x77 notify: [7] = number of new TB_EVENT_LOG rows of receiver r ([6]), to every event client of every
        /// receiver: the receivers share this database, and each window reads the other receivers' new rows too.
        /// </summary>
        void PushNotify(DaemonReceiver r, int count)
        {
            byte[] frame = DaemonFrame.Short(0x77, 0, 0, r.Id, new byte[] { (byte)Math.Min(count, 255) });
            List<KeyValuePair<DaemonReceiver, TcpClient>> list = new List<KeyValuePair<DaemonReceiver, TcpClient>>();
            lock (clients)
            {
                foreach (DaemonReceiver to in receivers)
                    foreach (TcpClient c in clients[to.Id]) list.Add(new KeyValuePair<DaemonReceiver, TcpClient>(to, c));
            }
            foreach (KeyValuePair<DaemonReceiver, TcpClient> to in list)
            {
                TcpClient c = to.Value;
                try
                {
                    if (c.Client.RemoteEndPoint == null) continue;
                    if (((IPEndPoint)c.Client.LocalEndPoint).Port != to.Key.EventPort) continue;
                    NetworkStream s = c.GetStream();
                    s.Write(frame, 0, frame.Length);
                    s.Flush();
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>Closes every UI connection of the receiver (the link to the daemon drops).</summary>
        public int Drop(DaemonReceiver r)
        {
            List<TcpClient> list;
            lock (clients) list = new List<TcpClient>(clients[r.Id]);
            foreach (TcpClient c in list) Close(r, c);
            return list.Count;
        }

        #region monitor daemon

        public void StartMonitor(string ip, int port)
        {
            try
            {
                TcpListener listener = new TcpListener(IPAddress.Parse(ip), port);
                listener.Start();
                listeners.Add(listener);
                Console.WriteLine("monitor daemon port {0}:{1}", ip, port);
                Thread t = new Thread(() =>
                {
                    while (true)
                    {
                        TcpClient client;
                        try
                        {
                            client = listener.AcceptTcpClient();
                        }
                        catch (Exception)
                        {
                            return;
                        }
                        Thread c = new Thread(() => MonitorLoop(client));
                        c.IsBackground = true;
                        c.Start();
                    }
                });
                t.IsBackground = true;
                t.Start();
                // as the daemon does: its registry key tells the UI (monitor probe, time sync) where the monitor daemon is
                using (RegistryKey key = Registry.LocalMachine.CreateSubKey("SOFTWARE\\I_VELNEREX_COMM_DAEMON"))
                {
                    key.SetValue("MAIN_MONITOR_ACTIVE", "1");
                    key.SetValue("MAIN_MONITOR_SERVER_IP", ip);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("cannot serve the monitor port {0}:{1}: {2}", ip, port, e.Message);
            }
        }

        void MonitorLoop(TcpClient client)
        {
            try
            {
                NetworkStream stream = client.GetStream();
                byte[] buf = new byte[1024];
                int n;
                while ((n = stream.Read(buf, 0, buf.Length)) > 0)
                {
                    string text = Encoding.UTF8.GetString(buf, 0, n).Trim();
                    Console.WriteLine("monitor << {0}", text);

                    StringBuilder sb = new StringBuilder();
                    foreach (DaemonReceiver r in receivers)
                    {
                        sb.AppendFormat("{0},{1}:", r.Id, r.Polling ? 1 : 0);
                    }
                    byte[] reply = Encoding.UTF8.GetBytes(sb.ToString());
                    stream.Write(reply, 0, reply.Length);
                    stream.Flush();
                    Console.WriteLine("monitor >> {0}", sb);
                }
            }
            catch (Exception)
            {
            }
            try
            {
                client.Close();
            }
            catch (Exception)
            {
            }
        }

        #endregion
    }
}
