using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using MouseKeyboardActivityMonitor;

namespace VELNEREX
{
    public partial class MDIParent : System.Windows.Forms.Form
    {
        #region 델리게이트 (다른 스레드에서 온 호출을 UI 스레드로 넘길 때 사용)
        public delegate void ShowFormCallback(MappingStatus ErrStatus, string message, string deviceMessage);
        public delegate void SetVoidCallback();
        public delegate void SetMsgCntCallback(string message, int processValue);
        public delegate void SetBoolCallback(bool value);
        public delegate void SetBoolIntCallback(bool value, int number);
        public delegate void SetTextCallback(int cnt);
        public delegate void SetVoltageCallback(float vol);
        public delegate void dCommandFuctionCallEvent();
        public delegate void dCommandFuctionCallEvent_PreFireEventProcess();
        public delegate void dCommandFuctionCallEvent_Text(System.Windows.Forms.Control Target, string Data);
        public delegate void dCommandFuctionCall(EventLogInfo eventLog);
        #endregion

        #region 변수 선언
        /// <summary> 이 창이 맡은 수신기 번호 </summary>
        public int myReceiverID = 0;

        /// <summary> 창들 사이의 이벤트 통신 (FireDesk 모드에서는 모든 창이 하나를 같이 쓴다) </summary>
        public _Event Event = null;
        public _Popup Popup = null;
        public _TcpComClient TcpComClient = null;
        public _Thread Thread = null;
        public AnalogDetect AnalogDetect = null;
        public _EventTypeName EventTypeName = null;

        /// <summary> 통신데몬 연결 (ui 와 같은 객체) </summary>
        public SocketUI socketUI = null;

        private LogFileCreate LFC = null;
        private ReceiverConfigVo ConfigVO = null;

        // 창 핸들
        private Form window = null;
        private Form winMsg = null;
        private Form winWaittingMsg = null;
        private frmWarningBox warningForm = null;
        private frmWarningBox warningForm2 = null;
        private frmWarningBox warningForm3 = null;
        private frmWaitingMsg waittingForm = null;
        private frmDriveTest winDriveTestForm = null;
        private Form_Popup_OtherFireAlarm OtherFireAlarm_ME = null;

        // 이벤트 목록 (FireDesk 가 문자열로 읽는다)
        public ArrayList FireList = new ArrayList();
        public ArrayList FireList_Accumulation = new ArrayList();
        public ArrayList PreFireList = new ArrayList();
        public ArrayList EquipList = new ArrayList();
        /// <summary> 마지막 복구 이후 처리한 이벤트 (EventLogInfo) </summary>
        public ArrayList arrayListLog = new ArrayList();
        /// <summary> 살아있는 이벤트 (키 문자열 → EventLogInfo), frmWarningBox 가 읽는다 </summary>
        public Hashtable AryEventLogs = new Hashtable();

        // 감시데몬 및 네트워크 수신기 연결 상태
        public Hashtable NetworkReceiver_ID_ComStatus = new Hashtable();
        public Hashtable Before_NetworkReceiver_ID_ComStatus = new Hashtable();
        public ArrayList NetworkReceiver_ID_List = new ArrayList();
        public bool MonitorDaemon_ComStatus = true;
        public bool Before_MonitorDaemon_ComStatus = true;
        public bool MonitorDaemon_Enable = false;
        public string MonitorDaemon_IP = "";
        private int MonitorDaemon_Chk_Cnt = 0;
        private object CS_MonitorDaemon_ComStatus = new object();

        // 상태 플래그
        public bool CommDaemon_ComStatus = false;
        public bool CheckBtn_Current_Status = false;
        public bool lblEmergencyBoardStatus_Visible = false;
        public bool MDIReceiverConfig_Change_Flag = false;

        // 카운트
        public int fireCount = 0;
        public int facilityCount = 0;
        public int errorCount = 0;
        public int blockingCount = 0;
        public int CutCnt = 0;
        /// <summary> 화재축적상태 표시용 Count </summary>
        public int fireCount_Accumulation = 0;

