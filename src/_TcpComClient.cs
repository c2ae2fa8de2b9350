using System;
using System.Net.Sockets;
using System.Text;

namespace VELNEREX
{
    /// <summary>
    /// 감시데몬(주 모니터 서버)과의 TCP 접속. 접속해서 문자열 명령을 보내고, 돌아온 답을
    /// mdi.Event.ClientSocketReceive_SendMessage_Write 로 넘긴 뒤 접속을 닫는다.
    /// </summary>
    public class _TcpComClient
    {
        public delegate void SocketConnect_Inform_Message_Handler(object data, bool Connect);
        /// <summary> 접속이 맺어지거나(true) 끊어졌을 때(false) </summary>
        public event SocketConnect_Inform_Message_Handler SocketConnect_Inform_Event;

        private MDIParent mdi = null;
        private TcpClient client = null;
        private string clientIP = "";
        private string clientPort = "";

        public _TcpComClient(MDIParent mdi)
        {
            this.mdi = mdi;
        }

        public bool Ping_SyncCheck(string ip)
        {
            return _Ethernet.Ping_SyncCheck(ip);
        }

        /// <summary>
        /// ip:port 로 접속한다 (3초 안에 안 되면 false).
        /// </summary>
        public bool Socket_Connect(string ip, string port)
        {
            try
            {
                Close();
                client = new TcpClient();
                IAsyncResult result = client.BeginConnect(ip, int.Parse(port), null, null);
                if (!result.AsyncWaitHandle.WaitOne(3000) || !client.Connected)
                {
                    Close();
                    return false;
                }
                client.EndConnect(result);
                clientIP = ip;
                clientPort = port;

                Inform(true);
                return true;
            }
            catch (Exception ex)
            {
                // 감시데몬이 없으면 늘 일어나는 일이라 로그만 남긴다
                Util.LogWrite(string.Format("감시데몬 접속 실패 {0}:{1} {2}", ip, port, ex.Message));
                Close();
                return false;
            }
        }

        /// <summary>
        /// 접속된 곳으로 보내고 답(있으면)을 받아 넘긴 뒤 접속을 닫는다. 보내다 끊기면 끊김을 알린다.
        /// </summary>
        public void Socket_Send(string ip, string port, byte[] data)
        {
            try
            {
                if (client == null || !client.Connected || clientIP != ip || clientPort != port)
                {
                    if (!Socket_Connect(ip, port)) return;
                }

                NetworkStream stream = client.GetStream();
                stream.Write(data, 0, data.Length);

                client.ReceiveTimeout = 3000;
                byte[] buffer = new byte[4096];
                int length = 0;
                try
                {
                    length = stream.Read(buffer, 0, buffer.Length);
                }
                catch (System.IO.IOException)
                {
                    // 답을 보내지 않는 명령(TS)은 기다린 시간이 지나면 그대로 끝낸다
                }

                if (length > 0)
                {
                    mdi.Event.ClientSocketReceive_SendMessage_Write(Encoding.UTF8.GetString(buffer, 0, length));
                }
                Close();
            }
            catch (Exception ex)
            {
                Util.LogWrite(string.Format("감시데몬 전송 실패 {0}:{1} {2}", ip, port, ex.Message));
                Close();
                Inform(false);
            }
        }

        private void Close()
        {
            if (client != null)
            {
                client.Close();
                client = null;
            }
        }

        private void Inform(bool connect)
        {
            SocketConnect_Inform_Message_Handler handler = SocketConnect_Inform_Event;
            if (handler != null) handler(this, connect);
        }
    }
}
