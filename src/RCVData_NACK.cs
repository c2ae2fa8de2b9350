using System;

namespace VELNEREX
{
    #region NACK(0x80 오류응답)
    /// <summary>
    /// [1] loop, [2] board, [7] 에러위치, [8] 에러코드 low, [9] 에러코드 high; 길이 10.
    /// 오류 문구는 Baseinfo.ErrMessage.
    /// </summary>
    public class RCVData_NACK
    {
        private GeneralBaseInfo baseinfo = null;

        public RCVData_NACK(byte[] buffer)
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
