using System;

namespace VELNEREX
{
    /// <summary>
    /// 이벤트 이력 정보 (TB_EVENT_LOG 한 행과 화면 표시 정보)
    /// </summary>
    public class EventLogInfo
    {
        private string eventId = "";
        /// <summary>
        /// This is set when the object is built, in local time. An event whose time is never
        /// assigned shows the moment its log entry was created.
        /// </summary>
        private DateTime eventTime = DateTime.Now;
        private string eventType = "";
        private string eventTypeName = "";
        private string message = "";
        private string deviceMessage = "";
        /// <summary>
        /// Normal is the largest MappingStatus value, so an event whose status is never set sorts
        /// after all others in frmWarningBox.
        /// </summary>
        private MappingStatus eventStatus = MappingStatus.Normal;
        private bool liveMsgFlag = false;

        //DB 컬럼명과 동일
        private int receiverID = 0;
        /// <summary>
        /// 0 is not a COMMLOOP value, so an unset CommId matches no port.
        /// </summary>
        private int commId = 0;
        private int boardNo = 0;
        private int loopNo = 0;
        private int repeaterNo = 0;
        private int deviceId = 0;
        private string inoutType = "";
        private int dataValue = 0;

        /// <summary>
        /// Only the id is taken here. Strings start as "" and numbers as 0 until the setters run.
        /// The id is stored as given, null included.
        /// </summary>
        public EventLogInfo(string eventId)
        {
            this.eventId = eventId;
        }

        public string EventId
        {
            get { return eventId; }
            set { eventId = value; }
        }

        public DateTime EventTime
        {
            get { return eventTime; }
            set { eventTime = value; }
        }

        public string EventType
        {
            get { return eventType; }
            set { eventType = value; }
        }

        public string EventTypeName
        {
            get { return eventTypeName; }
            set { eventTypeName = value; }
        }

        public string Message
        {
            get { return message; }
            set { message = value; }
        }

        public string DeviceMessage
        {
            get { return deviceMessage; }
            set { deviceMessage = value; }
        }

        public MappingStatus EventStatus
        {
            get { return eventStatus; }
            set { eventStatus = value; }
        }

        public bool LiveMsgFlag
        {
            get { return liveMsgFlag; }
            set { liveMsgFlag = value; }
        }

        public int ReceiverID
        {
            get { return receiverID; }
            set { receiverID = value; }
        }

        public int CommId
        {
            get { return commId; }
            set { commId = value; }
        }

        public int BoardNo
        {
            get { return boardNo; }
            set { boardNo = value; }
        }

        public int LoopNo
        {
            get { return loopNo; }
            set { loopNo = value; }
        }

        public int RepeaterNo
        {
            get { return repeaterNo; }
            set { repeaterNo = value; }
        }

        public int DeviceId
        {
            get { return deviceId; }
            set { deviceId = value; }
        }

        public string InoutType
        {
            get { return inoutType; }
            set { inoutType = value; }
        }

        public int DataValue
        {
            get { return dataValue; }
            set { dataValue = value; }
        }
    }
}
