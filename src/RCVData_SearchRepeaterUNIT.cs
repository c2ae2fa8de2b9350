using System;

namespace VELNEREX
{
    #region SearchRepeaterUNIT(0x91 중계기 검색 응답)
    /// <summary>
    /// [7] 중계기번호, [8] 상태, [9] 입력, [10] 출력; 길이 11.
    /// </summary>
    public class RCVData_SearchRepeaterUNIT
    {
        private RepeaterBaseInfo baseinfo = null;
        private RepeaterData data = null;

        public RCVData_SearchRepeaterUNIT(byte[] buffer)
        {
            try
            {
                // A buffer shorter than 11 bytes throws here, and Data stays null after the error
                // is reported.
                baseinfo = new RepeaterBaseInfo(buffer);
                // [7] 중계기번호, [8] 상태, [9] 입력, [10] 출력
                data = new RepeaterData(buffer[7], buffer[8], buffer[9], buffer[10]);
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e, 0, 0);
            }
        }

        public RepeaterBaseInfo Baseinfo
        {
            get { return baseinfo; }
        }

        public RepeaterData Data
        {
            get { return data; }
        }
    }
    #endregion
}
