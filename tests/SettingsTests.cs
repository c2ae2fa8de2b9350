using System;
using System.IO;
using Xunit;

namespace VELNEREX.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void IniReadsKeysAndGivesEmptyForMissingOnes()
        {
            string path = Path.Combine(Path.GetTempPath(), "velnerex-ini-test.ini");
            File.WriteAllText(path, "; comment\n[RECEIVER1]\nUSE=1\nDATABASE_NAME=127.0.0.1:/data/a.fdb\n[PROGRAM]\nLog_ONOFF=ON\n");
            Assert.Equal("127.0.0.1:/data/a.fdb", _Ini.Read_Ini("RECEIVER1", "DATABASE_NAME", 1024, path));
            Assert.Equal("", _Ini.Read_Ini("RECEIVER1", "PROJECT_DIR", 1024, path));
            Assert.Equal("", _Ini.Read_Ini("RECEIVER2", "USE", 1024, path));
            Assert.Equal("", _Ini.Read_Ini("RECEIVER1", "USE", 1024, path + ".missing"));
        }

        [Fact]
        public void StrToIntFallsBackOnNullAndDbNull()
        {
            Assert.Equal(7, Util.StrToInt(DBNull.Value, 7));
            Assert.Equal(7, Util.StrToInt((object)null, 7));
            Assert.Equal(12, Util.StrToInt("12", 0));
        }
    }
}
