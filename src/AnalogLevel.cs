using System;

namespace VELNEREX
{
    /// <summary>
    /// 아날로그감지기 기준값 (TB_ANALOG_DEVICE_2 의 FAULT_VALUE, PREFIRE_VALUE, FIRED_VALUE, FIREN_VALUE)
    /// </summary>
    public class AnalogLevel
    {
        public int Fault = 0;       // 고장
        public int PreFire = 0;     // 사전화재
        public int FireDay = 0;     // 주간화재
        public int FireNight = 0;   // 야간화재

        public AnalogLevel(int fault, int preFire, int fireDay, int fireNight)
        {
            this.Fault = fault;
            this.PreFire = preFire;
            this.FireDay = fireDay;
            this.FireNight = fireNight;
        }
    }
}