        // 화면 표시 상태
        private int togglecont = 0;
        public System.Media.SoundPlayer SoundPlayer_AlarmPopupSound = null;
        private int SoundPlayer_AlarmPopupSound_Count = 0;
        /// <summary> 펌프 스위치 상태 0: 자동 아님(깜빡임), 1: 자동, 2: 수동 </summary>
        public int Pump_1 = 0, Pump_2 = 0, Pump_3 = 0, Pump_4 = 0, Pump_5 = 0, Pump_6 = 0, Pump_7 = 0, Pump_8 = 0;
        private bool likageBtnStatus = false;
        private int selectMenuIndex = 0;
        private bool MDIMove = false;
        private Point mouseOffset;
        public string MyTime = "";
        public string Power_Main_vol24 = "";
        private bool timer_MdiParent_TopMost = false;
        private int timer_MdiParent_TopMost_Cnt = 0;
        private DateTime myDbBackUpDate;
        private bool countValueCheckFalse = false;
        private bool inputTestMode = false;

        // 현장도면 (XMLReader)
        private ArrayList xField = new ArrayList();
        private DataSet DataType_Set = new DataSet();

        // 수신기 DB 목록 (GetDeviceDB 등으로 읽는다)
        public DataTable dtDeviceDBList2 = null;
        public DataTable dtRepeaterList2 = null;
        public DataTable dtAnalogDetecterLevel = null;
        public DataTable dtBoardList = null;

        /// <summary> 수신기 모델 (IFC1000 / IFC2000 / IFC3300) </summary>
        public string ReceiverModel = "";

        // 메뉴 버튼 이미지 (실행 폴더 아래 image 폴더)
        private string strImgBasePath = "image";
        private string strImgPathBtnMenu1n = "btnMenu1.png";
        private string strImgPathBtnMenu1o = "btnMenu1_ov.png";
        private string strImgPathBtnMenu1d = "btnMenu1_dn.png";
        private string strImgPathBtnMenu1s = "btnMenu1_st.png";
        private string strImgPathBtnMenu2n = "btnMenu2.png";
        private string strImgPathBtnMenu2o = "btnMenu2_ov.png";
        private string strImgPathBtnMenu2d = "btnMenu2_dn.png";
        private string strImgPathBtnMenu3n = "btnMenu3.png";
        private string strImgPathBtnMenu3o = "btnMenu3_ov.png";
        private string strImgPathBtnMenu3d = "btnMenu3_dn.png";
        private string strImgPathBtnMenu4n = "btnMenu4.png";
        private string strImgPathBtnMenu4o = "btnMenu4_ov.png";
        private string strImgPathBtnMenu4d = "btnMenu4_dn.png";
        private string strImgPathBtnMenu5n = "btnMenu5.png";
        private string strImgPathBtnMenu5o = "btnMenu5_ov.png";
        private string strImgPathBtnMenu5d = "btnMenu5_dn.png";
        private string strImgPathBtnMenu6n = "btnMenu6.png";
        private string strImgPathBtnMenu6o = "btnMenu6_ov.png";
        private string strImgPathBtnMenu6d = "btnMenu6_dn.png";
        private string strImgPathBtnMenu7n = "btnMenu7.png";
        private string strImgPathBtnMenu7o = "btnMenu7_ov.png";
        private string strImgPathBtnMenu7d = "btnMenu7_dn.png";

        // 트레이, 키보드 훅, DB 시험 (MDIParent.TrayAndDatabase.cs)
        private NotifyIcon trayIcon = null;
        private ContextMenu trayMenu = null;
        private KeyboardHookListener m_KeyboardHookManager = null;
        private FbConnection connection = null;
        private int iOpenCount = 0;
        private int iAccessCount = 0;

        [DllImport("user32.dll")]
        private static extern int FindWindow(string className, string windowText);
        [DllImport("user32.dll")]
        private static extern int ShowWindow(int hwnd, int command);
        #endregion

        #region 생성자
        /// <summary>
        /// receiverId 수신기의 창을 만든다. Load 와 Init 이 쓰는 목록, 스레드, 로그, 이벤트 종류표를
        /// 여기서 준비한다.
        /// </summary>
        public MDIParent(int receiverId, _Event ev)
        {
            InitializeComponent();

            myReceiverID = receiverId;
            Event = ev;

            Thread = new _Thread();
            AnalogDetect = new AnalogDetect();
            LFC = new LogFileCreate();
            // A date earlier than any real backup, so any later date compares as newer.
            myDbBackUpDate = DateTime.Parse("1999-01-01");

            EventTypeName = new _EventTypeName();
            // If the event table fails to build, the error is only logged and the window is still
            // created.
            try
            {
                EventTypeName.Create_HASH_EVENT_TABLE(myReceiverID);
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }

            // 경보음 파일이 있을 때만 경보음을 낸다
            string soundFile = Path.Combine(Environment.CurrentDirectory, "emergency.wav");
            // Without emergency.wav, SoundPlayer_AlarmPopupSound stays null, and every user of it
            // must allow for that.
            if (File.Exists(soundFile))
            {
                SoundPlayer_AlarmPopupSound = new System.Media.SoundPlayer(soundFile);
            }
        }
        #endregion

