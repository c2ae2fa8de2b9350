using System;

namespace VELNEREX
{
    #region ReadRepeaterInfoAll(0x98 중계기 전체 설정정보읽기 응답)
    /// <summary>
    /// 0x1A 명령과 같은 배치: [7] 시작 중계기번호(1), [8] 개수(127), [9..] 중계기마다 설정정보 1바이트; 길이 136.
    /// </summary>
    public class RCVData_ReadRepeaterInfoAll
    {
        private RepeaterBaseInfo baseinfo = null;
        private RepeaterData[] data = new RepeaterData[0];

        public RCVData_ReadRepeaterInfoAll(byte[] buffer)
        {
            try
            {
                baseinfo = new RepeaterBaseInfo(buffer);
                int startNo = buffer[7];
                int count = buffer[8];
                // Filled in temp and assigned at the end, so a short buffer leaves Data as the
                // empty array and never partly filled.
                RepeaterData[] temp = new RepeaterData[count];
                for (int i = 0; i < count; i++)
                {
                    // The repeater number is cast to byte. With start 1 and count 127, the numbers
                    // are 1..127.
                    temp[i] = new RepeaterData((byte)(startNo + i), buffer[9 + i]);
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
