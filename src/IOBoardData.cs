using System;

namespace VELNEREX
{
    /// <summary>
    /// IO보드 상태/데이터 (E2~E5 응답 [7..14], 0x63/0x65/0x67 명령 값)
    /// </summary>
    public class IOBoardData
    {
        public byte IOBD_MainVersion = 0x00;
        public byte IOBD_SubVersion = 0x00;
        public byte BaudRate = 0x00;
        public byte Reset = 0x00;
        public byte InData_d = 0x00;
        public byte InData_u = 0x00;
        public byte OutData_d = 0x00;
        public byte OutData_u = 0x00;

        /// <summary>
        /// 1 means built empty, 2 means built from a response buffer.
        /// </summary>
        private int mode = 0;
        public int Mode { get { return mode; } }

        public IOBoardData()
        {
            mode = 1;
        }

        /// <summary>
        /// [7] MainVer, [8] SubVer, [9] BaudRate, [10] Reset, [11] InData_d, [12] InData_u,
        /// [13] OutData_d, [14] OutData_u
        /// </summary>
        public IOBoardData(byte[] buffer)
        {
            try
            {
                // Mode is set before reading, so a buffer shorter than 15 bytes still leaves mode
                // 2. Fields already read are kept, the rest stay 0, and the error is reported
                // instead of thrown.
                mode = 2;
                IOBD_MainVersion = buffer[7];
                IOBD_SubVersion = buffer[8];
                BaudRate = buffer[9];
                Reset = buffer[10];
                InData_d = buffer[11];
                InData_u = buffer[12];
                OutData_d = buffer[13];
                OutData_u = buffer[14];
            }
            catch (Exception exp)
            { Util.UErrorMessage(exp, 0, 0); }
        }
    }
}
