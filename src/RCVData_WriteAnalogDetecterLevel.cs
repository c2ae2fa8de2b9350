/*
 * Two parsers for received analog detector level frames. Each constructor decodes loop, board,
 * three ids and four one-byte levels (fault, pre-fire, night fire, day fire) and exposes all but
 * the first id as int properties. The classes differ only in offsets. The first reads ids at bytes
 * 5–7 and levels at bytes 8–11. The second shifts both groups by two, reading ids at bytes 7–9 and
 * levels at bytes 10–13.
 */
using System;

namespace VELNEREX
{
    #region WriteAnalogDetecterLevel(아날로그 설정 레벨 4개 변경[사전화재, 주간화재, 야간화재, 고장])
    public class RCVData_WriteAnalogDetecterLevel
    {
        private int loop_no = 0;
        private int board_id = 0;
        private int invork_id = 0;
        private int receiver_id = 0;
        private int repeater_id = 0;
        private byte fault = 0;
        private byte preFire = 0;
        private byte fireNight = 0;
        private byte fireDay = 0;

        public RCVData_WriteAnalogDetecterLevel(byte[] buffer)
        {
            // Needs at least 12 bytes. A shorter buffer throws, the exception goes to
            // Util.UErrorMessage, and fields from the failing index onward stay 0 instead of the
            // constructor failing.
            try
            {
                loop_no = buffer[1];
                board_id = buffer[2];

                invork_id = buffer[5];
                receiver_id = buffer[6];
                repeater_id = buffer[7];

                // The four levels are consecutive bytes in the order fault, pre-fire, night, day.
                // For example, bytes 8–11 holding 20, 40, 60, 80 give Fault 20, PreFire 40,
                // FireNight 60 and FireDay 80.
                fault = buffer[8];
                preFire = buffer[9];
                fireNight = buffer[10];
                fireDay = buffer[11];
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
        /// The byte field is widened to int, so the value ranges from 0 to 255.
        /// </summary>
        public int Fault 
        { 
            get { return fault; } 
        }

        public int PreFire 
        { 
            get { return preFire; } 
        }

        public int FireNight 
        { 
            get { return fireNight; } 
        }

        public int FireDay 
        { 
            get { return fireDay; } 
        }
    }
    #endregion

    #region WriteAnalogDetecterLevel2(아날로그 사전화재, 주간화재, 야간화재, 고장 기준값 설정)
    public class RCVData_WriteAnalogDetecterLevel2
    {
        private int loop_no = 0;
        private int board_id = 0;
        private int invork_id = 0;
        private int receiver_id = 0;
        private int repeater_id = 0;
        private byte fault = 0;
        private byte preFire = 0;
        private byte fireNight = 0;
        private byte fireDay = 0;

        public RCVData_WriteAnalogDetecterLevel2(byte[] buffer)
        {
            // Needs at least 14 bytes because of the two-byte shift. On a short buffer the same
            // error path leaves the unread fields at 0.
            try
            {
                loop_no = buffer[1];
                board_id = buffer[2];

                invork_id = buffer[7];
                receiver_id = buffer[8];
                repeater_id = buffer[9];

                fault = buffer[10];
                preFire = buffer[11];
                fireNight = buffer[12];
                fireDay = buffer[13];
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

        public int Fault
        {
            get { return fault; }
        }

        public int PreFire
        {
            get { return preFire; }
        }

        public int FireNight
        {
            get { return fireNight; }
        }

        public int FireDay
        {
            get { return fireDay; }
        }
    }
    #endregion
}
