using System;

namespace VELNEREX
{
    #region ReadRepeaterPointAll(0x94/0xB4/0xD4 중계기 전체 상태읽기 응답)
    /// <summary>
    /// 긴 헤더: [5..6] 길이, [7] 응답번호, [8] 수신기ID,
    /// [9] 시작 중계기번호(1), [10] 개수 n, [11..] 중계기마다 상태, 입력, 출력 3바이트; 길이 11+3n.
    /// </summary>
    public class RCVData_ReadRepeaterPointAll
    {
        private RepeaterBaseInfo baseinfo = null;
        private RepeaterData[] data = new RepeaterData[0];

        public RCVData_ReadRepeaterPointAll(byte[] buffer)
        {
            try
            {
                baseinfo = new RepeaterBaseInfo(buffer);
                int startNo = buffer[9];
                int count = buffer[10];
                RepeaterData[] temp = new RepeaterData[count];
                for (int i = 0; i < count; i++)
                {
                    int ci = 11 + 3 * i;
                    temp[i] = new RepeaterData((byte)(startNo + i), buffer[ci], buffer[ci + 1], buffer[ci + 2]);
                }
                data = temp;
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

        /// <summary>
        /// 항목 i 는 (시작번호 + i) 번 중계기
        /// </summary>
        public RepeaterData[] Data
        {
            get { return data; }
        }
    }
    #endregion
}
