using System;

namespace VELNEREX
{
    #region WriteTBoardStatus(0x86 T-Board 상태쓰기 응답)
    /// <summary>
    /// 0x85 와 같은 배치: [7..19] 쓰기 후 T-Board 상태; 길이 20.
    /// </summary>
    public class RCVData_WriteTBoardStatus
    {
        private TBoardBaseInfo baseinfo = null;
        private TBoardData data = null;

        public RCVData_WriteTBoardStatus(byte[] buffer)
        {
            try
            {
                baseinfo = new TBoardBaseInfo(buffer);
                // Parsed with the same layout as 0x85. If the header throws, Data stays null as
                // well.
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