        #region 속성
        public int MyReceiverID
        {
            get { return myReceiverID; }
        }

        public ReceiverConfigVo MyConfigVO
        {
            get { return ConfigVO; }
            set { ConfigVO = value; }
        }

        public SocketUI ui
        {
            get { return socketUI; }
        }

        /// <summary>
        /// 현재 열린 메뉴 (0: 없음, 1~7: 메뉴 버튼). 바꾸면 선택된 메뉴만 "o" 이미지가 된다.
        /// </summary>
        public int SelectMenuIndex
        {
            get { return selectMenuIndex; }
            set
            {
                // The index is stored first because each button is then redrawn through its
                // mouse-leave handler.
                selectMenuIndex = value;
                btnMenu_MouseLeave(btnMenu1, EventArgs.Empty);
                btnMenu_MouseLeave(btnMenu2, EventArgs.Empty);
                btnMenu_MouseLeave(btnMenu3, EventArgs.Empty);
                btnMenu_MouseLeave(btnMenu4, EventArgs.Empty);
                btnMenu_MouseLeave(btnMenu5, EventArgs.Empty);
                btnMenu_MouseLeave(btnMenu6, EventArgs.Empty);
                btnMenu_MouseLeave(btnMenu7, EventArgs.Empty);
            }
        }
        #endregion

        #region 자식창 표시
        /// <summary>
        /// 자식창을 이 창 안에 띄우고 띄운 창을 돌려준다. 같은 종류의 창이 이미 열려 있으면 그 창을
        /// 닫고 새 창을 띄운다.
        /// </summary>
        public Form ShowChildForm(Form childForm)
        {
            // MdiChildren returns an array, so closing children inside this loop does not disturb
            // the loop. The form being shown is skipped, so showing an open form again only
            // activates it.
            foreach (Form chform in this.MdiChildren)
            {
                if (chform != childForm && chform.GetType() == childForm.GetType())
                {
                    chform.Close();
                }
            }

            childForm.MdiParent = this;
            childForm.Show();
            childForm.Activate();

            return childForm;
        }

        /// <summary>
        /// 수신기 관리자 아이디와 비밀번호(TB_CONFIG)로 로그인한 뒤에 자식창을 띄운다.
        /// </summary>
        public void ShowLogin(Form childForm)
        {
            // ConfigVO must be set before this is called.
            frmLogin login = new frmLogin(ConfigVO.Master_user_id, ConfigVO.Master_password);
            // 취소하면 childForm 은 열지 않고 버린다 (Dispose 하지 않는다: 그 Disposed 처리는 Load 에서 정하는 mdi 를 쓴다)
            if (login.ShowDialog(this) == DialogResult.OK)
            {
                ShowChildForm(childForm);
            }
            // The login form is disposed whether the login succeeded or was cancelled.
            login.Dispose();
        }

        public void ShowControlWrite(bool MainSoundStop)
        {
            // With no operation given, Off is passed.
            ShowControlWrite(MainSoundStop, Convert.ToInt32(_Kernel.EquipmentAllOperation.Off));
        }
        #endregion

        #region 수신기 DB 읽기 (FireDesk.ButtonsAndData.cs 와 같은 내용을 이 수신기로 읽는다)
        public void GetBoardDB()
        {
            DacBoardConfig db = new DacBoardConfig(myReceiverID);
            dtBoardList = db.SelectBoard(myReceiverID);
        }

        public void GetRepeaterDB()
        {
            DacRepeaterConfig db = new DacRepeaterConfig(myReceiverID);
            dtRepeaterList2 = db.SelectRepeater2(myReceiverID);
        }

        public void GetAnalogDetecterLevelDB()
        {
            DacRepeaterConfig db = new DacRepeaterConfig(myReceiverID);
            dtAnalogDetecterLevel = db.SelectRepeater_AnalogDetecterLevel(myReceiverID);
        }

