/*
 * Runs the main fire receiver desk window. It reads up to sixteen receiver entries from
 * Config.ini, pings each one and creates an MDIParent for every receiver that answers, while a
 * progress window shows how far startup has got. After loading, a 500 ms timer adds up the fire,
 * facility, communication, blocking and cut counts and the pre-fire entries from every receiver's
 * MDIParent, blinks the status labels and check buttons, updates the alert panels and repeats the
 * alarm sound. A 1000 ms timer updates the clock and re-pings the receivers every twelfth tick.
 * The lists and counters at the top are the state these timers share with FireEventProcess and
 * PreFireEventProcess, and neither timer does any work while the progress window is visible.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace VELNEREX
{
    public partial class FireDesk : System.Windows.Forms.Form
    {
        #region --[ 변수 선언 및 개체 생성 ] ===========================================

        #region -----< timer 컨트롤 정의 >-----
        /// <summary> 창 종속 타이머 클래스 정의 </summary>
        public _Timer_WindowBase Timer_WindowBase_FireDesk = new _Timer_WindowBase();
        #endregion

        /// <summary> 각 프로그램 인스턴스 간 이벤트 통신에 사용될 인터페이스 클래스 정의 </summary>
        public _Event Event = new _Event();

        /// <summary>
        /// Receiver IDs, as strings such as "5", for which FireDesk_Load created an MDIParent after
        /// a successful ping; the startup do-while loop keeps making passes while this list holds
        /// entries.
        /// </summary>
        public System.Collections.ArrayList LoadMdiparentFormList = new System.Collections.ArrayList();

        /// <summary>
        /// Receiver IDs that failed the startup ping; their panels are disabled and coloured red,
        /// and the IDs are joined into label_ReceiverCount.
        /// </summary>
        public System.Collections.ArrayList CommErrorReceiver = new System.Collections.ArrayList();

        /// <summary>
        /// Rebuilt from scratch on every 500 ms tick by gathering each MDIParent's PreFireList, so
        /// a reference to the old list stops seeing new entries after the next tick.
        /// </summary>
        public System.Collections.ArrayList PreFireList = new System.Collections.ArrayList();
             
        /// <summary>
        /// Read by FireEventProcess: entry 0 goes into the first-fire text box and entries from
        /// index 1 on go into the second-fire combo box.
        /// </summary>
        public System.Collections.ArrayList FireList = new System.Collections.ArrayList();
        /// <summary>
        /// Used by FireEventProcess the same way as FireList, but only when FireList is empty, for
        /// the fire accumulation state.
        /// </summary>
        public System.Collections.ArrayList FireList_Accumulation = new System.Collections.ArrayList();

        public System.Collections.ArrayList EquipList = new System.Collections.ArrayList();

        /// <summary>
        /// FireFacilityEventCheck shows only the last entry of this list in lblLEDText, so the most
        /// recently added text is the one displayed.
        /// </summary>
        public System.Collections.ArrayList LEDList = new System.Collections.ArrayList();

        /// <summary>
        /// Desk-wide totals, reset to zero and summed again from every receiver's MDIParent on each
        /// 500 ms tick; FireFacilityEventCheck and the status labels read them right after that
        /// sum.
        /// </summary>
        public int fireCount = 0;
        public int facilityCount = 0;
        public int errorCount = 0;
        public int blockingCount = 0;
        public int cutCnt = 0;

        /// <summary> 화재축적상태 표시용 Count </summary>
        public int fireCount_Accumulation = 0;

        /// <summary>
        /// Copy of LEDList.Count, taken inside FireFacilityEventCheck just before the LED text is
        /// updated.
        /// </summary>
        public int LEDCount = 0;

        /// <summary> 현재 작동한 경보 </summary>
        public System.Media.SoundPlayer SoundPlayer_AlarmPopupSound = new System.Media.SoundPlayer(System.Environment.CurrentDirectory + "\\emergency.wav");

        /// <summary> 경보 작동 주기 설정 카운터 </summary>
        public int SoundPlayer_AlarmPopupSound_Count = 0;

        /// <summary>
        /// Set once the first MDIParent has been shown; after that, neither the startup loop nor
        /// the 1000 ms timer calls Show on another receiver's window.
        /// </summary>
        public bool FormLoadComplete = false;

        /// <summary>
        /// Null whenever no progress window is open; both timers return early while it exists and
        /// is visible, and ShowWaitingMsgForm creates it on first use.
        /// </summary>
        public frmWaitingMsg waitingForm_FireDesk;
       
        #endregion =======================================================================

        #region --[ 컨트롤 ] ============================================================
        // components is declared once, in FireDesk.Designer.cs beside the Dispose that uses it.
        //private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel_Top;
        private System.Windows.Forms.Label label_FireAlert_inform_1th;
        private System.Windows.Forms.TextBox txtFirstFireWarnningMessage;
        private System.Windows.Forms.Label label_FireAlert_inform_2th;
        private System.Windows.Forms.ComboBox cboSecondFireWarnningMessage;
        private System.Windows.Forms.Label lblConnetErrorCnt;
        private System.Windows.Forms.Label lblDeviceFireCnt;
        private System.Windows.Forms.Label lblReceiverCutCnt;
        private System.Windows.Forms.Label lblRepeaterBlockingCnt;
        private System.Windows.Forms.Label lblDeviceWriteCnt;
        private System.Windows.Forms.Label label_FacilityAlert_inform_1th;
        private System.Windows.Forms.ComboBox cboWriteWarningMessage;
        private System.Windows.Forms.Panel panel_Receiver1;
        private System.Windows.Forms.Label label_Time;
        private System.Windows.Forms.PictureBox pictureBox_CI;
        private System.Windows.Forms.Panel panel_Middle;
        private System.Windows.Forms.Panel panel_Bottom;
        private System.Windows.Forms.Label label_BuildingName;
        private System.Windows.Forms.Label label_FireAlert;
        private System.Windows.Forms.Label label_FacilityAlert;
        private System.Windows.Forms.Button button_FireDetect1;
        private System.Windows.Forms.Button button_DeviceNotuse1;
        private System.Windows.Forms.Button button_DeviceCut1;
        private System.Windows.Forms.Button button_RepeaterError1;
        private System.Windows.Forms.Button button_DeviceInput1;
        private System.Windows.Forms.Button button_Recover1;
        private System.Windows.Forms.Button button_Check1;
        private System.Windows.Forms.Button button_SearchHistory;
        private System.Windows.Forms.Label label_ReceiverCount;
        private System.Windows.Forms.Label label_CurrentStatus;
        private System.Windows.Forms.Button button_SearchControl;
        private System.Windows.Forms.Button button_MainSoundStop;
        private System.Windows.Forms.Panel panel_Receiver16;
        private System.Windows.Forms.Button button_Recover16;
        private System.Windows.Forms.Button button_Receiver16;
        private System.Windows.Forms.Button button_Check16;
        private System.Windows.Forms.Button button_DeviceNotuse16;
        private System.Windows.Forms.Button button_DeviceCut16;
        private System.Windows.Forms.Button button_RepeaterError16;
        private System.Windows.Forms.Button button_DeviceInput16;
        private System.Windows.Forms.Button button_FireDetect16;
        private System.Windows.Forms.Panel panel_Receiver8;
        private System.Windows.Forms.Button button_Recover8;
        private System.Windows.Forms.Button button_Receiver8;
        private System.Windows.Forms.Button button_Check8;
        private System.Windows.Forms.Button button_DeviceNotuse8;
        private System.Windows.Forms.Button button_DeviceCut8;
        private System.Windows.Forms.Button button_RepeaterError8;
        private System.Windows.Forms.Button button_DeviceInput8;
        private System.Windows.Forms.Button button_FireDetect8;
        private System.Windows.Forms.Panel panel_Receiver12;
        private System.Windows.Forms.Button button_Recover12;
        private System.Windows.Forms.Button button_Receiver12;
        private System.Windows.Forms.Button button_Check12;
        private System.Windows.Forms.Button button_DeviceNotuse12;
        private System.Windows.Forms.Button button_DeviceCut12;
        private System.Windows.Forms.Button button_RepeaterError12;
        private System.Windows.Forms.Button button_DeviceInput12;
        private System.Windows.Forms.Button button_FireDetect12;
        private System.Windows.Forms.Panel panel_Receiver4;
        private System.Windows.Forms.Button button_Recover4;
        private System.Windows.Forms.Button button_Receiver4;
        private System.Windows.Forms.Button button_Check4;
        private System.Windows.Forms.Button button_DeviceNotuse4;
        private System.Windows.Forms.Button button_DeviceCut4;
        private System.Windows.Forms.Button button_RepeaterError4;
        private System.Windows.Forms.Button button_DeviceInput4;
        private System.Windows.Forms.Button button_FireDetect4;
        private System.Windows.Forms.Panel panel_Receiver14;
        private System.Windows.Forms.Button button_Recover14;
        private System.Windows.Forms.Button button_Receiver14;
        private System.Windows.Forms.Button button_Check14;
        private System.Windows.Forms.Button button_DeviceNotuse14;
        private System.Windows.Forms.Button button_DeviceCut14;
        private System.Windows.Forms.Button button_RepeaterError14;
        private System.Windows.Forms.Button button_DeviceInput14;
        private System.Windows.Forms.Button button_FireDetect14;
        private System.Windows.Forms.Panel panel_Receiver6;
        private System.Windows.Forms.Button button_Recover6;
        private System.Windows.Forms.Button button_Receiver6;
        private System.Windows.Forms.Button button_Check6;
        private System.Windows.Forms.Button button_DeviceNotuse6;
        private System.Windows.Forms.Button button_DeviceCut6;
        private System.Windows.Forms.Button button_RepeaterError6;
        private System.Windows.Forms.Button button_DeviceInput6;
        private System.Windows.Forms.Button button_FireDetect6;
        private System.Windows.Forms.Panel panel_Receiver2;
        private System.Windows.Forms.Button button_Recover2;
        private System.Windows.Forms.Button button_Receiver2;
        private System.Windows.Forms.Button button_Check2;
        private System.Windows.Forms.Button button_DeviceNotuse2;
        private System.Windows.Forms.Button button_DeviceCut2;
        private System.Windows.Forms.Button button_RepeaterError2;
        private System.Windows.Forms.Button button_DeviceInput2;
        private System.Windows.Forms.Button button_FireDetect2;
        private System.Windows.Forms.Panel panel_Receiver15;
        private System.Windows.Forms.Button button_Recover15;
        private System.Windows.Forms.Button button_Receiver15;
        private System.Windows.Forms.Button button_Check15;
        private System.Windows.Forms.Button button_DeviceNotuse15;
        private System.Windows.Forms.Button button_DeviceCut15;
        private System.Windows.Forms.Button button_RepeaterError15;
        private System.Windows.Forms.Button button_DeviceInput15;
        private System.Windows.Forms.Button button_FireDetect15;
        private System.Windows.Forms.Panel panel_Receiver7;
        private System.Windows.Forms.Button button_Recover7;
        private System.Windows.Forms.Button button_Receiver7;
        private System.Windows.Forms.Button button_Check7;
        private System.Windows.Forms.Button button_DeviceNotuse7;
        private System.Windows.Forms.Button button_DeviceCut7;
        private System.Windows.Forms.Button button_RepeaterError7;
        private System.Windows.Forms.Button button_DeviceInput7;
        private System.Windows.Forms.Button button_FireDetect7;
        private System.Windows.Forms.Panel panel_Receiver3;
        private System.Windows.Forms.Button button_Recover3;
        private System.Windows.Forms.Button button_Receiver3;
        private System.Windows.Forms.Button button_Check3;
        private System.Windows.Forms.Button button_DeviceNotuse3;
        private System.Windows.Forms.Button button_DeviceCut3;
        private System.Windows.Forms.Button button_RepeaterError3;
        private System.Windows.Forms.Button button_DeviceInput3;
        private System.Windows.Forms.Button button_FireDetect3;
        private System.Windows.Forms.Panel panel_Receiver13;
        private System.Windows.Forms.Button button_Recover13;
        private System.Windows.Forms.Button button_Receiver13;
        private System.Windows.Forms.Button button_Check13;
        private System.Windows.Forms.Button button_DeviceNotuse13;
        private System.Windows.Forms.Button button_DeviceCut13;
        private System.Windows.Forms.Button button_RepeaterError13;
        private System.Windows.Forms.Button button_DeviceInput13;
        private System.Windows.Forms.Button button_FireDetect13;
        private System.Windows.Forms.Panel panel_Receiver5;
        private System.Windows.Forms.Button button_Recover5;
        private System.Windows.Forms.Button button_Receiver5;
        private System.Windows.Forms.Button button_Check5;
        private System.Windows.Forms.Button button_DeviceNotuse5;
        private System.Windows.Forms.Button button_DeviceCut5;
        private System.Windows.Forms.Button button_RepeaterError5;
        private System.Windows.Forms.Button button_DeviceInput5;
        private System.Windows.Forms.Button button_FireDetect5;
        private System.Windows.Forms.Panel panel_Receiver9;
        private System.Windows.Forms.Button button_Recover9;
        private System.Windows.Forms.Button button_Receiver9;
        private System.Windows.Forms.Button button_Check9;
        private System.Windows.Forms.Button button_DeviceNotuse9;
        private System.Windows.Forms.Button button_DeviceCut9;
        private System.Windows.Forms.Button button_RepeaterError9;
        private System.Windows.Forms.Button button_DeviceInput9;
        private System.Windows.Forms.Button button_FireDetect9;
        private System.Windows.Forms.Button button_Receiver1;
        private System.Windows.Forms.Panel panel_Receiver10;
        private System.Windows.Forms.Button button_Recover10;
        private System.Windows.Forms.Button button_Receiver10;
        private System.Windows.Forms.Button button_Check10;
        private System.Windows.Forms.Button button_DeviceNotuse10;
        private System.Windows.Forms.Button button_DeviceCut10;
        private System.Windows.Forms.Button button_RepeaterError10;
        private System.Windows.Forms.Button button_DeviceInput10;
        private System.Windows.Forms.Button button_FireDetect10;
        private System.Windows.Forms.Panel panel_Receiver11;
        private System.Windows.Forms.Button button_Recover11;
        private System.Windows.Forms.Button button_Receiver11;
        private System.Windows.Forms.Button button_Check11;
        private System.Windows.Forms.Button button_DeviceNotuse11;
        private System.Windows.Forms.Button button_DeviceCut11;
        private System.Windows.Forms.Button button_RepeaterError11;
        private System.Windows.Forms.Button button_DeviceInput11;
        private System.Windows.Forms.Button button_FireDetect11;
        private System.Windows.Forms.Label label_CurrentStatus_Cut;
        private System.Windows.Forms.Label label_CurrentStatus_Blocking;
        private System.Windows.Forms.Label label_CurrentStatus_Error;
        private System.Windows.Forms.Label label_CurrentStatus_Facility;
        private System.Windows.Forms.Label label_CurrentStatus_Fire;
        private System.Windows.Forms.ComboBox cboPreFireWarnningMessage;
        private System.Windows.Forms.Label labelPreFireAlert;
        private System.Windows.Forms.Label lblLEDText;
        #endregion =======================================================================



        #region --[ 초기화 ] ============================================================
        public FireDesk()
        {            
            InitializeComponent();
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(FireDesk_FormClosing);
            this.Load += new System.EventHandler(FireDesk_Load);
            this.Event.FireDesk_Update_SendMessage_Event += new _Event.FireDesk_Update_SendMessage_Handler(_Event_FireDesk_Update_SendMessage_Event);

            #region --[ Receiver 버튼 초기화 ]
            // Gives each receiver's Receiver and Recover buttons its number, 1 to 16, as a string
            // in Tag, so one shared Click handler per button kind can tell the sixteen buttons
            // apart.
            for (int i = 1; i <= 16; i++)
            {
                // The control is found by its name inside panel_Middle, so a renamed designer
                // control would make this cast act on whatever FineControl returns for the missing
                // name.
                System.Windows.Forms.Button btnReceiver = (System.Windows.Forms.Button)Util.FineControl(panel_Middle, "button_Receiver" + i.ToString());
                btnReceiver.Tag = i.ToString();
                btnReceiver.Click += new System.EventHandler(button_Receiver_Click);

                System.Windows.Forms.Button btnRecover = (System.Windows.Forms.Button)Util.FineControl(panel_Middle, "button_Recover" + i.ToString());
                btnRecover.Tag = i.ToString();
                btnRecover.Click += new System.EventHandler(button_Recover_Click);
            }
            #endregion

            /// <summary> timer 생성 </summary>
            Timer_WindowBase_FireDesk.Create("timer_1000", 1000, new System.EventHandler(timer_1000_Tick), true);
            // Both timers are created here, before Load runs; their tick handlers depend on
            // _Data.Hash_Receiver_keys, which FireDesk_Load fills, and they skip all work while
            // the progress window is visible.
            Timer_WindowBase_FireDesk.Create("timer_500", 500, new System.EventHandler(timer_500_Tick), true);          
        }

        private void FireDesk_FormClosing(object sender, FormClosingEventArgs e)
        {
            ///// <summary> 신규 정보 조회 타이머 제거 </summary>
            Timer_WindowBase_FireDesk.Delete("timerDateTime");
        }

        private void FireDesk_Load(object sender, System.EventArgs e)
        {
            // The first call creates the progress window, so from this point on the timer guards
            // see a visible waiting form until Load closes it.
            ShowWaitingMsgForm("수신반을 시작합니다", 10);
            Initialize_Hash_Receiver(_Data.Hash_Receiver);
            // Takes a snapshot of the hashtable keys into an array; the startup loops and both
            // timers iterate this array instead of the hashtable itself.
            _Data.Hash_Receiver_keys = new string[_Data.Hash_Receiver.Keys.Count];
            _Data.Hash_Receiver.Keys.CopyTo(_Data.Hash_Receiver_keys, 0);

            #region --[ Receiver Master 여부 체크 ]
            foreach (string receiver_id in _Data.Hash_Receiver_keys)
            {
                _FireDesk_Receiver OneReceiverInform = (_FireDesk_Receiver)_Data.Hash_Receiver[receiver_id];
                // A new DacReceiverConfig is created and Config_Select(0) runs again for every
                // receiver; the whole result table is scanned for the matching row each time.
                DacReceiverConfig _dacReceiverConfig = new DacReceiverConfig(0);
                System.Data.DataTable _datatable = _dacReceiverConfig.Config_Select(0);
                foreach (System.Data.DataRow row in _datatable.Rows)
                {
                    // Only the first row whose RECEIVER_ID matches is copied; if no row matches,
                    // MASTER_FLAG keeps whatever value the receiver object already had.
                    if (receiver_id == row["RECEIVER_ID"].ToString())
                    {
                        OneReceiverInform.MASTER_FLAG = row["MASTER_FLAG"].ToString();
                        break;
                    }
                }
            }
            #endregion

            ShowWaitingMsgForm("수신기 디바이스 DB를 읽고 있습니다..", 20);
            GetDeviceDB();

            ShowWaitingMsgForm("수신기  중계기 DB를 읽고 있습니다..", 30);
            GetRepeaterDB();

            GetAnalogDetecterLevelDB();
            ShowWaitingMsgForm("수신기 통신 보드 설정을 읽고 있습니다..", 40);
            GetBoardDB();

            ShowWaitingMsgForm("수신기 기본 설정값을 읽고 있습니다..", 50);
         
            // Walks all sixteen panel slots, not just the configured receivers, so unconfigured
            // slots can be greyed out as well.
            for (int i = 1; i <= 16; i++)
            {
                if (!_Data.Hash_Receiver.ContainsKey(i.ToString()))
                {
                    // A slot with no Config.ini entry marked USE=1 is disabled and its text turned
                    // gray.
                    System.Windows.Forms.Panel panel = (System.Windows.Forms.Panel)Util.FineControl(panel_Middle, "panel_Receiver" + i.ToString());
                    panel.Enabled = false;
                    panel.ForeColor = System.Drawing.Color.Gray;
                }
                else
                {
                    _FireDesk_Receiver OneReceiverInform = (_FireDesk_Receiver)_Data.Hash_Receiver[i.ToString()];
                    // A synchronous ping decides at startup whether a receiver gets a window; the
                    // loop waits for each ping in turn on the UI thread.
                    if (_Ethernet.Ping_SyncCheck(OneReceiverInform.DATABASE_NAME_IP))
                    {
                        // Each MDIParent gets the receiver number and this form's shared _Event
                        // instance, and the number is recorded in LoadMdiparentFormList.
                        OneReceiverInform.mdi = new MDIParent(i, Event);
                        this.LoadMdiparentFormList.Add(i.ToString());
                    }
                    else   //불량 수신기 리스트 생성 - 찾기는 브레이크 후 처리하도록 한다.
                    {
                        // A configured receiver that does not answer the ping is disabled with a
                        // red background and listed in CommErrorReceiver; it gets no MDIParent at
                        // this point.
                        System.Windows.Forms.Panel panel = (System.Windows.Forms.Panel)Util.FineControl(panel_Middle, "panel_Receiver" + i.ToString());
                        panel.Enabled = false;
                        panel.BackColor = System.Drawing.Color.Red;
                        this.CommErrorReceiver.Add(i.ToString());
                    }
                }
            }

            // The label always shows the number of configured receivers and adds the failed IDs,
            // joined with a comma by _Convert.ArrayList_to_String, only when at least one ping
            // failed.
            if (CommErrorReceiver.Count != 0)
            {
                this.label_ReceiverCount.Text = string.Format("전체 수신기 대수 : {0} 개 , 통신 불량 수신기 아이디 : {1}", _Data.Hash_Receiver.Keys.Count, _Convert.ArrayList_to_String(this.CommErrorReceiver , ","));
            }
            else
            {
                this.label_ReceiverCount.Text = string.Format("전체 수신기 대수 : {0} 개", _Data.Hash_Receiver.Keys.Count);
            }

            // A do-while always makes at least one pass. When no receiver got an MDIParent,
            // LoadMdiparentFormList is empty and the loop stops after that single pass.
            do
            {
                foreach (string receiver_id in _Data.Hash_Receiver_keys)
                {
                    _FireDesk_Receiver OneReceiverInform = (_FireDesk_Receiver)_Data.Hash_Receiver[receiver_id];
                    if(_Ethernet.Ping_SyncCheck(OneReceiverInform.DATABASE_NAME_IP))
                    {
                        // Only a receiver that answers, has an MDIParent and has not started yet
                        // is shown, and only while FormLoadComplete is false; so in a pass over
                        // receivers 1, 3 and 4 that are all reachable, only receiver 1's window is
                        // shown.
                        if(!OneReceiverInform.LoadStart && !this.FormLoadComplete && OneReceiverInform.mdi != null)
                        {
                            this.FormLoadComplete = true;
                            OneReceiverInform.LoadStart = true;
                            OneReceiverInform.mdi.Show();
                        }
                    }
                    
                    // 이전 프로그램의 소스는 하나의 창만 띄울 수 있는 형태라서 for문 중간에 break; 를 사용 하였으나
                    // 지금 프로그램은 모두 덛어오고, 다 실행되면 대기화면을 종료 하도록  break; 는 뺀다
                    // 단, break를 같은 효과를 나타내기 위해 조건을 하나 더 걸어주었다.
                }
            }
            while (LoadMdiparentFormList.Count != 0);

            // The 100 percent message is held for two seconds with Thread.Sleep, which blocks the
            // UI thread for that time.
            ShowWaitingMsgForm("수신반을 시작합니다", 100);
            System.Threading.Thread.Sleep(2000);
            // Closing and setting the field to null lets both timers start their work, and makes
            // any later ShowWaitingMsgForm call build a fresh window.
            this.waitingForm_FireDesk.Close();
            this.waitingForm_FireDesk = null;
        }
        #endregion
        #region [컨트롤 설정 관련 함수]
        private void Initialize_Hash_Receiver(System.Collections.Hashtable hashtable)
        {
            // The table is emptied first, so calling this again rebuilds the receiver list
            // entirely from Config.ini.
            hashtable.Clear();

            for (int receiverIndex = 1; receiverIndex <= 16; receiverIndex++)
            {
                // Section names run from RECEIVER1 to RECEIVER16, and a receiver is added only
                // when its USE value is exactly the string "1".
                string receiverUse = _Ini.Read_Ini("RECEIVER" + receiverIndex.ToString(), "USE", 1024, System.Environment.CurrentDirectory + "\\Config.ini");

                if (receiverUse == "1")
                {
                    _FireDesk_Receiver _Data_FireDesk_Receiver = new _FireDesk_Receiver();

                    _Data_FireDesk_Receiver.RECEIVER_ID = receiverIndex.ToString();

                    string dbNameIP = _Ini.Read_Ini("RECEIVER" + receiverIndex.ToString(), "DATABASE_NAME", 1024, System.Environment.CurrentDirectory + "\\Config.ini");
                    _Data_FireDesk_Receiver.DATABASE_NAME = dbNameIP;
                    // DATABASE_NAME must contain a colon. The text before the first colon becomes
                    // the ping target and the rest becomes the path, so "server:dbfile" gives
                    // "server" and "dbfile". Without a colon, IndexOf returns -1 and Substring
                    // throws.
                    _Data_FireDesk_Receiver.DATABASE_NAME_IP = dbNameIP.Substring(0, dbNameIP.IndexOf(":"));
                    _Data_FireDesk_Receiver.DATABASE_NAME_PATH = dbNameIP.Substring(dbNameIP.IndexOf(":")+1);

                    string databaseName = _Ini.Read_Ini("RECEIVER" + receiverIndex.ToString(), "PROJECT_DIR", 1024, System.Environment.CurrentDirectory + "\\Config.ini");
                    _Data_FireDesk_Receiver.PROJECT_DIRECTORY = databaseName;

                    // Receiver IDs come from the loop counter and are unique, so this check only
                    // matters if the table already held the key.
                    if (!hashtable.ContainsKey(_Data_FireDesk_Receiver.RECEIVER_ID))
                    {
                        hashtable.Add(_Data_FireDesk_Receiver.RECEIVER_ID, _Data_FireDesk_Receiver);
                    }
                }
            }
        }
        #endregion
        
        /// <summary> 대기화면을 표시 한다. </summary>
        public void ShowWaitingMsgForm(string msg, int processValue)
        {            
            // A call from a worker thread is sent to the UI thread through a synchronous Invoke
            // that re-enters this method with the same arguments.
            if (this.InvokeRequired) //메세지를 서로 다른 스래드로 부터 받을수 있으니.
            {
                WaitingMsg_Callback callback = new WaitingMsg_Callback(ShowWaitingMsgForm);
                this.Invoke(callback, new object[] { msg, processValue });
            }
            else //InvokeRequired가 필요없다는 뜻이니 걍 무시해라.
            {
                // The window is built only on the first call; later calls just update the message
                // and progress value.
                if (this.waitingForm_FireDesk == null)
                {
                    this.waitingForm_FireDesk = new VELNEREX.frmWaitingMsg();
                    this.waitingForm_FireDesk.Text = Application.ProductName;
                    this.waitingForm_FireDesk.TopMost = true;

                    Point p = new Point();
                    // Centres the window on a fixed 1280 by 1024 area measured from this form's
                    // position: for a window 400 pixels wide, X is (1280 - 400) / 2 = 440 plus
                    // this form's X.
                    p.X = ((1280 - this.waitingForm_FireDesk.Size.Width) / 2) + this.Location.X;
                    p.Y = ((1024 - this.waitingForm_FireDesk.Size.Height) / 2) + this.Location.Y;
                    this.waitingForm_FireDesk.Location = p;
                    this.waitingForm_FireDesk.Show();
                }
                this.waitingForm_FireDesk.setMessage(msg, processValue);
                // Update repaints right away, because Load keeps the UI thread busy and the
                // message loop cannot paint between progress steps.
                this.Update();
            }
        }

        #region --[ timer 처리 ] ========================================================
        
        /// <summary>
        /// Refreshed on every 1000 ms tick, even while the progress window blocks the rest of the
        /// tick.
        /// </summary>
        public string MyTime = "";

        int timer_1000_Tick_Cnt = 0;

        private void timer_1000_Tick(System.Object sende, System.EventArgs e)
        {
            // Set before the waiting-form check, so MyTime keeps advancing during startup while
            // the clock label does not.
            this.MyTime = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

            if (waitingForm_FireDesk != null)
            {
                if (waitingForm_FireDesk.Visible)
                    return;
            }

            // The same DateTime value is formatted six times by the composite format, giving the
            // year, month, day, hour, minute and second of the label text.
            this.label_Time.Text = string.Format("{0:yyyy}년 {0:MM}월 {0:dd}일 {0:HH}:{0:mm}:{0:ss}", System.DateTime.Now);
            // The counter climbs 1, 2 up to 11 and is reset to 0 on the twelfth tick, so the
            // receiver ping check below runs once every twelve ticks, about every twelve seconds.
            if (timer_1000_Tick_Cnt > 10)
            {
                timer_1000_Tick_Cnt = 0;
            }
            else
            {
                timer_1000_Tick_Cnt++;
            }
            
            if (timer_1000_Tick_Cnt == 0)
            {
                foreach(string receiver_id in _Data.Hash_Receiver_keys)
                {
                    _FireDesk_Receiver OneReceiverInform = (_FireDesk_Receiver)_Data.Hash_Receiver[receiver_id];
                    if(!_Ethernet.Ping_SyncCheck(OneReceiverInform.DATABASE_NAME_IP))
                    {
                        // A receiver that stops answering is marked as not started and its
                        // MDIParent window is closed; the reference in mdi is left in place.
                        OneReceiverInform.LoadStart = false;
                        if (OneReceiverInform.mdi != null)
                            OneReceiverInform.mdi.Close();
                    }
                    else
                    {
                        // Same show rule as in the startup loop: once FormLoadComplete is true, a
                        // reconnecting receiver's window is not shown again by this code.
                        if(!OneReceiverInform.LoadStart && !this.FormLoadComplete && OneReceiverInform.mdi != null)
                        {
                            this.FormLoadComplete = true;
                            OneReceiverInform.LoadStart = true;
                            OneReceiverInform.mdi.Show();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Flips every 500 ms tick; all blinking in this form uses it as the phase, giving one
        /// colour for 500 ms and the other for the next 500 ms.
        /// </summary>
        private bool timer_500_toggle = false;

        private void timer_500_Tick(System.Object sende, System.EventArgs e)
        {
            if (waitingForm_FireDesk != null)
            {
                if (waitingForm_FireDesk.Visible)
                    return;
            }

            timer_500_toggle = !timer_500_toggle;

            // The totals are cleared before summing, so they always hold the current sum over all
            // receivers rather than a running total.
            this.fireCount = 0;
            this.facilityCount = 0;
            this.errorCount = 0;
            this.blockingCount = 0;
            this.cutCnt = 0;
            this.fireCount_Accumulation = 0;
            // A new list replaces the old one, so pre-fire entries that a receiver has dropped
            // disappear on the next tick.
            this.PreFireList = new System.Collections.ArrayList();

            foreach (string receiver_id in _Data.Hash_Receiver_keys)
            {
                _FireDesk_Receiver OneReceiverInform = (_FireDesk_Receiver)_Data.Hash_Receiver[receiver_id];
                // Receivers without an MDIParent add nothing to the totals and lists.
                if (OneReceiverInform.mdi != null)
                {
                    this.fireCount += OneReceiverInform.mdi.fireCount;
                    this.facilityCount += OneReceiverInform.mdi.facilityCount;
                    this.errorCount += OneReceiverInform.mdi.errorCount;
                    this.blockingCount += OneReceiverInform.mdi.blockingCount;
                    this.cutCnt += OneReceiverInform.mdi.CutCnt;
                    this.fireCount_Accumulation += OneReceiverInform.mdi.fireCount_Accumulation; //화재축적상태.
                    // Each entry is cast to string as it is read, so a non-string item in a
                    // receiver's PreFireList would throw here.
                    foreach (string preFireData in OneReceiverInform.mdi.PreFireList)
                    {
                        this.PreFireList.Add(preFireData);
                    }
                }
            }

            // Each status label blinks white and red while its count is above zero and shows the
            // count in its text, for example "화재(2)" for two fires.
            Toggle_ControlForeColor(this.label_CurrentStatus_Fire, this.fireCount, string.Format("화재({0})", this.fireCount));
            Toggle_ControlForeColor(this.label_CurrentStatus_Facility, this.facilityCount, string.Format("설비({0})", this.facilityCount));
            Toggle_ControlForeColor(this.label_CurrentStatus_Error, this.errorCount, string.Format("통신({0})", this.errorCount));
            Toggle_ControlForeColor(this.label_CurrentStatus_Blocking, this.blockingCount, string.Format("단선({0})", this.blockingCount));
            Toggle_ControlForeColor(this.label_CurrentStatus_Cut, this.cutCnt, string.Format("차단({0})", this.cutCnt));

            #region --[각 호기 버튼 타이머 처리 ]
            foreach (string receiver_id in _Data.Hash_Receiver_keys)
            {
                _FireDesk_Receiver OneReceiverInform = (_FireDesk_Receiver)_Data.Hash_Receiver[receiver_id];
                // The check button is found by name from the receiver ID, for example
                // "button_Check5" for receiver "5".
                System.Windows.Forms.Button btnCheckReceiver = (System.Windows.Forms.Button)Util.FineControl(panel_Middle, "button_Check" + receiver_id.ToString());

                //수신기가 존재하면 체크 버튼을 깜빡이게 한다.
                if (OneReceiverInform.mdi != null)
                {
                    // The check button blinks when any one of three conditions in the receiver's
                    // MDIParent holds: the check status, the emergency board label or the socket
                    // count label.
                    if (OneReceiverInform.mdi.CheckBtn_Current_Status == true
                        || OneReceiverInform.mdi.lblEmergencyBoardStatus_Visible == true
                        || OneReceiverInform.mdi.socketUI.myCntLabel.Visible == true)
                    {
                        // Passing 1 or 0 as the count only chooses between blinking and steady;
                        // the null text leaves the button caption unchanged.
                        Toggle_ControlBackColor(btnCheckReceiver, 1, null);
                    }
                    else
                    {
                        Toggle_ControlBackColor(btnCheckReceiver, 0, null);
                    }
                }
            }
            #endregion

            #region --[ 화재, 설비, 화재경보 처리 ]

            // Must run after the totals and PreFireList have been rebuilt above, because it reads
            // them to decide which alert panels to show.
            FireFacilityEventCheck();

            #endregion

            #region --[ 알람 경보 소리 처리 ]
           
            // The count climbs to 7 and is reset on the eighth tick, so the sound check runs every
            // eighth 500 ms tick, about every four seconds.
            if (SoundPlayer_AlarmPopupSound_Count > 6) // 이벤트 발생시 소리 간격
            {
                SoundPlayer_AlarmPopupSound_Count = 0;

                AlarmPopup_PlaySound_Check();
            }
            else
            {
                SoundPlayer_AlarmPopupSound_Count++;
            }
            #endregion
        }
       
        /// <summary> 경보 소리 출력 처리 </summary>
        public void AlarmPopup_PlaySound_Check()
        {
            // Depends on the alert label visibility that FireFacilityEventCheck set earlier in the
            // same tick; a pre-fire alert alone neither starts nor keeps the sound.
            if (label_FireAlert.Visible || label_FacilityAlert.Visible)
            {
                // SoundPlayer.Play plays the file once without looping, so the alarm repeats only
                // because this check runs about every four seconds while an alert is visible.
                SoundPlayer_AlarmPopupSound.Play();
            }
            else
            {
                SoundPlayer_AlarmPopupSound.Stop();
            }
        }
        
        #endregion

        #region [ 제어에 색 조정 함수 ]
        private void Toggle_ControlForeColor(System.Windows.Forms.Label label, int count, string text)
        {
            // A positive count blinks the text between white and red in step with
            // timer_500_toggle; zero or a negative count leaves it steady white.
            if (count > 0)
            {
                if (timer_500_toggle)
                {
                    label.ForeColor = System.Drawing.Color.White;
                }
                else
                {
                    label.ForeColor = System.Drawing.Color.Red;
                }
            }
            else
            {
                // The colour is written only when it differs, so a quiet label is not touched on
                // every tick.
                if (label.ForeColor != System.Drawing.Color.White)
                {
                    label.ForeColor = System.Drawing.Color.White;
                }
            }

            // A null text keeps the current label text; the status labels always pass a formatted
            // string.
            if (text != null)
            {
                label.Text = text;
            }
        }
        /// <summary>
        /// Same blink rule as Toggle_ControlForeColor but on the background, alternating between
        /// transparent and red.
        /// </summary>
        private void Toggle_ControlBackColor(System.Windows.Forms.Control ctrl, int count, string text)
        {
            if (count > 0)
            {
                if (timer_500_toggle)
                {
                    ctrl.BackColor = System.Drawing.Color.Transparent;
                }
                else
                {
                    ctrl.BackColor = System.Drawing.Color.Red;
                }
            }
            else
            {
                if (ctrl.BackColor != System.Drawing.Color.Transparent)
                {
                    ctrl.BackColor = System.Drawing.Color.Transparent;
                }
            }
            if (text != null)
            {
                ctrl.Text = text;
            }
        }

        #endregion

        /// <summary>
        /// 화재 , 설비 , 통신 제어시 보여지는 form 을 컨트롤 한다.
        /// </summary>
        public void FireFacilityEventCheck()
        {
            #region --[ 화재, 설비, 화재경보 처리 ]
            //화재발생
            if (this.fireCount > 0)
            {
                // A real fire takes priority over the accumulation state: when fireCount is above
                // zero, the accumulation branch below is not checked.
                label_FireAlert.Visible = true;
                label_FireAlert_inform_1th.Visible = true;
                txtFirstFireWarnningMessage.Visible = true;
                // The second-fire row appears only when more than one fire is counted; with
                // exactly one, only the first-fire text box is shown.
                if (this.fireCount > 1)          //두 번째 화재 여부에 따라 처리.
                {
                    label_FireAlert_inform_2th.Visible = true;
                    cboSecondFireWarnningMessage.Visible = true;
                }
                else
                {
                    label_FireAlert_inform_2th.Visible = false;
                    cboSecondFireWarnningMessage.Visible = false;
                }

                // The alert label alternates between red with black text and transparent with red
                // text on each tick.
                if (!timer_500_toggle)
                {
                    label_FireAlert.BackColor = System.Drawing.Color.Red;
                    label_FireAlert.ForeColor = System.Drawing.Color.Black;
                }
                else
                {
                    label_FireAlert.BackColor = System.Drawing.Color.Transparent;
                    label_FireAlert.ForeColor = System.Drawing.Color.Red;
                }
            }
            //화재축적상태
            else if (this.fireCount_Accumulation > 0)
            {
                // Used only when no fire is counted but at least one receiver reports the
                // accumulation state; the panel and blinking are the same as for a fire.
                label_FireAlert.Visible = true;
                label_FireAlert_inform_1th.Visible = true;
                txtFirstFireWarnningMessage.Visible = true;
                if (this.fireCount_Accumulation > 1)          //두 번째 화재 여부에 따라 처리.
                {
                    label_FireAlert_inform_2th.Visible = true;
                    cboSecondFireWarnningMessage.Visible = true;
                }
                else
                {
                    label_FireAlert_inform_2th.Visible = false;
                    cboSecondFireWarnningMessage.Visible = false;
                }

                if (!timer_500_toggle)
                {
                    label_FireAlert.BackColor = System.Drawing.Color.Red;
                    label_FireAlert.ForeColor = System.Drawing.Color.Black;
                }
                else
                {
                    label_FireAlert.BackColor = System.Drawing.Color.Transparent;
                    label_FireAlert.ForeColor = System.Drawing.Color.Red;
                }
            }
            else
            {
                // With no fire and no accumulation, the whole fire panel is hidden.
                label_FireAlert.Visible = false;
                txtFirstFireWarnningMessage.Visible = false;
                label_FireAlert_inform_1th.Visible = false;

                cboSecondFireWarnningMessage.Visible = false;
                // The second-fire items are cleared so that stale entries do not reappear when the
                // panel is next shown; FireEventProcess refills them.
                cboSecondFireWarnningMessage.Items.Clear();
                label_FireAlert_inform_2th.Visible = false;  
            }

            #region --[ 화재 예비 경보 ]
            // The pre-fire panel is independent of the fire panel and is shown whenever any
            // receiver contributed a pre-fire entry this tick.
            if (this.PreFireList.Count > 0)
            {
                this.labelPreFireAlert.Visible = true;
                this.cboPreFireWarnningMessage.Visible = true;

                if (!timer_500_toggle)
                {
                    this.labelPreFireAlert.BackColor = System.Drawing.Color.Red;
                    this.labelPreFireAlert.ForeColor = System.Drawing.Color.Black;
                }
                else
                {
                    this.labelPreFireAlert.BackColor = System.Drawing.Color.Transparent;
                    this.labelPreFireAlert.ForeColor = System.Drawing.Color.Red;
                }
            }
            else
            {
                this.labelPreFireAlert.Visible = false;
                this.cboPreFireWarnningMessage.Visible = false;
                // Items are cleared when hidden, so PreFireEventProcess has to refill the combo
                // box the next time entries appear.
                this.cboPreFireWarnningMessage.Items.Clear();
            }
            #endregion

            //설비작동
            if (this.facilityCount > 0)
            {
                // The facility panel blinks blue with white text against transparent with light
                // blue text, and is independent of the fire panel.
                label_FacilityAlert.Visible = true;
                cboWriteWarningMessage.Visible = true;
                label_FacilityAlert_inform_1th.Visible = true;
                if (!timer_500_toggle)
                {
                    label_FacilityAlert.BackColor = System.Drawing.Color.Blue;
                    label_FacilityAlert.ForeColor = System.Drawing.Color.White;
                }
                else
                {
                    label_FacilityAlert.BackColor = System.Drawing.Color.Transparent;
                    label_FacilityAlert.ForeColor = System.Drawing.Color.LightSkyBlue;
                }
            }
            else
            {
                label_FacilityAlert.Visible = false;
                cboWriteWarningMessage.Visible = false;
                // The facility combo box is emptied when no facility event remains.
                cboWriteWarningMessage.Items.Clear();
                label_FacilityAlert_inform_1th.Visible = false;
            }
            #endregion

            this.LEDCount = LEDList.Count;

            #region --[ 전광판 정보 처리 ]
            if (this.LEDCount > 0)
            {
                // Index LEDCount - 1 is the last entry; for a list of three texts, entry 2 is
                // shown.
                this.lblLEDText.Text = LEDList[LEDCount - 1].ToString();
                this.lblLEDText.Visible = true;

                if (!timer_500_toggle)
                {
                    this.lblLEDText.BackColor = System.Drawing.Color.LightPink;
                    this.lblLEDText.ForeColor = System.Drawing.Color.White;
                }
                else
                {
                    this.lblLEDText.BackColor = System.Drawing.Color.Transparent;
                    this.lblLEDText.ForeColor = System.Drawing.Color.LightPink;
                }
            }
            else
            {
                // The label is hidden when the list is empty, but its last text stays in place.
                this.lblLEDText.Visible = false;  
            }
            #endregion
        }

        public void FireEventProcess()
        {
            // Both counts are read on the calling thread before the Invoke check; when the call is
            // marshalled, the re-entered call on the UI thread reads them again.
            int isize = FireList.Count;
            int iSize = FireList_Accumulation.Count;

            try
            {
                //!중요!(Invoke 기법)
                if (this.cboSecondFireWarnningMessage.InvokeRequired)
                {
                    // A call from another thread is redirected through the combo box's Invoke,
                    // which re-enters this method on the UI thread and waits for it to finish.
                    dCommandFuctionCallEvent callback = new dCommandFuctionCallEvent(FireEventProcess);
                    this.cboSecondFireWarnningMessage.Invoke(callback);
                }
                else
                {
                    this.Focus();
                    // The combo box is emptied first, so each call rebuilds it entirely from the
                    // current list.
                    cboSecondFireWarnningMessage.Items.Clear();
                    cboSecondFireWarnningMessage.Text = "";
                    if (isize > 0)
                    {
                        //0번째 보다 하나 더 표시
                        for (int i = 1; i < isize; i++)
                        {
                            // Entry 0 is skipped because it goes into the first-fire text box.
                            // With FireList holding A, B and C, the text box shows A and the combo
                            // box holds B and C, with B selected.
                            cboSecondFireWarnningMessage.Items.Add(FireList[i].ToString());
                        }
                        if (cboSecondFireWarnningMessage.Items.Count > 0)
                        {
                            cboSecondFireWarnningMessage.Text = cboSecondFireWarnningMessage.Items[0].ToString();
                        }
                        // The label text "화재발생" is set here, while FireFacilityEventCheck only
                        // controls visibility and colour; the accumulation branch below sets
                        // "화재축적상태 발생" instead.
                        txtFirstFireWarnningMessage.Text = FireList[0].ToString();
                        label_FireAlert.Text = "화재발생";
                    }
                    else if (iSize > 0)
                    {
                        //0번째 보다 하나 더 표시
                        for (int i = 1; i < iSize; i++)
                        {
                            // The accumulation list is used only when FireList is empty, and it
                            // fills the same controls in the same way, with entry 0 in the text
                            // box.
                            cboSecondFireWarnningMessage.Items.Add(FireList_Accumulation[i].ToString());
                        }
                        if (cboSecondFireWarnningMessage.Items.Count > 0)
                        {
                            cboSecondFireWarnningMessage.Text = cboSecondFireWarnningMessage.Items[0].ToString();
                        }
                        txtFirstFireWarnningMessage.Text = FireList_Accumulation[0].ToString();
                        label_FireAlert.Text = "화재축적상태 발생"; ;
                    }
                }
            }
            catch (System.Exception e)
            {
                // Any exception while filling the controls is passed to Util.UErrorMessage instead
                // of propagating to the caller.
                Util.UErrorMessage(e, 0, 0);
            }
        }

        public void PreFireEventProcess()
        {
            // The count is read before the Invoke check; unlike FireEventProcess, this method has
            // no try/catch.
            int isize = this.PreFireList.Count;

            //!중요!(Invoke 기법)
            if (this.cboPreFireWarnningMessage.InvokeRequired)
            {
                // A call from another thread is marshalled through the combo box's Invoke and
                // re-enters this method on the UI thread.
                dCommandFuctionCallEvent_PreFireEventProcess callback = new dCommandFuctionCallEvent_PreFireEventProcess(PreFireEventProcess);
                this.cboPreFireWarnningMessage.Invoke(callback);
            }
            else
            {
                this.Focus();
                this.cboPreFireWarnningMessage.Items.Clear();
                this.cboPreFireWarnningMessage.Text = "";

                if (this.PreFireList.Count > 0)
                {
                    // Unlike the second-fire combo box, every pre-fire entry, including entry 0,
                    // goes into this combo box.
                    for (int i = 0; i < isize; i++)
                    {
                        this.cboPreFireWarnningMessage.Items.Add(this.PreFireList[i].ToString());
                    }
                    // The first entry is shown as the combo box text; with entries P and Q, the
                    // box lists P and Q and displays P.
                    this.cboPreFireWarnningMessage.Text= this.PreFireList[0].ToString();                    
                }
            }
        }       
    }
}
