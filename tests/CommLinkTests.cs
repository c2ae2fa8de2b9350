using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace VELNEREX.Tests
{
    /// <summary>
    /// The comm link as the start joins it: MDIParent's Load creates SocketUI (Tprotocol, TSocket) and connects it
    /// to the daemon of TB_RECEIVER; commands go out through SocketUI.runCommand, events come back to MessageProcess.
    /// </summary>
    public class CommLinkTests
    {
        /// <summary>
        /// A bad checksum must drop only that frame: the same command still takes the good reply
        /// sent right after it, and a bad event frame adds nothing to FireList.
        /// </summary>
        [Fact]
        public void FramesWithABadChecksumAreDropped()
        {
            using (SilentDaemon d = new SilentDaemon())
            {
                MDIParent m = OpenMain();
                try
                {
                    // command port: a reply with a wrong checksum never reaches the callback, the good one does
                    CmdInfo done = null;
                    Ui.Run(() => m.ui.runCommand(new CmdInfo(prt_cmd_define.read_demon_status, 1, 1, 0, 0, 0, new dCommandResponse(c => done = c))));
                    d.ReadCommand();
                    // Short header: L = 8 in byte 3, so Frame puts the checksum at [8]. For these
                    // bytes it works out to 0x00, and Corrupt turns it into 0x5A.
                    byte[] reply = Frame(0x02, 0, 0, 8, 0xF4, 0, 1, 1, 0);
                    d.Reply(Corrupt(reply));
                    // Waiting a full second without the callback shows the frame was discarded,
                    // not just slow to arrive.
                    Assert.False(Ui.WaitUntil(() => done != null, 1000));
                    d.Reply(reply);
                    Assert.True(Ui.WaitUntil(() => done != null, 3000));
                    Assert.True(done.Response);
                    Assert.Equal(1, Assert.IsType<RCVData_ReadDemonStatus>(done.ResponseData).PollingStatus);

                    // event port: the 0x77 notify of a new TB_EVENT_LOG row
                    DateTime now = DateTime.Now;
                    // 14 digits of date and time plus the millisecond padded to five digits:
                    // millisecond 7 gives "00007", 19 characters in all.
                    string time = now.ToString("yyyyMMddHHmmss") + now.Millisecond.ToString("00000");
                    TestDb.Exec("INSERT INTO TB_EVENT_LOG (EVENT_ID, EVENT_TIME, EVENT_TYPE, RECEIVER_ID, COMM_ID, BOARD_ID, LOOP_NO, REPEATER_ID, DEVICE_ID, INOUT_TYPE, DATA_VALUE, SEND_FLAG)" +
                        " VALUES (@p0, @p1, 'OF', 1, 1, 1, 0, 99, 1, 'I', 0, 'N')", time + "OF01101009901I", time);
                    byte[] notify = Frame(0x02, 0, 0, 8, 0x77, 0, 1, 1, 0);
                    d.SendEvent(Corrupt(notify));
                    // The row is already in TB_EVENT_LOG, so only the rejected notify keeps it out
                    // of FireList.
                    Assert.False(Ui.WaitUntil(() => Ui.Run(() => m.FireList.Contains("MI-01-0-099-1")), 1000));
                    d.SendEvent(notify);
                    Assert.True(Ui.WaitUntil(() => Ui.Run(() => m.FireList.Contains("MI-01-0-099-1")), 5000));
                }
                finally
                {
                    CloseMain(m);
                }
            }
        }

        [Fact]
        public void LongHeaderReplySplitAcrossReadsIsOneFrame()
        {
            using (SilentDaemon d = new SilentDaemon())
            {
                MDIParent m = OpenMain();
                try
                {
                    CmdInfo done = null;
                    Ui.Run(() => m.ui.runCommand(new CmdInfo(prt_cmd_define.read_repeater_all, 1, 1, 0, 1, 0, new dCommandResponse(c => done = c))));
                    // Byte 4 of a command frame is the command code.
                    Assert.Equal(0x14, d.ReadCommand()[4]);

                    // long header: L in bytes 5-6, repeaters 1 and 2 of (status, input, output); cut inside the header
                    byte[] reply = Frame(0x02, 0, 1, 0, 0x94, 17, 0, 0, 1, 1, 2, 0x01, 0xC5, 0x10, 0x80, 0x55, 0x00, 0);
                    // The first 5 bytes end before bytes 5-6, so the reader cannot know the frame
                    // length after this piece.
                    d.Reply(reply.Take(5).ToArray());
                    // TCP keeps no message boundaries. The pause gives each piece time to arrive
                    // as its own read.
                    System.Threading.Thread.Sleep(100);
                    d.Reply(reply.Skip(5).Take(6).ToArray());
                    System.Threading.Thread.Sleep(100);
                    d.Reply(reply.Skip(11).ToArray());

                    Assert.True(Ui.WaitUntil(() => done != null, 3000));
                    RepeaterData[] data = Assert.IsType<RCVData_ReadRepeaterPointAll>(done.ResponseData).Data;
                    Assert.Equal(3, data[0].Repeater_state_4);
                    Assert.Equal(1, data[0].Repeater_state_1);
                    Assert.True(data[0].Repeater_output_1_C);
                    Assert.True(data[1].Err);
                    Assert.Equal(1, data[1].Repeater_state_4);
                }
                finally
                {
                    CloseMain(m);
                }
            }
        }

        [Fact]
        public void CommandWithoutReplyTimesOutAndTheNextOneGoesOut()
        {
            using (SilentDaemon d = new SilentDaemon())
            {
                MDIParent m = OpenMain();
                try
                {
                    CmdInfo done = null;
                    DateTime sent = DateTime.Now, ended = sent;
                    Ui.Run(() =>
                    {
                        // Both commands are queued at once. Only the first may go out until it is
                        // answered or times out.
                        m.ui.runCommand(new CmdInfo(prt_cmd_define.read_demon_status, 1, 1, 0, 0, 0, new dCommandResponse(c => { ended = DateTime.Now; done = c; })));
                        m.ui.runCommand(new CmdInfo(prt_cmd_define.resd_tbd_state, 1, 1, 0, 1, 0, null));
                    });
                    // Only the first command (0x74) is read here. The second must not be on the
                    // wire until the first has timed out.
                    Assert.Equal(0x74, d.ReadCommand()[4]);

                    Assert.True(Ui.WaitUntil(() => done != null, 6000));
                    // 200 ms of slack below the command's TimeOut for timer granularity. The
                    // callback must not fire early.
                    Assert.True((ended - sent).TotalMilliseconds >= done.TimeOut - 200);
                    Assert.False(done.Response);
                    // The queued 0x05 command goes out only after the timeout has ended the first
                    // one.
                    Assert.Equal(0x05, d.ReadCommand()[4]);
                }
                finally
                {
                    CloseMain(m);
                }
            }
        }

        [Fact]
        public void TranslatedCommandGoesOutAsTheFrameItsDataImplies()
        {
            using (DaemonStandIn d = new DaemonStandIn())
            {
                MDIParent m = OpenMain();
                try
                {
                    // as frmControlMode_BigReceiver writes one repeater's inputs: RepeaterData → write_repeater_input_unit (0x1D)
                    RepeaterData rd = new RepeaterData(1);
                    int n = (int)InputDeviceStatus.Normal;
                    rd.Set_Input_Data(n, n, n, n);
                    CmdInfo cmd = new CmdInfo(prt_cmd_define.CMD_RCV_WRITE_REPEATER_INPUT, 1, 1, 0, 1, 1, null);
                    cmd.CommandData = rd;
                    CmdInfo done = null;
                    cmd.dEvent = new dCommandResponse(c => done = c);
                    Ui.Run(() => m.ui.runCommand(cmd));

                    Assert.True(d.WaitFor("<< " + Hex(Frame(0x02, 0, 1, 9, 0x1D, 0, 1, 1, 0x55, 0)), 5000), d.Log);
                    Assert.True(Ui.WaitUntil(() => done != null, 5000));
                    Assert.IsType<RCVData_WriteRepeaterInputUNIT>(done.ResponseData);
                }
                finally
                {
                    CloseMain(m);
                }
            }
        }

        #region the start's main window

        /// <summary>Shows the standalone main window: its Load runs Init (new SocketUI), ReceiverDBRead and ServiceStart.</summary>
        private static MDIParent OpenMain()
        {
            TestDb.Use();
            _Data.Hook_Enable = "OFF";
            return Ui.Run(() =>
            {
                MDIParent m = new MDIParent(1, new _Event());
                m.Show();
                return m;
            });
        }

        /// <summary>Stops the link and disposes the window without its FormClosing, which ends the process when standalone.</summary>
        private static void CloseMain(MDIParent m)
        {
            Ui.Run(() =>
            {
                if (m.ui != null) m.ui.ServiceStop();
                MethodInfo closing = typeof(MDIParent).GetMethod("MDIParent_FormClosing", BindingFlags.NonPublic | BindingFlags.Instance);
                // -= removes only a delegate equal to the one added, so it must be bound to the
                // same target m and the same method.
                m.FormClosing -= (FormClosingEventHandler)Delegate.CreateDelegate(typeof(FormClosingEventHandler), m, closing);
                // The handler is unhooked first, so Dispose closes the window without ending the
                // test process.
                m.Dispose();
            });
        }

        #endregion

        #region frames

        /// <summary>The frame with its checksum at [L] (L from byte 3, or bytes 5-6 for a long header).</summary>
        private static byte[] Frame(params byte[] f)
        {
            int l = f[3] != 0 ? f[3] : f[5] | (f[6] << 8);
            int c = 0;
            // Each byte is XORed in, then 1 is added, keeping the low 8 bits. Bytes {0x01, 0x02}
            // give (0^1)+1 = 2, then (2^2)+1 = 1.
            for (int i = 0; i < l; i++) c = ((c ^ f[i]) + 1) & 0xFF;
            // f must hold at least L+1 bytes, else this throws.
            f[l] = (byte)c;
            return f;
        }

        private static byte[] Corrupt(byte[] f)
        {
            byte[] bad = (byte[])f.Clone();
            bad[bad.Length - 1] ^= 0x5A;
            return bad;
        }

        private static string Hex(byte[] f)
        {
            return BitConverter.ToString(f).Replace("-", " ");
        }

        /// <summary>
        /// A daemon that sends only what the test gives it (wrong checksums, split frames, no reply), on two free
        /// ports written into TB_RECEIVER for receiver 1.
        /// </summary>
        private sealed class SilentDaemon : IDisposable
        {
            private readonly TcpListener cmdListener = new TcpListener(IPAddress.Loopback, 0);
            private readonly TcpListener evtListener = new TcpListener(IPAddress.Loopback, 0);
            private readonly Task<TcpClient> cmdAccept;
            private readonly Task<TcpClient> evtAccept;

            public SilentDaemon()
            {
                // The listeners are started first. Port 0 lets the OS pick a free port, which
                // LocalEndpoint shows only after Start.
                cmdListener.Start();
                evtListener.Start();
                // The ports are written before OpenMain, so the main window's Load connects here
                // instead of to a real daemon.
                TestDb.Exec("UPDATE TB_RECEIVER SET IP_ADDRESS = '127.0.0.1', COMMAND_PORT_NO = @p0, EVENT_PORT_NO = @p1 WHERE RECEIVER_ID = 1",
                    ((IPEndPoint)cmdListener.LocalEndpoint).Port.ToString(), ((IPEndPoint)evtListener.LocalEndpoint).Port.ToString());
                // Accepts are begun once. Every later Stream call reuses the same accepted client.
                cmdAccept = cmdListener.AcceptTcpClientAsync();
                evtAccept = evtListener.AcceptTcpClientAsync();
            }

            /// <summary>Reads one short-header command frame that the program sent.</summary>
            public byte[] ReadCommand()
            {
                NetworkStream s = Stream(cmdAccept);
                byte[] f = Read(s, new byte[256], 0, 4);
                // Short header only: L sits in byte 3 and the frame is L+1 bytes with the
                // checksum. L = 8 reads 9 bytes, and the 256-byte buffer holds the largest L of
                // 255.
                return Read(s, f, 4, f[3] + 1 - 4).Take(f[3] + 1).ToArray();
            }

            public void Reply(byte[] bytes) { Write(cmdAccept, bytes); }

            public void SendEvent(byte[] bytes) { Write(evtAccept, bytes); }

            public void Dispose()
            {
                cmdListener.Stop();
                evtListener.Stop();
                foreach (Task<TcpClient> t in new[] { cmdAccept, evtAccept })
                {
                    // A pending or failed accept has no client, and reading Result of a failed
                    // task would throw.
                    if (t.Status == TaskStatus.RanToCompletion) t.Result.Close();
                }
            }

            private static NetworkStream Stream(Task<TcpClient> accept)
            {
                // A 10 s wait, so a program that never connects fails the test instead of hanging
                // it.
                Assert.True(accept.Wait(10000), "the program did not connect");
                NetworkStream s = accept.Result.GetStream();
                s.ReadTimeout = 10000;
                return s;
            }

            private static void Write(Task<TcpClient> accept, byte[] bytes)
            {
                NetworkStream s = Stream(accept);
                s.Write(bytes, 0, bytes.Length);
                s.Flush();
            }

            private static byte[] Read(NetworkStream s, byte[] buf, int offset, int count)
            {
                while (count > 0)
                {
                    // Read may return fewer bytes than asked for, hence the loop. A return of 0
                    // means the peer closed.
                    int n = s.Read(buf, offset, count);
                    if (n <= 0) throw new Exception("the program closed the command port");
                    offset += n;
                    count -= n;
                }
                return buf;
            }
        }

        #endregion
    }
}
