using System;

namespace VELNEREX
{
    #region ReadCommandStatus(0xF6 명령 처리결과 응답)
    /// <summary>
    /// [7..70] 64 ASCII 바이트: 통신보드 1..64 연결상태 'N' 미사용, 'F' 정상, 'X' 이상 (frmBoardGroup_BigReceiver 가 읽는 대로); 길이 71.
    /// </summary>
    public class RCVData_ReadCommandStatus
    {
        private TBoardBaseInfo baseinfo = null;
        private string[] boardConnStatus = new string[64];

        public RCVData_ReadCommandStatus(byte[] buffer)
        {
            try
            {
                baseinfo = new TBoardBaseInfo(buffer);
                for (int i = 0; i < 64; i++)
                {
                    boardConnStatus[i] = "";
                }
                // 한 바이트가 한 통신보드 (i 번째 = i + 1 번 보드)
                for (int i = 0; i < 64; i++)
                {
                    boardConnStatus[i] = ((char)buffer[7 + i]).ToString();
                }
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e, 0, 0);
            }
        }

        public TBoardBaseInfo Baseinfo
        {
            get { return baseinfo; }
        }

        /// <summary>
        /// 항목 i 는 통신보드 i + 1 의 상태 ("N", "F", "X")
        /// </summary>
        public string[] BoardConnStatus
        {
            get { return boardConnStatus; }
        }
    }
    #endregion
}
