using System;

namespace VELNEREX
{
    #region ReadDemonStatus(0xF4 통신데몬 상태읽기 응답)
    /// <summary>
    /// [7] 폴링상태 (1 동작중, 0 정지); 길이 8.
    /// </summary>
    public class RCVData_ReadDemonStatus
    {
        private DemonBaseInfo baseinfo = null;
        private int pollingStatus = 0;

        public RCVData_ReadDemonStatus(byte[] buffer)
        {
            try
            {
                baseinfo = new DemonBaseInfo(buffer);
                // A buffer shorter than 8 bytes leaves 0, the same value as a stopped poll.
                pollingStatus = buffer[7];
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e, 0, 0);
            }
        }

        public DemonBaseInfo Baseinfo
        {
            get { return baseinfo; }
        }

        /// <summary>
        /// 1 폴링 동작중, 0 정지
        /// </summary>
        public int PollingStatus
        {
            get { return pollingStatus; }
        }
    }
    #endregion
}
