/*
 * Copies the board ID and repeater loop number from a received frame into public byte fields. It
 * also copies InvorkNo and ReceiverID, whose offsets depend on the byte at index 3.
 */
using System;

namespace VELNEREX
{
    /// <summary>
    /// 수신데이터 기본정보 클래스
    /// </summary>
    public class TBoardBaseInfo
    {
        public byte TBD_ID = 0;  //통신보드ID
        public byte Repeater_loop = 0;  //리피터루프번호
        public byte ReceiverID = 0;  //수신기ID
        public byte InvorkNo = 0;  //응답번호

        public TBoardBaseInfo(byte[] buffer)
        {
            try
            {
                TBD_ID = buffer[2];
                Repeater_loop = buffer[1];
                // When buffer[3] is 0, InvorkNo and ReceiverID sit two bytes later, at indexes 7
                // and 8; any other value uses indexes 5 and 6.
                if (buffer[3] == 0)
                {
                    InvorkNo = buffer[7];
                    ReceiverID = buffer[8];
                }
                else
                {
                    InvorkNo = buffer[5];
                    ReceiverID = buffer[6];
                }
            }
            catch (Exception error)
            {
                Util.UErrorMessage(error, 0, 0);
            }
        }
    }
}
