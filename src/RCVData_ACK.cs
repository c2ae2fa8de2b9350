using System;

namespace VELNEREX
{
    #region ACK(0x81 정상응답)
    /// <summary>
    /// [7] 에러위치, [8..9] 에러코드(0); 길이 10.
    /// </summary>
    public class RCVData_ACK
    {
        private GeneralBaseInfo baseinfo = null;

        /// <summary>
        /// If parsing throws, the error is reported and Baseinfo stays null, so callers must check
        /// it.
        /// </summary>
        public RCVData_ACK(byte[] buffer)
        {
            try
            {
                baseinfo = new GeneralBaseInfo(buffer);
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e, 0, 0);
            }
        }

        public GeneralBaseInfo Baseinfo
        {
            get { return baseinfo; }
        }
    }
    #endregion
}
