using System;
using System.Net.Sockets;
using System.Threading;

namespace VELNEREX
{
    /// <summary>
    /// 통신데몬과의 TCP 연결 두 개(명령 포트, 이벤트 포트)를 관리한다.
    /// 수신 쓰레드가 바이트 흐름을 프레임 단위로 잘라 명령 응답은 Tprotocol.CMDResponceFunc 로,
    /// 이벤트는 Tprotocol.EVENTCallFunc 로 넘긴다. 넘기는 길이는 체크섬의 위치(프레임 길이 - 1)이다.
    /// </summary>
    public class TSocket
    {
        string Dest_ip;
        int commandPort;
        int eventPort;
        int Demon_ID;
        Tprotocol owner;

        TcpClient cmdClient = null;
        TcpClient eventClient = null;
        NetworkStream cmdStream = null;
        NetworkStream eventStream = null;

        Thread cmdThread = null;
        Thread eventThread = null;

        object CS_Send = new object();

        bool bCmdConnected = false;
        bool bEventConnected = false;
        bool bStop = false;

        #region 생성자

        public TSocket(string ip, int cmdPort, int evtPort, int demonId, Tprotocol owner)
        {
            try
            {
                this.Dest_ip = ip;
                this.commandPort = cmdPort;
                this.eventPort = evtPort;
                this.Demon_ID = demonId;
                this.owner = owner;
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
            }
        }

        #endregion

        #region 연결 상태

        public bool cmd_Connected
        {
            get { return bCmdConnected; }
        }

        public bool event_Connected
        {
            get { return bEventConnected; }
        }

        #endregion

        #region ConnectSocket, Stop_Connection

        /// <summary>
        /// 명령 포트와 이벤트 포트에 연결하고 각각의 수신 쓰레드를 시작한다.
        /// 두 연결이 모두 되면 1, 하나라도 안 되면 0 을 돌려준다(연결된 쪽은 닫는다).
        /// </summary>
        public int ConnectSocket()
        {
            int nresult = 0;
            try
            {
                bStop = false;

                cmdClient = new TcpClient();
                cmdClient.NoDelay = true;
                cmdClient.Connect(Dest_ip, commandPort);
                cmdStream = cmdClient.GetStream();
                bCmdConnected = true;

                eventClient = new TcpClient();
                eventClient.NoDelay = true;
                eventClient.Connect(Dest_ip, eventPort);
                eventStream = eventClient.GetStream();
                bEventConnected = true;

                cmdThread = new Thread(new ThreadStart(CmdReceiveLoop));
                cmdThread.IsBackground = true;
                cmdThread.Name = string.Format("TSocket CMD {0}", Demon_ID);
                cmdThread.Start();

                eventThread = new Thread(new ThreadStart(EventReceiveLoop));
                eventThread.IsBackground = true;
                eventThread.Name = string.Format("TSocket EVENT {0}", Demon_ID);
                eventThread.Start();

                nresult = 1;
            }
            catch (Exception e)
            {
                Util.LogWrite(string.Format("데몬연결실패[{0}:{1}/{2}] {3}", Dest_ip, commandPort, eventPort, e.Message));
                // If the event connect fails, this closes the command connection that was already
                // open. No receive thread has been started yet, because the threads start only
                // after both connects succeed.
                Stop_Connection();
                nresult = 0;
            }
            return nresult;
        }

        /// <summary>
        /// 두 연결을 닫는다. 수신 쓰레드는 읽기가 끝나면서 스스로 종료된다.
        /// </summary>
        public void Stop_Connection()
        {
            // bStop is set before the clients are closed, so the read errors this causes are
            // treated as shutdown and not logged.
            bStop = true;
            bCmdConnected = false;
            bEventConnected = false;
            try
            {
                if (cmdClient != null) cmdClient.Close();
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
            }
            try
            {
                if (eventClient != null) eventClient.Close();
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
            }
            cmdClient = null;
            eventClient = null;
            cmdStream = null;
            eventStream = null;
        }

        #endregion

        #region Cmd_Send

