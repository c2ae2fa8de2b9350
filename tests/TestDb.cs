using System;

namespace VELNEREX.Tests
{
    /// <summary>Points the program's database settings at the fresh test database that tests/run creates.</summary>
    public static class TestDb
    {
        public static void Use()
        {
            _Data.FireDeskMode = false;
            _Data.Registry_DATABASE_NAME_IP = "127.0.0.1";
            _Data.Registry_DATABASE_NAME_PATH = Environment.GetEnvironmentVariable("VELNEREX_TEST_DB") ?? "/var/lib/firebird/3.0/data/velnerex-test.fdb";
            _Data.DB_User = Environment.GetEnvironmentVariable("ISC_USER") ?? "SYSDBA";
            _Data.DB_Password = Environment.GetEnvironmentVariable("ISC_PASSWORD") ?? "";
        }
    }
}
