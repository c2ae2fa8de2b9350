using System;

namespace VELNEREX
{
    /// <summary>
    /// 회로/계통 선택창에 주고받는 값
    /// </summary>
    public class InputIDVo
    {
        /// <summary>
        /// A new instance holds no selection: every number is 0 and every string is empty.
        /// </summary>
        private int receiverID = 0;
        private int commID = 0;
        private int boardID = 0;
        private int loopNo = 0;
        private int repeaterID = 0;
        private int deviceID = 0;
        private string repeaterType = "";
        private string inoutType = "";
        /// <summary>
        /// The unit arrays stay null until assigned, so readers must check for null before
        /// indexing.
        /// </summary>
        private InputDeviceStatus[] inputUnitData = null;
        private OutputDeviceStatus[] outputUnitData = null;
        /// <summary>
        /// Stays false until set, so an instance that was never confirmed reads as not accepted.
        /// </summary>
        private bool inputOK = false;

        public InputIDVo()
        {
        }

        public int ReceiverID
        {
            get { return receiverID; }
            set { receiverID = value; }
        }

        public int CommID
        {
            get { return commID; }
            set { commID = value; }
        }

        public int BoardID
        {
            get { return boardID; }
            set { boardID = value; }
        }

        public int LoopNo
        {
            get { return loopNo; }
            set { loopNo = value; }
        }

        public int RepeaterID
        {
            get { return repeaterID; }
            set { repeaterID = value; }
        }

        public int DeviceID
        {
            get { return deviceID; }
            set { deviceID = value; }
        }

        public string RepeaterType
        {
            get { return repeaterType; }
            set { repeaterType = value; }
        }

        public string InoutType
        {
            get { return inoutType; }
            set { inoutType = value; }
        }

        public InputDeviceStatus[] InputUnitData
        {
            get { return inputUnitData; }
            set { inputUnitData = value; }
        }

        public OutputDeviceStatus[] OutputUnitData
        {
            get { return outputUnitData; }
            set { outputUnitData = value; }
        }

        public bool InputOK
        {
            get { return inputOK; }
            set { inputOK = value; }
        }
    }
}