        /// <summary>
        /// 명령 포트로 data 의 앞 len 바이트를 보낸다. 보낸 바이트 수, 연결이 없거나 실패하면 -1.
        /// </summary>
        public int Cmd_Send(byte[] data, int len)
        {
            int nresult = -1;
            try
            {
                // Serialises writers so that frames sent from different threads cannot interleave
                // on the command stream.
                lock (CS_Send)
                {
                    if (bCmdConnected == false || cmdStream == null)
                    {
                        return -1;
                    }
                    cmdStream.Write(data, 0, len);
                    cmdStream.Flush();
                    nresult = len;
                }
            }
            catch (Exception e)
            {
                // A failed write marks the command link down, so later calls return -1 without
                // writing.
                bCmdConnected = false;
                Util.LogWrite(string.Format("명령전송실패 {0}", e.Message));
                nresult = -1;
            }
            return nresult;
        }

        #endregion

        #region 수신 쓰레드

        private void CmdReceiveLoop()
        {
            // The stream is captured once, so Stop_Connection setting cmdStream to null does not
            // change the stream this loop reads. Closing the client makes the pending Read fail,
            // ReadFrame returns null and the loop ends.
            NetworkStream stream = cmdStream;
            while (bStop == false)
            {
                byte[] frame = ReadFrame(stream);
                if (frame == null)
                {
                    break;
                }
                // The length passed is the index of the checksum byte: a frame of L+1 bytes is
                // passed as L.
                owner.CMDResponceFunc(frame, frame.Length - 1);
            }
            bCmdConnected = false;
        }

        private void EventReceiveLoop()
        {
            NetworkStream stream = eventStream;
            while (bStop == false)
            {
                byte[] frame = ReadFrame(stream);
                if (frame == null)
                {
                    break;
                }
                owner.EVENTCallFunc(frame, frame.Length - 1);
            }
            bEventConnected = false;
        }

        /// <summary>
        /// 프레임 하나를 읽는다. STX(0x02)까지 건너뛴 뒤 머리를 읽고,
        /// byte[3] 이 0 이 아니면 짧은 머리(L = byte[3]), 0 이면 긴 머리(L = byte[5] + byte[6]*256)로 보고
        /// 체크섬까지 L+1 바이트를 채운다. 연결이 끊기면 null.
        /// </summary>
        private byte[] ReadFrame(NetworkStream stream)
        {
            try
            {
                byte[] head = new byte[7];

                // STX
                do
                {
                    // Bytes before STX are dropped one at a time, so the reader resynchronises
                    // after noise or a partial frame.
                    if (ReadFull(stream, head, 0, 1) == false) return null;
                } while (head[0] != 0x02);

                if (ReadFull(stream, head, 1, 3) == false) return null;

                int L;
                int have = 4;
                // A nonzero byte[3] means a short header of 4 bytes. A zero byte[3] means a 7-byte
                // header with the length in bytes 5 and 6.
                if (head[3] != 0x00)
                {
                    L = head[3];
                }
                else
                {
                    if (ReadFull(stream, head, 4, 3) == false) return null;
                    have = 7;
                    // The length is little-endian: byte[5]=0x2C and byte[6]=0x01 give L=300, so
                    // the frame is 301 bytes.
                    L = head[5] | (head[6] << 8);
                }

                // A declared length shorter than the header already read is raised to the header
                // size, so the remaining count never goes negative. For example, byte[3]=2 gives
                // L=4 and a 5-byte frame, and only the checksum byte is still read.
                if (L < have) L = have;

                byte[] frame = new byte[L + 1];
                Array.Copy(head, 0, frame, 0, have);
                if (ReadFull(stream, frame, have, L + 1 - have) == false) return null;

                return frame;
            }
            catch (Exception e)
            {
                // An exception after Stop_Connection is the expected result of closing the socket
                // and is not logged.
                if (bStop == false)
                {
                    Util.LogWrite(string.Format("데몬수신종료 {0}", e.Message));
                }
                return null;
            }
        }

        private bool ReadFull(NetworkStream stream, byte[] buf, int offset, int count)
        {
            if (stream == null) return false;
            while (count > 0)
            {
                int n = stream.Read(buf, offset, count);
                // Read returns 0 when the peer closes the connection, and that is treated as a
                // disconnect.
                if (n <= 0) return false;
                offset += n;
                count -= n;
            }
            return true;
        }

        #endregion
    }
}
