using System.Net.NetworkInformation;

namespace VELNEREX
{
    /// <summary>
    /// 네트워크 확인
    /// </summary>
    public static class _Ethernet
    {
        /// <summary>
        /// ip 로 ping 을 한 번 보내 1초 안에 답이 오면 true. UI 스레드에서도 불리므로 기다림을 짧게 둔다.
        /// </summary>
        public static bool Ping_SyncCheck(string ip)
        {
            try
            {
                using (Ping ping = new Ping())
                {
                    PingReply reply = ping.Send(ip, 1000);
                    return reply.Status == IPStatus.Success;
                }
            }
            catch
            {
                return false;
            }
        }
    }
}
