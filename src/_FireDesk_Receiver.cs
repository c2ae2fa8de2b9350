using System;

namespace VELNEREX
{
    /// <summary>
    /// 수신반(FireDesk)의 수신기 하나 (Config.ini [RECEIVERn])
    /// </summary>
    public partial class _FireDesk_Receiver
    {
        public string RECEIVER_ID = "";
        /// <summary> Config.ini DATABASE_NAME (ip:path) </summary>
        public string DATABASE_NAME = "";
        public string DATABASE_NAME_IP = "";
        public string DATABASE_NAME_PATH = "";
        /// <summary> Config.ini PROJECT_DIR </summary>
        public string PROJECT_DIRECTORY = "";
        /// <summary> TB_CONFIG.MASTER_FLAG </summary>
        public string MASTER_FLAG = "";
        /// <summary> 이 수신기의 창을 이미 띄웠는지 </summary>
        public bool LoadStart = false;
    }
}
