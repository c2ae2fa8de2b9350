// Stand-in for the comm daemon ("통신데몬"): where it finds its database and the monitor port.
using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.Win32;

namespace VELNEREX.Stubs.Daemon
{
    /// <summary>
    /// Settings, first found wins, read as Program.Main reads them:
    ///   --db ip:path  --user U  --password P  --monitor-port N  [--monitor-ip IP]  [--config Config.ini]
    ///   the values DATABASE_NAME (ip:path), DB_USER, DB_PASSWORD, MAIN_MONITOR_SERVER_IP of the registry key
    ///   HKLM\SOFTWARE\I_VELNEREX_COMM_DAEMON, else of Config.ini [PROGRAM];
    ///   with no DATABASE_NAME there, the first [RECEIVERn] with USE=1 of Config.ini, as FireDesk reads it.
    /// The connection string is built as Util.GetConnectionStr builds it (Charset UTF8).
    /// </summary>
    class DaemonSettings
    {
        public string DatabaseIp = "";
        public string DatabasePath = "";
        public string User = "";
        public string Password = "";
        public string MonitorIp = "";
        public int MonitorPort = 0;

        public string ConnectionString()
        {
            return string.Format("Server={0};User={1};Password={2};Database={3};Charset={4};ServerType={5}",
                DatabaseIp, User, Password, DatabasePath, "UTF8", "0");
        }

        public static DaemonSettings Read(string[] args)
        {
            DaemonSettings s = new DaemonSettings();
            string config = Path.Combine(Environment.CurrentDirectory, "Config.ini");
            string database = "";

            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                switch (args[i])
                {
                    case "--db": database = args[i + 1]; break;
                    case "--user": s.User = args[i + 1]; break;
                    case "--password": s.Password = args[i + 1]; break;
                    case "--monitor-port": s.MonitorPort = int.Parse(args[i + 1]); break;
                    case "--monitor-ip": s.MonitorIp = args[i + 1]; break;
                    case "--config": config = args[i + 1]; break;
                    default:
                        Console.WriteLine("unknown argument {0}", args[i]);
                        return null;
                }
            }

            Dictionary<string, Dictionary<string, string>> ini = File.Exists(config)
                ? ReadIni(config) : new Dictionary<string, Dictionary<string, string>>();
            RegistryKey key = null;
            try
            {
                key = Registry.LocalMachine.OpenSubKey("SOFTWARE\\I_VELNEREX_COMM_DAEMON", false);
            }
            catch (Exception)
            {
            }

            if (database == "") database = Setting(key, ini, "DATABASE_NAME");
            if (s.User == "") s.User = Setting(key, ini, "DB_USER");
            if (s.Password == "") s.Password = Setting(key, ini, "DB_PASSWORD");
            // as Program.Main: the account not in the settings comes from Firebird's ISC_USER / ISC_PASSWORD
            if (s.User == "") s.User = Environment.GetEnvironmentVariable("ISC_USER") ?? "";
            if (s.Password == "") s.Password = Environment.GetEnvironmentVariable("ISC_PASSWORD") ?? "";
            if (s.MonitorIp == "") s.MonitorIp = Setting(key, ini, "MAIN_MONITOR_SERVER_IP");

            for (int n = 1; n <= 16 && database == ""; n++)
            {
                Dictionary<string, string> section;
                if (ini.TryGetValue("RECEIVER" + n, out section) && Value(section, "USE") == "1")
                    database = Value(section, "DATABASE_NAME");
            }

            int colon = database.IndexOf(':');
            if (colon <= 0)
            {
                Console.WriteLine("no database: give --db ip:path, or DATABASE_NAME=ip:path in the registry key or Config.ini [PROGRAM] or [RECEIVERn]");
                return null;
            }
            s.DatabaseIp = database.Substring(0, colon);
            s.DatabasePath = database.Substring(colon + 1);
            return s;
        }

        /// <summary>The registry value, else Config.ini [PROGRAM]; "" when neither has it.</summary>
        static string Setting(RegistryKey key, Dictionary<string, Dictionary<string, string>> ini, string name)
        {
            object value = key != null ? key.GetValue(name) : null;
            if (value != null) return value.ToString();
            Dictionary<string, string> section;
            return ini.TryGetValue("PROGRAM", out section) ? Value(section, name) : "";
        }

        static string Value(Dictionary<string, string> section, string key)
        {
            string v;
            return section.TryGetValue(key, out v) ? v : "";
        }

        static Dictionary<string, Dictionary<string, string>> ReadIni(string path)
        {
            Dictionary<string, Dictionary<string, string>> ini = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);
            Dictionary<string, string> section = null;
            foreach (string raw in File.ReadAllLines(path))
            {
                string line = raw.Trim();
                if (line.StartsWith("[") && line.EndsWith("]"))
                {
                    section = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                    ini[line.Substring(1, line.Length - 2).Trim()] = section;
                }
                else if (section != null && line.Contains("=") && !line.StartsWith(";"))
                {
                    int eq = line.IndexOf('=');
                    section[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
                }
            }
            return ini;
        }
    }
}