        public void GetDeviceDB()
        {
            DacDeviceConfig db = new DacDeviceConfig(myReceiverID);
            dtDeviceDBList2 = db.SelectDevice2(myReceiverID);
        }
        #endregion

        #region 살아있는 이벤트 목록 (AryEventLogs)
        /// <summary>
        /// 같은 회로의 발생과 해제를 한 키로 묶어, 해제가 발생이 남긴 항목을 찾게 한다.
        /// 예) OF 와 XF 는 "OF_" + 회로메세지, 통신이상 XR 과 통신정상 OR 은 "XR_" + 회로메세지.
        /// </summary>
        private string EventLogKey(EventLogInfo info)
        {
            // Codes with no pair use their own code as the key, e.g. "PA_" + circuit message.
            string family = EventFamily(info.EventType);
            if (family == null) family = info.EventType;

            // Example: XF on circuit "B1" gives "OF_B1", the same key its OF stored, so the clear
            // removes it.
            return string.Format("{0}_{1}", family, info.DeviceMessage);
        }

        public void EventLogAdd(EventLogInfo info)
        {
            // All access to AryEventLogs locks SyncRoot; code elsewhere that enumerates it needs
            // the same lock.
            lock (AryEventLogs.SyncRoot)
            {
                // A repeated occurrence overwrites the earlier entry, so each key is counted once.
                AryEventLogs[EventLogKey(info)] = info;
            }
        }

        public void EventLogDel(EventLogInfo info)
        {
            lock (AryEventLogs.SyncRoot)
            {
                // Removing a key that was never added does nothing, so a clear with no matching
                // occurrence is harmless.
                AryEventLogs.Remove(EventLogKey(info));
            }
        }

        /// <summary>
        /// 발생/해제 짝의 이름 (발생 코드). 짝이 없는 코드(버튼, 명령, 정보)는 null.
        /// 모듈/중계기/IO/키패드/비상방송 통신은 X 가 이상, 데몬/DB 연결은 O 가 이상이다.
        /// </summary>
        private string EventFamily(string eventType)
        {
            switch (eventType)
            {
                case "OF": case "XF": return "OF";
                case "OA": case "XA": return "OA";
                // EW and EF share the equipment key with OE and XE.
                case "OE": case "XE": case "EW": case "EF": return "OE";
                case "OP": case "XP": return "OP";
                case "OL": case "XL": return "OL";
                case "FA": case "FN": return "FA";
                case "WA": case "WN": return "WA";
                case "OX": case "XX": return "OX";
                case "AV": case "NV": return "AV";
                case "AR": case "NR": return "AR";
                case "AA": case "NA": return "AA";
                case "BA": case "BR": case "BN": return "BA";
                case "XM": case "OM": return "XM";
                case "XR": case "OR": return "XR";
                case "XI": case "OI": return "XI";
                case "XK": case "OK": return "XK";
                case "XC": case "OC": return "XC";
                case "OD": case "XD": return "OD";
                case "OB": case "XB": return "OB";
            }
            return null;
        }

        /// <summary>
        /// 살아있는 이벤트 중 이 수신기의 구분(통신, 단선, 점검 ...) 건수
        /// </summary>
        private int LiveEventCount(string division)
        {
            int cnt = 0;
            lock (AryEventLogs.SyncRoot)
            {
                foreach (EventLogInfo info in AryEventLogs.Values)
                {
                    // Only entries still flagged live and belonging to this receiver are counted.
                    if (info.LiveMsgFlag && info.ReceiverID == myReceiverID && EventTypeName.EventType_Division(info.EventType) == division) cnt++;
                }
            }
            return cnt;
        }
        #endregion

