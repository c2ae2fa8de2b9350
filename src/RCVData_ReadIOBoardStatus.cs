using System;

namespace VELNEREX
{
    #region ReadIOBoardStatus(0xE2 IO보드 상태읽기 응답)
    /// <summary>
    /// [1] 확장ID, [2] IO보드ID, [7] MainVer, [8] SubVer, [9] BaudRate, [10] Reset,
    /// [11] InData_d, [12] InData_u, [13] OutData_d, [14] OutData_u; 길이 15.
    /// </summary>
    public class RCVData_ReadIOBoardStatus
    {
        private IOBoardBaseInfo baseinfo = null;
        private IOBoardData data = null;

        public RCVData_ReadIOBoardStatus(byte[] buffer)
        {
            try
            {
                baseinfo = new IOBoardBaseInfo(buffer);
                // Both parts are parsed from the whole frame. If the header throws, Data stays
                // null as well.
                data = new IOBoardData(buffer);
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e, 0, 0);
            }
        }

        public IOBoardBaseInfo Baseinfo
        {
            get { return baseinfo; }
        }

        public IOBoardData Data
        {
            get { return data; }
        }
    }
    #endregion
}
