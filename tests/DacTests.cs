using System.Data;
using Xunit;

namespace VELNEREX.Tests
{
    public class DacTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets TestDb.Use() before it
        /// runs.
        /// </summary>
        public DacTests() { TestDb.Use(); }

        [Fact]
        public void RepeaterAndPointsSavedReadCutAndDeleted()
        {
            var rep = new DacRepeaterConfig(1);
            var dev = new DacDeviceConfig(1);
            rep.Repeater_Update(QUERYMode.InsertAndUpdate, 1, 9, 1, 77, "시험중계기", "1", "Y");
            dev.Device_Update(QUERYMode.InsertAndUpdate, 1, 9, 1, 77, 2, "I", "감지기", "IA", "");

            DataTable r = rep.Repeater_Select(1, 9, 1, 77, "Y");
            Assert.Equal("시험중계기", r.Rows[0]["REPEATER_NAME"]);
            Assert.Equal("N", r.Rows[0]["CUT_FLAG"]);
            DataTable d = dev.Device_Select(1, 9, 1, 77, 0, null);
            Assert.Equal("감지기", d.Rows[0]["DEVICE_NAME"]);
            Assert.Equal("", d.Rows[0]["POSITION_CODE"]);

            rep.Repeater_Cut_Update(1, 9, 1, 77, "Y");
            // Device 3 was never saved, yet cutting it adds a row named "3번회로" after device 2, so
            // the select then returns two rows.
            dev.Device_Cut_Update(1, 9, 1, 77, 3, "O", "Y");
            Assert.Equal("Y", rep.Repeater_Select(1, 9, 1, 77, null).Rows[0]["CUT_FLAG"]);
            d = dev.Device_Select(1, 9, 1, 77, 0, null);
            Assert.Equal(2, d.Rows.Count);
            Assert.Equal("3번회로", d.Rows[1]["DEVICE_NAME"]);

            // Device 0 with null fields deletes every device of repeater 77, as the empty select
            // below shows.
            dev.Device_Update(QUERYMode.delete, 1, 9, 1, 77, 0, null, null, null, null);
            rep.Repeater_Update(QUERYMode.delete, 1, 9, 1, 77, null, null, null);
            Assert.Equal(0, rep.Repeater_Select(1, 9, 1, 77, null).Rows.Count);
            Assert.Equal(0, dev.Device_Select(1, 9, 1, 77, 0, null).Rows.Count);
        }
    }
}
