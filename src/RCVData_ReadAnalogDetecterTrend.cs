/*
 * Parses a received byte frame carrying an analog detector trend reply into read-only fields
 * during construction. Loop and board come from bytes 1–2, three ids from bytes 5–7, and 44 trend
 * samples from bytes 8 through 51.
 */
using System;

namespace VELNEREX
{
    #region ReadAnalogDetecterTrend(아날로그트렌드 값 요청)
    public class RCVData_ReadAnalogDetecterTrend
    {
        private int loop_no = 0;
        private int board_id = 0;
        private int invork_id = 0;
        private int receiver_id = 0;
        private int repeater_id = 0;
        private int[] analogDetecterTrend = new int[44];

        public RCVData_ReadAnalogDetecterTrend(byte[] buffer)
        {
            // A buffer shorter than 52 bytes throws partway through. The error goes to
            // Util.UErrorMessage, and any field or sample not yet reached keeps its zero default.
            try
            {
                loop_no = buffer[1];
                board_id = buffer[2];

                invork_id = buffer[5];
                receiver_id = buffer[6];
                repeater_id = buffer[7];

                for (int i = 0; i < 44; i++)
                {
                    analogDetecterTrend[i] = Convert.ToInt32(buffer[8 + i]);
                }
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e, 0, 0);
            }
        }

        public int Loop_no
        {
            get { return loop_no; }
        }

        public int Board_id
        {
            get { return board_id; }
        }
        public int Receiver_id
        {
            get { return receiver_id; }
        }
        
        public int Repeater_id
        {
            get { return repeater_id; }
        }

        /// <summary>
        /// Returns the internal array itself, so element changes made by a caller show through this
        /// object.
        /// </summary>
        public int[] AnalogDetecterTrend
        {
            get { return analogDetecterTrend; }
        }
    }
    #endregion
}
