using System;
using System.Collections;
using System.Data;

namespace VELNEREX
{
    /// <summary>
    /// 프로그램 전체가 함께 쓰는 설정과 데이터. 시작할 때(Program.Main) 설정에서 채운다.
    /// </summary>
    public static class _Data
    {
        /// <summary> 수신반(FireDesk)으로 실행 중인지 </summary>
        public static bool FireDeskMode = false;

        /// <summary> 수신반의 수신기 목록. 키 = 수신기ID 문자열, 값 = _FireDesk_Receiver. 단독 실행에서는 비어 있다. </summary>
        public static Hashtable Hash_Receiver = new Hashtable();
        public static string[] Hash_Receiver_keys = new string[0];

        /// <summary> "OFF" 이면 탐색기 종료, 작업관리자/닫기 잠금을 하지 않는다 </summary>
        public static string Hook_Enable = "ON";
        /// <summary> 디버그 창이 열려 있는지 </summary>
        public static bool Enable_Form_Debug = false;

        /// <summary> 통신데몬 설정 (HKLM\SOFTWARE\I_VELNEREX_COMM_DAEMON 또는 Config.ini) </summary>
        public static string Registry_DATABASE_NAME_IP = "";
        public static string Registry_DATABASE_NAME_PATH = "";
        public static string Registry_Project_Directory = "";
        public static bool Registry_MonitorDaemon_Enable = false;
        public static string Registry_MonitorDaemon_IP = "";

        /// <summary> DB 접속 계정 </summary>
        public static string DB_User = "";
        public static string DB_Password = "";

        /// <summary> 수신반의 조작 / 이력 창이 열려 있는지 </summary>
        public static bool FireDesk_Operation_Enable = false;
        public static bool FireDesk_FormLogView_Enable = false;

        /// <summary> 수신반이 읽어 둔 DB 목록 </summary>
        public static DataTable dtDeviceDBList2 = null;
        public static DataTable dtRepeaterList2 = null;
        public static DataTable dtAnalogDetecterLevel = null;
        public static DataTable dtBoardList = null;
    }
}
