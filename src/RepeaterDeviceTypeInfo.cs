using System;

namespace VELNEREX
{
    /// <summary>
    /// 중계기 한 대의 설정 (형식, 사용/차단/화재복구 여부, 입출력 회로 설정)
    /// RepeaterType : "A" 2×2, "B" 4×4, "C" 연기, "D" 열 (빈 문자열 = 미설정)
    /// </summary>
    public class RepeaterDeviceTypeInfo
    {
        int repeaterNo = -1;
        string repeaterType = "";
        bool useFlag = false;
        bool cutFlag = false;
        /// <summary>
        /// CutFlagChange 로 값이 바뀔 때만 세우고 CutFlagChangeReset 으로만 내린다.
        /// </summary>
        bool cutFlag_change = false;
        bool fireResetFlag = false;

        DeviceTypeInfo[] inDeviceTypeInfo = new DeviceTypeInfo[4];
        DeviceTypeInfo[] outDeviceTypeInfo = new DeviceTypeInfo[4];

        public RepeaterDeviceTypeInfo(int repeaterNo)
        {
            try
            {
                this.repeaterNo = repeaterNo;
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        public int RepeaterNo
        {
            get { return repeaterNo; }
        }

        public string RepeaterType
        {
            get { return repeaterType; }
            set { repeaterType = value; }
        }

        public bool UseFlag
        {
            get { return useFlag; }
            set { useFlag = value; }
        }

        public bool CutFlag
        {
            get { return cutFlag; }
            set { cutFlag = value; }
        }

        public bool FireResetFlag
        {
            get { return fireResetFlag; }
            set { fireResetFlag = value; }
        }

        /// <summary>
        /// 읽으면 변경표시, 쓰면 차단값을 바꾸고 값이 달라졌으면 변경표시를 세운다.
        /// </summary>
        public bool CutFlagChange
        {
            get { return cutFlag_change; }
            set
            {
                if (cutFlag != value)
                    cutFlag_change = true;

                cutFlag = value;
            }
        }

        public void CutFlagChangeReset()
        {
            try
            {
                cutFlag_change = false;
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        public DeviceTypeInfo[] inDeviceTypeInfos
        {
            get { return inDeviceTypeInfo; }
            set { inDeviceTypeInfo = value; }
        }

        public DeviceTypeInfo[] outDeviceTypeInfos
        {
            get { return outDeviceTypeInfo; }
            set { outDeviceTypeInfo = value; }
        }

        /// <summary>
        /// 회로 설정을 회로번호(DeviceNo) 자리에 넣는다. inout : "I" 입력, "O" 출력
        /// </summary>
        public void setDeviceTypeInfo(DeviceTypeInfo info, string inout)
        {
            try
            {
                if (inout.Equals("I"))
                    inDeviceTypeInfo[info.DeviceNo - 1] = info;
                else if (inout.Equals("O"))
                    outDeviceTypeInfo[info.DeviceNo - 1] = info;
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }
    }
}