        #region 이벤트 처리
        /// <summary>
        /// 수신기 이벤트 하나를 처리한다: 살아있는 이벤트 목록, 화재/축적/예비화재/설비 목록과 카운트,
        /// 펌프 상태, 비상방송 상태, 경고 팝업, 다른 수신기 화재 팝업. 목록과 카운트를 바꾸는
        /// 함수들이 FireDesk 에도 알린다.
        /// </summary>
        public void MessageProcess(EventLogInfo info)
        {
            try
            {
                if (this.InvokeRequired)
                {
                    // Invoke is synchronous: the calling thread waits until the UI thread has
                    // processed the event.
                    dCommandFuctionCall d = new dCommandFuctionCall(MessageProcess);
                    this.Invoke(d, new object[] { info });
                    return;
                }

                if (string.IsNullOrEmpty(info.EventTypeName) && info.EventType != null)
                {
                    info.EventTypeName = string.Format("{0}", EventTypeName.Hash_EventType[info.EventType]);
                }
                // Falls back to the event type name when the event has no message.
                string message = string.IsNullOrEmpty(info.Message) ? info.EventTypeName : info.Message;
                string listText = string.Format("{0}", info.DeviceMessage);

                // 다른 수신기의 화재는 그 수신기의 화재 팝업으로만 알린다
                if (info.ReceiverID != myReceiverID)
                {
                    if (info.EventType == "OF" || info.EventType == "XF")
                    {
                        string id = info.ReceiverID.ToString();
                        // yyyy-MM-dd HH:mm:ss with a 24-hour clock.
                        string strTime = string.Format("{0:yyyy}-{0:MM}-{0:dd} {0:HH}:{0:mm}:{0:ss}", info.EventTime);
                        Popup.EtcReceiverFirePopupProcess(myReceiverID.ToString(), id, info.EventType == "OF", info.EventTypeName, strTime);
                        // Only an occurrence shows the popup; a clear only updates the history.
                        if (info.EventType == "OF") Popup.EtcReceiverFirePopupShow(myReceiverID.ToString(), id, this);
                        Event.EtcFirePopup_Update_Inform_Write(id);
                    }
                    return;
                }

                // Holds every event of this receiver, including FR and pump events that return
                // early below.
                arrayListLog.Add(info);

                // 수신기의 화재복구: 목록, 카운트, 팝업을 모두 지운다
                if (info.EventType == "FR")
                {
                    lock (AryEventLogs.SyncRoot)
                    {
                        AryEventLogs.Clear();
                    }
                    FireReset_Process();
                    CheckBtn_Current_Status = false;
                    Event.FormLogView_Update_SendMessage_Write();
                    return;
                }

                // The live flag, not the code, decides between adding and removing.
                if (EventFamily(info.EventType) != null)
                {
                    if (info.LiveMsgFlag) EventLogAdd(info);
                    else EventLogDel(info);
                }

                // 펌프 스위치: IO 보드(COMM 3) 회로 9~16 입력이 켜지면 자동, 꺼지면 자동 아님,
                // PUMP1~8 스위치 수동 이벤트(PA~PD, SA~SD)는 수동
                if (info.CommId == 3 && info.DeviceId >= 9 && info.DeviceId <= 16 && (info.EventType == "OE" || info.EventType == "XE"))
                {
                    SetPumpStatus(info.DeviceId - 8, info.EventType == "OE" ? 1 : 0);
                }
                // IndexOf gives -1 for any other code, so pumpNo is 0; PA → 1 … SD → 8.
                int pumpNo = Array.IndexOf(new string[] { "PA", "PB", "PC", "PD", "SA", "SB", "SC", "SD" }, info.EventType) + 1;
                if (pumpNo > 0)
                {
                    SetPumpStatus(pumpNo, 2);
                    // Manual-switch events stop here, with no counts, popups or log view update.
                    return;
                }

                switch (info.EventType)
                {
                    case "OF":
                        // An accumulating circuit that becomes a fire leaves the accumulation
                        // list.
                        FireList_Accumulation.Remove(listText);
                        // Lists are keyed by circuit message text, so each text appears once and
                        // circuits sharing a message share one entry.
                        if (!FireList.Contains(listText)) FireList.Add(listText);
                        break;
                    case "XF":
                        // 지속 모드에서는 화재복구 전까지 화재 목록을 그대로 둔다
                        if (!ConfigVO.Fire_process_mode) FireList.Remove(listText);
                        break;
                    case "OA":
                        if (!FireList_Accumulation.Contains(listText)) FireList_Accumulation.Add(listText);
                        Accumulate_Start();
                        break;
                    case "XA":
                        FireList_Accumulation.Remove(listText);
                        break;
                    case "WA":
                        if (!PreFireList.Contains(listText)) PreFireList.Add(listText);
                        PreFireEventProcess();
                        break;
                    case "WN":
                        PreFireList.Remove(listText);
                        PreFireEventProcess();
                        break;
                    case "OE":
                    case "EW":
                        if (!EquipList.Contains(listText)) EquipList.Add(listText);
                        break;
                    case "XE":
                    case "EF":
                        EquipList.Remove(listText);
                        break;
                    case "OC":
                        SetEmergencyBroadCastSetatus(true);
                        break;
                    case "XC":
                        SetEmergencyBroadCastSetatus(false);
                        break;
                }

                // 카운트와 목록 표시 (FireDesk 에도 알린다)
                if (info.EventType == "OF" || info.EventType == "XF" || info.EventType == "OA" || info.EventType == "XA")
                {
                    fireCount_Accumulation = FireList_Accumulation.Count;
                    // Accumulation is stopped only when the list is empty and
                    // Fire_accumulation_start is set.
                    if (fireCount_Accumulation == 0 && ConfigVO.Fire_accumulation_start) Accumulate_Stop();
                    Display_FireCnt(FireList.Count);
                    FireEventProcess();
                }
                // True for OE, XE, EW and EF.
                if (EventFamily(info.EventType) == "OE")
                {
                    Display_WriteCnt(EquipList.Count);
                    EquipEventProcess();
                }
                // Recounted from the live table on every event, so a missed event cannot leave
                // these counts drifting. They depend on the division names EventType_Division
                // returns.
                Display_ErrorCnt(LiveEventCount("통신"));
                Display_BlockingCnt(LiveEventCount("단선"));
                CheckBtn_Current_Status = LiveEventCount("점검") > 0;

                // 화재이면 현장도면으로 이동 (경고 팝업이 도면 위에 오도록 먼저)
                if (info.EventType == "OF") FireDetect(info);

                // 경고 팝업: 화재/축적/설비/전화는 경보창, 고장과 통신이상은 고장창(MCC 는 MCC 창).
                // 해제는 열려 있는 창만 새로 그린다.
                switch (info.EventStatus)
                {
                    case MappingStatus.FireOn:
                    case MappingStatus.AccumulateOn:
                    case MappingStatus.WriteOn:
                    case MappingStatus.PhoneOn:
                        ShowMessageForm(info.EventStatus, message, info.DeviceMessage);
                        break;
                    case MappingStatus.FaultOn:
                    case MappingStatus.CommConnectError:
                        if (IsMCCEvent(info)) ShowMCCMessageForm(info.EventStatus, message, info.DeviceMessage);
                        else ShowMessageForm2(info.EventStatus, message, info.DeviceMessage);
                        break;
                    case MappingStatus.FireOff:
                    case MappingStatus.AccumulateOff:
                    case MappingStatus.WriteOff:
                    case MappingStatus.PhoneOff:
                        // A clear only refreshes a warning window that is already visible; it
                        // never opens one.
                        if (warningForm != null && warningForm.Visible) ShowMessageForm(info.EventStatus, message, info.DeviceMessage);
                        break;
                    case MappingStatus.FaultOff:
                    case MappingStatus.CommConnectNormal:
                        // A clear refreshes the MCC or fault window only while warningForm2 is
                        // visible.
                        if (warningForm2 != null && warningForm2.Visible)
                        {
                            if (IsMCCEvent(info)) ShowMCCMessageForm(info.EventStatus, message, info.DeviceMessage);
                            else ShowMessageForm2(info.EventStatus, message, info.DeviceMessage);
                        }
                        break;
                }

                Event.FormLogView_Update_SendMessage_Write();
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// MCC 반 (통신 1, 보드 1, 루프 0, 중계기 127 입력) 의 단선/FAULT 이벤트
        /// </summary>
        private bool IsMCCEvent(EventLogInfo info)
        {
            // All five position fields and the input type must match, and only wire-break and
            // fault codes count.
            return info.CommId == 1 && info.BoardNo == 1 && info.LoopNo == 0 && info.RepeaterNo == 127 && info.InoutType == "I"
                && (info.EventType == "OL" || info.EventType == "XL" || info.EventType == "FA" || info.EventType == "FN");
        }

        private void SetPumpStatus(int no, int status)
        {
            // Numbers outside 1–8 are ignored.
            switch (no)
            {
                case 1: Pump_1 = status; break;
                case 2: Pump_2 = status; break;
                case 3: Pump_3 = status; break;
                case 4: Pump_4 = status; break;
                case 5: Pump_5 = status; break;
                case 6: Pump_6 = status; break;
                case 7: Pump_7 = status; break;
                case 8: Pump_8 = status; break;
            }
        }
        #endregion
    }
}
