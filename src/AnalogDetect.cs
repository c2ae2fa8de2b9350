using System;
using System.Data;

namespace VELNEREX
{
    /// <summary>
    /// 아날로그 감지기의 값 판정. 화재 기준값은 주간(TB_DAYTIME 의 시작~끝 시각)이면 FireDay,
    /// 야간이면 FireNight 를 쓴다. TB_DAYTIME 이 없거나 비어 있으면 늘 주간이다.
    /// </summary>
    public class AnalogDetect
    {
        private bool dayTimeSet = false;
        private int startMinute = 0;
        private int endMinute = 0;

        /// <summary> 지금이 주간인가 (FireDayTime_Check_Timer_Tick 이 매초 고친다) </summary>
        public bool DayTime = true;

        /// <summary>
        /// 수신기의 주간 시간대를 읽는다.
        /// </summary>
        public void Get_TB_DAYTIME(int receiverID)
        {
            dayTimeSet = false;
            try
            {
                DacReceiverConfig dac = new DacReceiverConfig(receiverID);
                DataRowCollection exist = dac.TB_DAYTIME_Exist();
                if (exist != null && exist.Count != 0)
                {
                    DataRowCollection rows = dac.TB_DAYTIME_Get();
                    if (rows != null && rows.Count > 0)
                    {
                        startMinute = ToInt(rows[0]["START_HOUR"]) * 60 + ToInt(rows[0]["START_MIN"]);
                        endMinute = ToInt(rows[0]["END_HOUR"]) * 60 + ToInt(rows[0]["END_MIN"]);
                        dayTimeSet = true;
                    }
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
            FireDayTime_Check_Timer_Tick();
        }

        /// <summary>
        /// 지금 시각이 주간 시간대 안인지 다시 정한다. 시작이 끝보다 늦으면 자정을 넘는 시간대다.
        /// </summary>
        public void FireDayTime_Check_Timer_Tick()
        {
            if (!dayTimeSet)
            {
                DayTime = true;
                return;
            }

            int now = DateTime.Now.Hour * 60 + DateTime.Now.Minute;
            if (startMinute <= endMinute) DayTime = (now >= startMinute && now < endMinute);
            else DayTime = (now >= startMinute || now < endMinute);
        }

        /// <summary>
        /// 감지기 값 판정: 0 정상, 1 고장(FAULT 값 이하), 2 예비화재(PREFIRE 값 이상), 3 화재(주/야간 화재값 이상).
        /// 0 인 기준값은 설정되지 않은 것으로 본다.
        /// </summary>
        public int Get_LevelStatus(int analogValue, AnalogLevel analogLevel)
        {
            int fireValue = DayTime ? analogLevel.FireDay : analogLevel.FireNight;

            if (fireValue > 0 && analogValue >= fireValue) return 3;
            if (analogLevel.PreFire > 0 && analogValue >= analogLevel.PreFire) return 2;
            if (analogValue <= analogLevel.Fault) return 1;
            return 0;
        }

        private int ToInt(object value)
        {
            int result = 0;
            int.TryParse(string.Format("{0}", value).Trim(), out result);
            return result;
        }
    }
}
