using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace VELNEREX
{
    static class Program
    {
        /// <summary>
        /// 설정을 _Data 에 채우고 창을 띄운다. 설정은 통신데몬 레지스트리 키
        /// (HKLM\SOFTWARE\I_VELNEREX_COMM_DAEMON) 값을 먼저, 없으면 Config.ini 의 [PROGRAM] 값을 쓴다:
        /// RECEIVER_ID, DATABASE_NAME (ip:경로), PROJECT_DIR, DB_USER, DB_PASSWORD (없으면 ISC_USER, ISC_PASSWORD),
        /// MAIN_MONITOR_ACTIVE, MAIN_MONITOR_SERVER_IP, HOOK_ENABLE (없으면 "OFF").
        /// Config.ini 에 USE=1 인 [RECEIVERn] 이 있으면 FireDesk(여러 수신기 화면), 없으면 RECEIVER_ID
        /// (없으면 1) 수신기의 창.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            string iniPath = System.Environment.CurrentDirectory + "\\Config.ini";
            RegistryKey key = Registry.LocalMachine.OpenSubKey("SOFTWARE\\I_VELNEREX_COMM_DAEMON", false);

            // DB 계정이 설정에 없으면 Firebird 의 ISC_USER / ISC_PASSWORD 환경변수
            _Data.DB_User = Setting(key, iniPath, "DB_USER");
            if (_Data.DB_User == "") _Data.DB_User = Environment.GetEnvironmentVariable("ISC_USER") ?? "";
            _Data.DB_Password = Setting(key, iniPath, "DB_PASSWORD");
            if (_Data.DB_Password == "") _Data.DB_Password = Environment.GetEnvironmentVariable("ISC_PASSWORD") ?? "";

            string dbName = Setting(key, iniPath, "DATABASE_NAME");

            // FireDesk 가 읽는 것과 같은 Config.ini 의 [RECEIVER1]~[RECEIVER16]. 설정에 DB 가 없으면
            // 첫 수신기의 DB 를 수신반 기본 DB 로 쓴다.
            for (int i = 1; i <= 16; i++)
            {
                string section = "RECEIVER" + i.ToString();
                if (_Ini.Read_Ini(section, "USE", 1024, iniPath) == "1")
                {
                    _Data.FireDeskMode = true;
                    if (dbName == "") dbName = _Ini.Read_Ini(section, "DATABASE_NAME", 1024, iniPath);
                }
            }

            int colon = dbName.IndexOf(":");
            _Data.Registry_DATABASE_NAME_IP = (colon < 0) ? "" : dbName.Substring(0, colon);
            _Data.Registry_DATABASE_NAME_PATH = dbName.Substring(colon + 1);
            _Data.Registry_Project_Directory = Setting(key, iniPath, "PROJECT_DIR");
            _Data.Registry_MonitorDaemon_Enable = Setting(key, iniPath, "MAIN_MONITOR_ACTIVE") == "1";
            _Data.Registry_MonitorDaemon_IP = Setting(key, iniPath, "MAIN_MONITOR_SERVER_IP");

            _Data.Hook_Enable = Setting(key, iniPath, "HOOK_ENABLE");
            if (_Data.Hook_Enable == "") _Data.Hook_Enable = "OFF";
            _Data.Enable_Form_Debug = false;

            if (_Data.FireDeskMode)
            {
                Application.Run(new FireDesk());
            }
            else
            {
                int receiverID;
                if (!int.TryParse(Setting(key, iniPath, "RECEIVER_ID"), out receiverID)) receiverID = 1;

                // 수신기 DB 를 지금 프로그램이 쓰는 모양으로 맞춘다 (없는 이벤트 종류, 컬럼 추가)
                try
                {
                    new _ExternalInitial().Setup(receiverID);
                }
                catch (Exception ex)
                {
                    Util.UErrorMessage(ex, 0, 0);
                }

                Application.Run(new MDIParent(receiverID, new _Event()));
            }
        }

        /// <summary>
        /// 레지스트리 키에 name 값이 있으면 그 값, 없으면 Config.ini [PROGRAM] 의 name 값 ("" 이면 없음)
        /// </summary>
        private static string Setting(RegistryKey key, string iniPath, string name)
        {
            object value = (key != null) ? key.GetValue(name) : null;
            if (value != null) return value.ToString();

            return _Ini.Read_Ini("PROGRAM", name, 1024, iniPath);
        }
    }
}
