using System;
using System.Windows.Forms;

namespace VELNEREX
{
	//機器タイプ
	public class DeviceTypeInfo
	{
		/// <summary>
		/// Starts at -1, but the only constructor overwrites it, so -1 is never seen through
		/// DeviceNo.
		/// </summary>
		int deviceNo = -1;
		/// <summary>
		/// The name and position stay null until a caller assigns them, so readers must handle
		/// null. The type starts empty: a slot with no stored point has no type.
		/// </summary>
		string deviceType = "";
		string deviceName = null;
		bool cutFlag = false;
		bool useFlag = false;
        string positionCode = null;
        
        /// <summary>
        /// The device number is fixed here; DeviceNo has no setter, so it cannot change later.
        /// </summary>
        public DeviceTypeInfo(int deviceNo){
			try{
				this.deviceNo = deviceNo;
			}catch( Exception ex ){
				// エラーメッセージ
				Util.UErrorMessage( ex, 0, 0 );
			}
        }

		public int DeviceNo{
			get{
				return deviceNo;
			}
		}

		public string DeviceType{
			set{
				deviceType = value;
			}
			get{
				return deviceType;
			}
		}

		public string DeviceName
		{
			set{
				deviceName = value;
			}
			get{
				return deviceName;
			}
		}

		public bool CutFlag
		{
			set{
				cutFlag = value;
			}
			get{
				return cutFlag;
			}
		}

		public bool UseFlag
		{
			set{
				useFlag = value;
			}
			get{
				return useFlag;
			}
        }

        public string PositionCode{
            set{
                positionCode = value;
            }
            get{
                return positionCode;
            }
        }
    }
}
