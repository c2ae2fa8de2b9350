/*
 * Reads the header fields of a received frame at fixed byte positions and turns its two error
 * bytes into a code and a readable message. The constructor does all the parsing once and the
 * properties only return the stored values. ErrMessage combines the fixed NACK text, the numeric
 * code and the DemonErrCode name for that code.
 */
using System;

namespace VELNEREX
{
    /// <summary>
    /// 수신데이터 기본정보 클래스
    /// </summary>
    public class GeneralBaseInfo
    {
        private int unitID_d = 0; //단말기ID(다운링크)
        private int unitID_u = 0; //단말기ID(업링크)
        private int receiverID = 0; //수신기ID
        private int invorkNo = 0; //응답번호
        private int errNo = 0; //에러코드
        private int errLocation = 0; //에러위치코드
        private string errLocationMessage = ""; //에러메시지
        private string errMessage = "[NACK]통신오류가 발생하였습니다. 관리자에게 문의하시기 바랍니다.";

        public GeneralBaseInfo(byte[] buffer)
        {
            try
            {
                unitID_d = buffer[1];
                unitID_u = buffer[2];
                invorkNo = buffer[5];
                receiverID = buffer[6];
                errLocation = buffer[7];
                errNo = buffer[8];
                // The error code spans two bytes, low byte at index 8 and high byte at index 9.
                // For example, 0x1F and 0x00 give 31, named DATA INVALID (STX), while 0x00 and
                // 0x01 give 256, which falls to UNKNOWN ERROR.
                errNo = buffer[9] * 256 + errNo;
                DemonErrCode err = new DemonErrCode(errNo);
                errLocationMessage = err.GetErrorName();
            }
            catch (Exception error)
            {
                // With a buffer shorter than ten bytes, parsing stops at the first missing index.
                // Fields read before that point keep their values and the rest keep their
                // defaults.
                Util.UErrorMessage(error, 0, 0);
            }
        }


        public int UnitID_d
        {
            get
            {
                return unitID_d;
            }
        }

        public int UnitID_u
        {
            get
            {
                return unitID_u;
            }
        }

        public int ReceiverID
        {
            get
            {
                return receiverID;
            }
        }
        public int InvorkNo
        {
            get
            {
                return invorkNo;
            }
        }

        public int ErrReceiverID
        {
            get
            {
                return receiverID;
            }
        }
        public int ErrInvorkNo
        {
            get
            {
                return invorkNo;
            }
        }
        public int ErrNo
        {
            get
            {
                return 0;
            }
        }
        public string ErrMessage
        {
            get
            {
                return string.Format("{0}\r\n\r\n[에러코드:{1}] 에러내역:{2}", errMessage, errNo, errLocationMessage);
            }
        }
    }
}
