using System;

namespace VELNEREX
{
    #region ReadTBoardStatus(0x85 T-Board 상태읽기 응답)
    /// <summary>
    /// [7..19] MainVer, SubVer, RCV baud, Loop1 baud, Loop2 baud, Term, 24V d/u, 5V d/u, 3.3V d/u, Cut; 길이 20.
    /// </summary>
    public class RCVData_ReadTBoardStatus
    {
        private TBoardBaseInfo baseinfo = null;
        private TBoardData data = null;

        public RCVData_ReadTBoardStatus(byte[] buffer)
        {
            try
            {
                baseinfo = new TBoardBaseInfo(buffer);
                data = new TBoardData(buffer);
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

        public TBoardData Data
        {
            get { return data; }
        }
    }
    #endregion
}
