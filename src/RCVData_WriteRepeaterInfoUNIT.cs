using System;

namespace VELNEREX
{
    #region WriteRepeaterInfoUNIT(0x99 중계기 설정정보쓰기 응답)
    /// <summary>
    /// [7] 중계기번호, [8] 설정정보; 길이 9.
    /// </summary>
    public class RCVData_WriteRepeaterInfoUNIT
    {
        private RepeaterBaseInfo baseinfo = null;
        private RepeaterData data = null;

        public RCVData_WriteRepeaterInfoUNIT(byte[] buffer)
        {
            try
            {
                // A buffer shorter than 9 bytes throws here, and Data stays null after the error
                // is reported.
                baseinfo = new RepeaterBaseInfo(buffer);
                // [7] 중계기번호, [8] 설정정보
                data = new RepeaterData(buffer[7], buffer[8]);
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
