namespace VELNEREX
{
    /// <summary>
    /// 창들 사이의 이벤트 통신. Write 는 이벤트를 호출한 스레드에서 바로(동기로) 일으키고,
    /// 받는 쪽이 없으면 아무 일도 하지 않는다.
    /// </summary>
    public class _Event
    {
        /// <summary> 통신 버퍼 오류 (통신오류 팝업) </summary>
        public delegate void SocketBufferError_Inform_Handler(string ErrorText);
        public event SocketBufferError_Inform_Handler SocketBufferError_Inform_Event;

        /// <summary> 감시데몬이 보낸 문자열 ("ID,1:ID,0:...") </summary>
        public delegate void ClientSocketReceive_SendMessage_Handler(string data);
        public event ClientSocketReceive_SendMessage_Handler ClientSocketReceive_SendMessage_Event;

        /// <summary> 시간 동기화 ("yyyy-MM-dd HH:mm:ss") </summary>
        public delegate void TimeSync_Setup_SendMessage_Handler(string data);
        public event TimeSync_Setup_SendMessage_Handler TimeSync_Setup_SendMessage_Event;

        /// <summary> 수신기 창이 FireDesk 에 보내는 메세지 (Count, EventProcess, Popup, FormLoad) </summary>
        public delegate void FireDesk_Update_SendMessage_Handler(int id, string cmd, string type, int data);
        public event FireDesk_Update_SendMessage_Handler FireDesk_Update_SendMessage_Event;

        /// <summary> 열려 있는 이력 화면을 새로 읽게 한다 </summary>
        public delegate void FormLogView_Update_SendMessage_Handler();
        public event FormLogView_Update_SendMessage_Handler FormLogView_Update_SendMessage_Event;

        /// <summary> 다른 수신기 화재 팝업이 바뀌었음 (수신기 번호) </summary>
        public delegate void EtcFirePopup_Update_Inform_Handler(string ReceiverID);
        public event EtcFirePopup_Update_Inform_Handler EtcFirePopup_Update_Inform_Event;

        public void SocketBufferError_Inform_Write(string ErrorText)
        {
            SocketBufferError_Inform_Handler handler = SocketBufferError_Inform_Event;
            if (handler != null) handler(ErrorText);
        }

        public void ClientSocketReceive_SendMessage_Write(string data)
        {
            ClientSocketReceive_SendMessage_Handler handler = ClientSocketReceive_SendMessage_Event;
            if (handler != null) handler(data);
        }

        public void TimeSync_Setup_SendMessage_Write(string data)
        {
            TimeSync_Setup_SendMessage_Handler handler = TimeSync_Setup_SendMessage_Event;
            if (handler != null) handler(data);
        }

        public void FireDesk_Update_SendMessage_Write(int id, string cmd, string type, int data)
        {
            FireDesk_Update_SendMessage_Handler handler = FireDesk_Update_SendMessage_Event;
            if (handler != null) handler(id, cmd, type, data);
        }

        public void FormLogView_Update_SendMessage_Write()
        {
            FormLogView_Update_SendMessage_Handler handler = FormLogView_Update_SendMessage_Event;
            if (handler != null) handler();
        }

        public void EtcFirePopup_Update_Inform_Write(string ReceiverID)
        {
            EtcFirePopup_Update_Inform_Handler handler = EtcFirePopup_Update_Inform_Event;
            if (handler != null) handler(ReceiverID);
        }
    }
}
