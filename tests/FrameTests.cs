using Xunit;

namespace VELNEREX.Tests
{
    public class FrameTests
    {
        /// <summary>
        /// Checksum over the first l bytes: XOR each byte in, add one, keep the low byte. For 02 00
        /// 00 07 74 00 01 this gives 0x79, the last byte of the first frame below.
        /// </summary>
        static byte Sum(byte[] f, int l)
        {
            int c = 0;
            for (int i = 0; i < l; i++) c = ((c ^ f[i]) + 1) & 0xFF;
            return (byte)c;
        }

        [Fact]
        public void CommandFramesCarryTheirChecksum()
        {
            var p = new Paket();
            Assert.Equal(new byte[] { 0x02, 0x00, 0x00, 0x07, 0x74, 0x00, 0x01, 0x79 }, p.CreatePKT_ReadDemonStatus(0, 1));
            Assert.Equal(new byte[] { 0x02, 0x01, 0x03, 0x09, 0x14, 0x00, 0x01, 0xFF, 0x00, 0xE2 }, p.CreatePKT_ReadRepeaterPointAll(1, 3, 0, 1));
            byte[] io = p.CreatePKT_WriteIOBoardStatus(0, 2, 0, 1, 7, 1);
            Assert.Equal(0x63, io[4]);
            // Byte 3 holds the length, and the checksum sits right after that many bytes.
            Assert.Equal(Sum(io, io[3]), io[io[3]]);
        }

        [Fact]
        public void NackNamesTheErrorAndItsPlace()
        {
            byte[] f = { 0x02, 1, 5, 10, 0x80, 0, 1, 2, 0xFF, 0, 0 };
            // The length byte is 10, so the checksum covers bytes 0 to 9 and goes at index 10.
            f[10] = Sum(f, 10);
            var nack = new RCVData_NACK(f);
            Assert.Equal(5, nack.Baseinfo.UnitID_u);
            Assert.Equal(1, nack.Baseinfo.UnitID_d);
            Assert.Contains("[에러코드:255]", nack.Baseinfo.ErrMessage);
        }
    }
}
