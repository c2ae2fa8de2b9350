/*
 * Maps a numeric status or error code to a fixed text made of an uppercase English label, a colon
 * and a Korean explanation. The constructor stores the code in a private field. GetErrorName then
 * compares that field against the private constants below and returns the matching text, or an
 * UNKNOWN ERROR text when none match. The constants fall into groups: process and polling states,
 * database states and errors, link states and errors, frame-field validation failures, and three
 * codes at the top of the one-byte range. GeneralBaseInfo builds one of these from the two error
 * bytes of a received frame and keeps the returned text.
 */
using System;

namespace VELNEREX
{
    /// <summary>
    /// 데이터 수신 및 전송 성공 여부 체크 클래스
    /// </summary>
    public class DemonErrCode
    {
        //DB
        private const int PROCESS_STOP = 0x01; 
        /// <summary>
        /// Codes 0x01 to 0x04 are process and polling states, and 0x0B to 0x10 are database states
        /// and their errors. Values in the gaps between groups have no constant and fall through to
        /// the unknown text.
        /// </summary>
        private const int PROCESS_RUN = 0x02; 
        private const int POLLING_STOP = 0x03; 
        private const int POLLING_START = 0x04; 
        private const int DATABASE_CONNECT = 0x0B; 
        private const int DATABASE_INSERT = 0x0C; 
        private const int DATABASE_DELETE = 0x0D; 
        private const int DATABASE_CONNECT_ERROR = 0x0E; 
        private const int DATABASE_INSERT_ERROR = 0x0F; 
        private const int DATABASE_DELETE_ERROR = 0x10; 

        //COMMUNICATION
        private const int COMMUNICATION_CONNECT = 0x14; 
        /// <summary>
        /// Codes 0x14 to 0x1E describe the communication link itself. Codes 0x1F to 0x26 name the
        /// frame field that failed validation. 0x7E and 0x7F are the reply and general failure
        /// codes.
        /// </summary>
        private const int COMMUNICATION_DISCONNECT = 0x15; 
        private const int COMMUNICATION_SEND = 0x16; 
        private const int COMMUNICATION_RECEIVE = 0x17; 
        private const int COMMUNICATION_CONNECT_ERROR = 0x18; 
        private const int COMMUNICATION_SEND_ERROR = 0x19; 
        private const int COMMUNICATION_SEND_TIMEOUT = 0x1A; 
        private const int COMMUNICATION_RECEIVE_ERROR = 0x1B; 
        private const int COMMUNICATION_RECEIVE_TIMEOUT = 0x1C; 
        private const int COMMUNICATION_DATA_INVALID = 0x1D; 
        private const int COMMUNICATION_CHECKBYTE_INVALID = 0x1E; 
        private const int DATA_STX_INVALID = 0x1F; 
        private const int DATA_BOARD_ID_INVALID = 0x20; 
        private const int DATA_LOOP_NO_INVALID = 0x21; 
        private const int DATA_COMMAND_INVALID = 0x22; 
        private const int DATA_LENGTH_INVALID = 0x23; 
        private const int DATA_RECEIVER_ID_INVALID = 0x24; 
        private const int DATA_COMM_ID_INVALID = 0x25; 
        private const int DATA_CHECKBYTE_INVALID = 0x26; 
        private const int DATA_REPLY_INVALID = 0x7E;
        private const int COMMUNICATION_FAIL = 0x7F;
        /// <summary>
        /// Zero is the success code, so a code of 0, which is also the field's default, yields the
        /// COMMUNICATION OK text rather than an error.
        /// </summary>
        private const int COMMUNICATION_OK = 0;

        /// <summary>
        /// These three occupy 0xFD to 0xFF, the top of the one-byte range, away from every other
        /// group.
        /// </summary>
        private const int CHECKBYTE_ERROR = 0xFF;  //체크바이트값이 올바르지 않습니다.
        private const int NOT_SUPPORT_COMMAND = 0xFE;  //지원하지 않는 명령형식입니다. 통신데이터를 확인하십시요.
        private const int NOT_SUPPORT_VALUE = 0xFD;  //지원하지 않는 값입니다. 통신데이터를 확인하십시요.
        
