using System;

namespace VELNEREX
{
    #region ReadNotifyStatus(0x77 이벤트 알림, 이벤트 포트 전용)
    /// <summary>
    /// [7] 통신데몬이 TB_EVENT_LOG 에 새로 쓴 행 수; 길이 8.
    /// </summary>
    public class RCVData_ReadNotifyStatus
    {
        private DemonBaseInfo baseinfo = null;
        private int notifyCount = 0;

        public RCVData_ReadNotifyStatus(byte[] buffer)
        {
            try
            {
                baseinfo = new DemonBaseInfo(buffer);
                notifyCount = buffer[7];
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
        /// 새로 쓴 이벤트 이력 수
        /// </summary>
        public int NotifyCount
        {
            get { return notifyCount; }
        }
    }
    #endregion
}