        /// <summary>
        /// Only the constructor sets this field and no member changes it afterwards, so every
        /// GetErrorName call on one instance returns the same text.
        /// </summary>
        private int errCode = 0;

        /// <summary>
        /// Any int is accepted. Values with no matching constant, including negative values and
        /// values above 0xFF, are not rejected here; GetErrorName names them UNKNOWN ERROR.
        /// </summary>
        public DemonErrCode(int errCode)
        {
            this.errCode = errCode;
        }

        /// <summary>
        /// Walks an if/else chain that compares errCode with each constant in turn. All constant
        /// values are distinct, so at most one branch can match and reordering the branches does
        /// not change the result. Example: new DemonErrCode(0x1A), that is 26, matches
        /// COMMUNICATION_SEND_TIMEOUT and returns the SEND TIMEOUT text; 0x05 matches nothing and
        /// reaches the final else.
        /// </summary>
        public string GetErrorName()
        {
            // Starts empty, so the method still has a value to return if the catch path runs
            // before any branch assigns one.
            string errName = "";
            try
            {
                if (errCode == CHECKBYTE_ERROR)
                {
                    errName = "CHECK BYTE ERROR:체크바이트값이 올바르지 않습니다."; 
                }
                else if (errCode == NOT_SUPPORT_COMMAND)
                {
                    errName = "NOT SUPPORT COMMAND:지원하지 않는 명령형식입니다. 통신데이터를 확인하십시요.";
                }
                else if (errCode == NOT_SUPPORT_VALUE)
                {
                    errName = "NOT SUPPORT VALUE:지원하지 않는 값입니다. 통신데이터를 확인하십시요.";
                }
                else if (errCode == PROCESS_STOP)
                {
                    errName = "PROCESS STOP:데몬통신 중지중입니다.";
                }
                else if (errCode == PROCESS_RUN)
                {
                    errName = "PROCESS RUN:데몬통신이 실행중입니다.";
                }
                else if (errCode == POLLING_STOP)
                {
                    errName = "POLLING STOP:데몬이 중지되었습니다.";
                }
                else if (errCode == POLLING_START)
                {
                    errName = "POLLING START:데몬이 시작되었습니다.";
                }
                else if (errCode == DATABASE_CONNECT)
                {
                    errName = "DATABASE CONNECT:데이터베이스 연결이 시작되었습니다.";
                }
                else if (errCode == DATABASE_INSERT)
                {
                    errName = "DATABASE INSERT:데이터베이스 자료입력 작업중입니다.";
                }
                else if (errCode == DATABASE_DELETE)
                {
                    errName = "DATABASE DELETE:데이터베이스 자료삭제 작업중입니다.";
                }
                else if (errCode == DATABASE_CONNECT_ERROR)
                {
                    errName = "DATABASE CONNECT ERROR:데이터베이스 연결 오류입니다.";
                }
                else if (errCode == DATABASE_INSERT_ERROR)
                {
                    errName = "DATABASE INSERT ERROR:데이터베이스 자료입력 오류입니다.";
                }
                else if (errCode == DATABASE_DELETE_ERROR)
                {
                    errName = "DATABASE DELETE ERROR:데이터베이스 자료삭제 오류입니다.";
                }
                else if (errCode == COMMUNICATION_CONNECT)
                {
                    errName = "COMMUNICATION CONNECT:통신연결 되었습니다.";
                }
                else if (errCode == COMMUNICATION_DISCONNECT)
                {
                    errName = "COMMUNICATION DISCONNECT:통신연결상태가 아닙니다. 통신보드연결상태를 확인하십시요.";
                }
                else if (errCode == COMMUNICATION_SEND)
                {
                    errName = "COMMUNICATION SEND:통신 데이터 전송중입니다.";
                }
                else if (errCode == COMMUNICATION_RECEIVE)
                {
                    errName = "COMMUNICATION RECEIVE:통신 데이터 송신중입니다.";
                }
                else if (errCode == COMMUNICATION_CONNECT_ERROR)
                {
                    errName = "COMMUNICATION CONNECT ERROR:통신 연결 오류입니다.";
                }
                else if (errCode == COMMUNICATION_SEND_ERROR)
                {
                    errName = "COMMUNICATION SEND ERROR:통신 데이터 전송 오류입니다.";
                }
                else if (errCode == COMMUNICATION_SEND_TIMEOUT)
                {
                    errName = "COMMUNICATION SEND TIMEOUT:통신 데이터 전송중 타임아웃되었습니다.";
                }
                else if (errCode == COMMUNICATION_RECEIVE_ERROR)
                {
                    errName = "COMMUNICATION RECEIVE ERROR:통신 데이터 송신 오류입니다.";
                }
                else if (errCode == COMMUNICATION_RECEIVE_TIMEOUT)
                {
                    errName = "COMMUNICATION RECEIVE TIMEOUT:통신 데이터 송신중 타임아웃되었습니다.";
                }
                else if (errCode == COMMUNICATION_DATA_INVALID)
                {
                    errName = "COMMUNICATION DATA INVALID:통신 데이터가 올바르지 않습니다.";
                }
                else if (errCode == COMMUNICATION_CHECKBYTE_INVALID)
                {
                    errName = "COMMUNICATION CHECKBYTE INVALID:통신 데이터 체크바이트가 올바르지 않습니다.";
                }
                else if (errCode == DATA_STX_INVALID)
                {
                    // From here to DATA_CHECKBYTE_INVALID, each text names in parentheses the
                    // frame field that was rejected: STX, board ID, loop number, command, length,
                    // receiver ID, comm ID or check byte.
                    errName = "DATA INVALID (STX): STX오류입니다.";
                }
                else if (errCode == DATA_BOARD_ID_INVALID)
                {
                    errName = "DATA INVALID (BOARD ID):통신보드ID가 올바르지 않습니다.";
                }
                else if (errCode == DATA_LOOP_NO_INVALID)
                {
                    errName = "DATA INVALID (LOOP NO.):LOOP NO가 올바르지 않습니다.";
                }
                else if (errCode == DATA_COMMAND_INVALID)
                {
                    errName = "DATA INVALID (COMMAND):명령데이터가 올바르지 않습니다.";
                }
                else if (errCode == DATA_LENGTH_INVALID)
                {
                    errName = "DATA INVALID (LENGTH):통신데이터 길이가 올바르지 않습니다.";
                }
                else if (errCode == DATA_RECEIVER_ID_INVALID)
                {
                    errName = "DATA INVALID (RECEIVER ID):수신기ID가 올바르지 않습니다.";
                }
                else if (errCode == DATA_COMM_ID_INVALID)
                {
                    errName = "DATA INVALID (COMM. ID):COMM ID가 올바르지 않습니다.";
                }
                else if (errCode == DATA_CHECKBYTE_INVALID)
                {
                    errName = "DATA INVALID (CHECK BYTE):체크바이트가 올바르지 않습니다.";
                }
                else if (errCode == DATA_REPLY_INVALID)
                {
                    errName = "DATA INVALID (REPLY):응답데이터가 올바르지 않습니다.";
                }
                else if (errCode == COMMUNICATION_FAIL)
                {
                    errName = "COMMUNICATION FAIL:통신오류가 발생하였습니다.";
                }
                else if (errCode == COMMUNICATION_OK)
                {
                    // Reached only for errCode 0, which is also the result when a GeneralBaseInfo
                    // frame has both error bytes set to zero.
                    errName = "COMMUNICATION OK:통신이 정상적으로 진행되었습니다.";
                }
                else
                {
                    // Catches every code not listed above, for example 0x05, 0x11, 0x80 or 256.
                    errName = "UNKNOWN ERROR:알수 없는 통신오류 입니다.";
                }
            }
            catch (Exception error)
            {
                // Passes the exception to Util.UErrorMessage with two zero arguments; the method
                // then returns whatever errName held at that point.
                Util.UErrorMessage(error, 0, 0);
            }
            return errName;
        }
    }
}
