/*
 * Runs the main MDI window of a fire receiver console. On startup it loads receiver data from the
 * database, builds alarm popups for each receiver and connects to the communication daemon. The
 * show and close methods manage reused warning and progress windows and can be called from any
 * thread. MDIParent_Load drives startup: it creates the TCP client and popup holder, subscribes
 * event handlers and calls Init. It then reads the environment through socketUI, starts its
 * service and reports progress through ShowWaittingMsgForm. FireDesk mode changes where settings
 * come from, sends progress to an event instead of a form, and hides the window instead of closing
 * it.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace VELNEREX
{
    public partial class MDIParent : Form
    {
        /// <summary>
        /// Shows the general warning box, reusing warningForm while winMsg is set. A call from a
        /// worker thread is re-dispatched through Invoke with the same three arguments. winMsg is
        /// shared with ShowMessageForm2 and ShowMCCMessageForm and cleared by CloseMessageForm, so
        /// reuse needs both warningForm and winMsg to be non-null. Exceptions are reported through
        /// Util.UErrorMessage and not rethrown.
        /// </summary>
        public void ShowMessageForm(MappingStatus ErrStatus, string message, string deviceMessage)
        {
            try
            {
                if (this.InvokeRequired == true)
                {
                    ShowFormCallback d = new ShowFormCallback(ShowMessageForm);
                    // Invoke waits until the UI thread has run the call, so the worker resumes
                    // only after the box has been updated.
                    this.Invoke(d, new object[] { ErrStatus, message, deviceMessage });
                }
                else
                {
                    if (warningForm == null || winMsg == null)
                    {
                        warningForm = new frmWarningBox();
                        warningForm.MdiParent = this;
                        warningForm.Text = "";

                        // Centres the box in a 1078 by 900 area with integer division, relative to
                        // the MDI client because the form is an MDI child. A 400 by 300 box lands
                        // at (339, 300).
                        Point cpoint = new Point((1078 - warningForm.Size.Width) / 2, (900 - warningForm.Size.Height) / 2); // 창의 위치
                        warningForm.Location = cpoint;

                        // setParent and setMessage run before Show, so the form appears with its
                        // message already filled in.
                        warningForm.setParent(this);
                        warningForm.setMessage(ErrStatus, message, deviceMessage);
                        warningForm.TopMost = true;

                        // Setting winMsg marks the box as live. While it stays non-null, later
                        // calls take the else branch and only update the text.
                        winMsg = warningForm;
                        warningForm.Show();
                    }
                    else
                    {
                        warningForm.setMessage(ErrStatus, message, deviceMessage);
                        // A box the user hid keeps its instance and is re-centred before being
                        // shown again. Activate brings it forward whether or not it was hidden.
                        if (warningForm.Visible == false)
                        {
                            Point cpoint = new Point((1078 - warningForm.Size.Width)/2, (900 - warningForm.Size.Height)/2); // 창의 위치
                            warningForm.Location = cpoint;
                            warningForm.Show();
                        }
                        warningForm.Activate();
                    }
                }
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex ,0,0);
            }
        }
        /// <summary>
        /// Follows the same flow as ShowMessageForm but uses warningForm2, centred in a 1078 by 400
        /// area so it sits higher: a 400 by 300 box goes to (339, 50). It tests and sets the same
        /// shared winMsg, so reuse needs both warningForm2 and winMsg to be non-null.
        /// </summary>
        public void ShowMessageForm2(MappingStatus ErrStatus, string message, string deviceMessage)
        {
            try
            {
                if (this.InvokeRequired == true)
                {
                    ShowFormCallback d = new ShowFormCallback(ShowMessageForm2);
                    this.Invoke(d, new object[] { ErrStatus, message, deviceMessage });
                }
                else
                {
                    if (warningForm2 == null || winMsg == null)
                    {
                        warningForm2 = new frmWarningBox();
                        warningForm2.MdiParent = this;
                        // faultmode is set only at creation, so it stays on for the whole life of
                        // this instance, including when ShowMCCMessageForm reuses it.
                        warningForm2.faultmode = true;
                        warningForm2.Text = "";

                        Point cpoint = new Point((1078 - warningForm2.Size.Width) / 2, (400 - warningForm2.Size.Height) / 2); // 창의 위치
                        warningForm2.Location = cpoint;

                        warningForm2.setParent(this);
                        warningForm2.setMessage(ErrStatus, message, deviceMessage);
                        warningForm2.TopMost = true;

                        winMsg = warningForm2;
                        warningForm2.Show();
                    }
                    else
                    {
                        warningForm2.setMessage(ErrStatus, message, deviceMessage);
                        if (warningForm2.Visible == false)
                        {
                            Point cpoint = new Point((1078 - warningForm2.Size.Width)/2, (400 - warningForm2.Size.Height)/2); // 창의 위치
                            warningForm2.Location = cpoint;
                            warningForm2.Show();
                        }
                        warningForm2.Activate();
                    }
                }
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }
        /// <summary>
        /// Hides warningForm3 without disposing it, so ShowMessageForm3 can reuse the instance. A
        /// null form is ignored, and a call from a worker thread is re-run on the UI thread through
        /// Invoke.
        /// </summary>
        public void CloseMessageForm3()
        {
            try
            {
                if (this.InvokeRequired == true)
                {
                    SetVoidCallback d = new SetVoidCallback(CloseMessageForm3);
                    this.Invoke(d);
                }
                else if (warningForm3 != null)
                {
                    warningForm3.Hide();
                }
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex ,0,0);
            }
        }
        /// <summary>
        /// Unlike the other warning methods, reuse depends on warningForm3.Created instead of
        /// winMsg. A closed, disposed box is replaced, while a hidden one is kept, and Show plus
        /// Activate run on every path. Text is filled with setMessage2, and winMsg is never
        /// touched, so CloseMessageForm has no effect on this box.
        /// </summary>
        public void ShowMessageForm3(MappingStatus ErrStatus, string message, string deviceMessage)
        {
            try
            {
                if (this.InvokeRequired == true)
                {
                    ShowFormCallback d = new ShowFormCallback(ShowMessageForm3);
                    this.Invoke(d, new object[] { ErrStatus, message, deviceMessage });
                }
                else
                {
                    if (warningForm3 == null || warningForm3.Created == false)
                    {
                        warningForm3 = new frmWarningBox();
                        warningForm3.MdiParent = this;
                        warningForm3.Text = "";

                        // On first creation the vertical offset is a quarter of the free space: a
                        // 300-high box gets (900 - 300) / 4 = 150.
                        Point cpoint = new Point((1078 - warningForm3.Size.Width) / 2, (900 - warningForm3.Size.Height) / 4); // 창의 위치
                        warningForm3.Location = cpoint;

                        warningForm3.setParent(this);
                        warningForm3.setMessage2(ErrStatus, message, deviceMessage);
                        warningForm3.TopMost = true;
                    }
                    else
                    {
                        warningForm3.setMessage2(ErrStatus, message, deviceMessage);
                        if (warningForm3.Visible == false)
                        {
                            // When a hidden box is shown again the divisor is 3, so the same
                            // 300-high box goes to y = 200. A box that is still visible keeps its
                            // current position.
                            Point cpoint = new Point((1078 - warningForm3.Size.Width)/2, (900 - warningForm3.Size.Height)/3); // 창의 위치
                            warningForm3.Location = cpoint;
                        }
                    }
                    // Both branches share this Show, which is what makes a box hidden by
                    // CloseMessageForm3 reappear.
                    warningForm3.Show();
                    warningForm3.Activate();
                }
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex ,0,0);
            }
        }
        /// <summary>
        /// Shares warningForm2, its layout and the winMsg test with ShowMessageForm2, and differs
        /// only in filling the text with setMCCMessage. A call here therefore replaces the text of
        /// a box currently shown by ShowMessageForm2, and the reverse also holds.
        /// </summary>
        public void ShowMCCMessageForm(MappingStatus ErrStatus, string message, string deviceMessage)
        {
            try
            {
                if (this.InvokeRequired == true)
                {
                    ShowFormCallback d = new ShowFormCallback(ShowMCCMessageForm);
                    this.Invoke(d, new object[] { ErrStatus, message, deviceMessage });
                }
                else
                {
                    if (warningForm2 == null || winMsg == null)
                    {
                        warningForm2 = new frmWarningBox();
                        warningForm2.MdiParent = this;
                        warningForm2.faultmode = true;
                        warningForm2.Text = "";

                        Point cpoint = new Point((1078 - warningForm2.Size.Width) / 2, (400 - warningForm2.Size.Height) / 2); // 창의 위치
                        warningForm2.Location = cpoint;

                        warningForm2.setParent(this);
                        warningForm2.setMCCMessage(ErrStatus, message, deviceMessage);
                        warningForm2.TopMost = true;

                        winMsg = warningForm2;
                        warningForm2.Show();
                    }
                    else
                    {
                        warningForm2.setMCCMessage(ErrStatus, message, deviceMessage);
                        if (warningForm2.Visible == false)
                        {
                            Point cpoint = new Point((1078 - warningForm2.Size.Width)/2, (400 - warningForm2.Size.Height)/2); // 창의 위치
                            warningForm2.Location = cpoint;
                            warningForm2.Show();
                        }
                        warningForm2.Activate();
                    }
                }
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }
        /// <summary>
        /// Only drops the winMsg reference and does not close or hide any warning form. As a
        /// result, the next ShowMessageForm, ShowMessageForm2 or ShowMCCMessageForm builds a new
        /// form instance.
        /// </summary>
        public void CloseMessageForm()
        {
            try
            {
                winMsg = null;
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex ,0,0);
            }
        }
        /// <summary>
        /// Reports startup progress, where processValue is the step passed by MDIParent_Load and
        /// Init (10 to 100). In FireDesk mode no window is used: the text and value go out through
        /// Event.FireDesk_Update_SendMessage_Write on the calling thread. Otherwise the form is
        /// created on the first call after winWaittingMsg is cleared and updated on later calls.
        /// There is no try/catch here, so a failure propagates to the caller, for example into
        /// Init's outer catch.
        /// </summary>
        public void ShowWaittingMsgForm(string message, int processValue)
        {
            if (_Data.FireDeskMode)
            {                    
                Event.FireDesk_Update_SendMessage_Write(myReceiverID, "Popup", message, processValue);
            }
            else
            {
                if (this.InvokeRequired == true)
                {
                    SetMsgCntCallback d = new SetMsgCntCallback(ShowWaittingMsgForm);
                    this.Invoke(d, new object[] { message, processValue });
                }
                else
                {
                    if (winWaittingMsg == null)
                    {
                        waittingForm = new frmWaitingMsg();
                        waittingForm.Text = Application.ProductName;
                        waittingForm.TopMost = true;
                        // Centres the form in a 1280 by 1024 area offset by this window's screen
                        // position, since the progress form is an owned top-level window and not
                        // an MDI child. A 400 by 200 form with the parent at (0, 0) goes to (440,
                        // 412).
                        Point cpoint = new Point((1280 - waittingForm.Size.Width) / 2 + this.Location.X, (1024 - waittingForm.Size.Height) / 2 + this.Location.Y); // 창의 위치
                        waittingForm.Location = cpoint;
                        // Show(window) makes window the owner, and MDIParent_Load assigns window
                        // before its first progress call. Here setParent and setMessage run after
                        // Show.
                        waittingForm.Show(window);
                        waittingForm.setParent(this);
                        waittingForm.setMessage(message, processValue);
                        winWaittingMsg = waittingForm;
                    }
                    else
                    {
                        waittingForm.setMessage(message, processValue);
                    }
                }
            }            
        }
        /// <summary>
        /// Clears only the winWaittingMsg reference; the form itself is closed in MDIParent_Load's
        /// finally block. A later ShowWaittingMsgForm then creates a new form and overwrites
        /// waittingForm.
        /// </summary>
        public void CloseWaittingMsgForm()
        {
            try
            {
                winWaittingMsg = null;
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex ,0,0);
            }
        }
        /// <summary>
        /// Opens the drive test child form and passes testStart to DoBatteryTest2. The form is
        /// rebuilt when it was never created or has been disposed, so a form the user closed does
        /// not break later calls. Otherwise the existing instance is passed to ShowChildForm again.
        /// </summary>
        public void ShowBatteryTestForm(bool testStart)
        {
            try
            {
                if (this.InvokeRequired == true)
                {
                    SetBoolCallback d = new SetBoolCallback(ShowBatteryTestForm);
                    this.Invoke(d, new object[] { testStart });
                }
                else
                {
                    if (winDriveTestForm == null || winDriveTestForm.IsDisposed)
                    {
                        winDriveTestForm = new frmDriveTest();
                    }
                    ShowChildForm(winDriveTestForm);
                    if (testStart)
                    {
                        winDriveTestForm.DoBatteryTest2(testStart);
                    }
                    else
                    {
                        winDriveTestForm.DoBatteryTest2(testStart);
                    }
                }
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex ,0,0);
            }
        }

        /// <summary>
        /// Loads what the window needs in a fixed order: timers, socketUI, then device, repeater,
        /// analog level and board tables, receiver config and network receivers, pump labels, and
        /// finally the drawing data. It must run after Popup is created, because it registers
        /// popups in Popup.HASH_EtcReceiverFireAlarmPopup. Any failure lands in the outer catch,
        /// which reports it and shows a warning; Init then returns normally with the later steps
        /// left undone.
        /// </summary>
        private void Init()
        {
            try
            {
                // Calling the tick handler once fills the clock display at once instead of waiting
                // for the first timer interval.
                this.timerDateTime_Tick(null, EventArgs.Empty);
                this.timerDateTime.Enabled = true;
                timerEventCheck.Enabled = true;
                timerVoltage.Enabled = true;
                timerCountRead.Enabled = true;
                timerMaintance.Enabled = true;

                // Settings for this receiver are looked up by its ID as a string. db is used only
                // in FireDesk mode, for the database address and the project folder.
                _FireDesk_Receiver db = (_FireDesk_Receiver)_Data.Hash_Receiver[myReceiverID.ToString()];
                LFC.Log("FireDesk_Receiver: " + db);
                LFC.Log("FireDeskMode: " + _Data.FireDeskMode);
                // The database address comes from the registry in normal mode and from the
                // receiver entry in FireDesk mode. MDIParent_Load later depends on this socketUI
                // for ReceiverDBRead and ServiceStart.
                if (_Data.FireDeskMode == false)
                {
                    socketUI = new SocketUI(this, myReceiverID,  lblDemonStatus, _Data.Registry_DATABASE_NAME_IP);
                    LFC.Log("Registry_DATABASE_IP: " + _Data.Registry_DATABASE_NAME_IP);
                }
                else
                {
                    socketUI = new SocketUI(this, myReceiverID, lblDemonStatus, db.DATABASE_NAME_IP);
                    LFC.Log("FireDesk_Receiver.DATABASE_IP: " + db.DATABASE_NAME_IP);
                }
                LFC.Log("     ");

                MonitorDaemon_Enable = _Data.Registry_MonitorDaemon_Enable;
                MonitorDaemon_IP = _Data.Registry_MonitorDaemon_IP;

                // Progress steps 20 to 60 are reported here, between MDIParent_Load's 10 and 70,
                // so the bar keeps rising through the whole startup.
                ShowWaittingMsgForm("수신기 디바이스 DB를 읽고 있습니다..", 20);
                GetDeviceDB();

                ShowWaittingMsgForm("수신기  중계기 DB를 읽고 있습니다..", 30);
                GetRepeaterDB();

                AnalogDetect.Get_TB_DAYTIME(myReceiverID);

                GetAnalogDetecterLevelDB();

                ShowWaittingMsgForm("수신기 통신 보드 설정을 읽고 있습니다..", 40);
                GetBoardDB();

                string image_file = "";
                ShowWaittingMsgForm("수신기 기본 설정값을 읽고 있습니다..", 50);
                // Errors in this block are reported and then replaced by a generic exception,
                // whose message the outer catch puts in front of its warning text.
                try
                {
                    UIReceiverInfo info = new UIReceiverInfo(myReceiverID);
                    ConfigVO = info.ReadConfig();
                    this.lblAccumulSecond.Text = string.Format("{0}", ConfigVO.Fire_accumulation_time);

                    Display_FireMode(ConfigVO.Fire_process_mode);
                    // The fire message controls and the three fire lists are cleared, and the fire
                    // labels are hidden, so the window starts with no fire shown.
                    txtFirstFireWarnningMessage.Text = "";
                    txtFirstFireWarnningMessage.Tag = "";
                    cboSecondFireWarnningMessage.Items.Clear();
                    cboWriteWarningMessage.Items.Clear();

                    FireList.Clear();
                    FireList_Accumulation.Clear();
                    PreFireList.Clear();
                    LblBuildingName.Text = ConfigVO.Building_name;
                    // Only the exact value "N" restyles the building name; any other value keeps
                    // the designer font and colour.
                    if (ConfigVO.Master_flag == "N")
                    {
                        LblBuildingName.ForeColor = Color.Gold;
                        LblBuildingName.Font = new Font("맑은 고딕", 24, FontStyle.Bold);
                    }
                    labelFireAlert.Visible = false;
                    txtFirstFireWarnningMessage.Visible = false;
                    labelFireAlert_inform_1th.Visible = false;
                    cboSecondFireWarnningMessage.Visible = false;
                    labelFireAlert_inform_2th.Visible = false;

                    // The test-run label is shown only for the exact value "Y".
                    if (ConfigVO.Test_run_flag == "Y") label_TestRunFlag.Visible = true;
                    else label_TestRunFlag.Visible = false;      

                    DacReceiverConfig dac = new DacReceiverConfig(myReceiverID);
                    DataTable d = dac.Receiver_Select();

                    Form_Popup_OtherFireAlarm called = null;

                    bool flag = false;

                    // When button2 is enabled, three fixed test receivers with IDs 2, 3 and 4 get
                    // popups. They are registered in the popup table only, not in the network
                    // status maps. When button2 is disabled it is hidden instead.
                    if (button2.Enabled == true)
                    {
                        called = new Form_Popup_OtherFireAlarm("2", this);
                        called.POPUP_RECEIVER_ID = "2";
                        called.POPUP_RECEIVER_NAME = "테스트 수신기2";
                        called.POPUP_RECEIVER_IP = "127.0.0.2";
                        Popup.HASH_EtcReceiverFireAlarmPopup.Add(called.POPUP_RECEIVER_ID, called);

                        called = new Form_Popup_OtherFireAlarm("3", this);
                        called.POPUP_RECEIVER_ID = "3";
                        called.POPUP_RECEIVER_NAME = "테스트 수신기3";
                        called.POPUP_RECEIVER_IP = "127.110.110.113";
                        Popup.HASH_EtcReceiverFireAlarmPopup.Add(called.POPUP_RECEIVER_ID, called);

                        called = new Form_Popup_OtherFireAlarm("4", this);
                        called.POPUP_RECEIVER_ID = "4";
                        called.POPUP_RECEIVER_NAME = "테스트 수신기4";
                        called.POPUP_RECEIVER_IP = "127.0.0.4";
                        Popup.HASH_EtcReceiverFireAlarmPopup.Add(called.POPUP_RECEIVER_ID, called);
                    }
                    else
                    {
                        button2.Visible = false;
                    }

                    // flag is still false at this point, so this receiver's own popup and status
                    // entries are always registered, and always before any other receiver.
                    if (flag == false)
                    {
                        OtherFireAlarm_ME = new Form_Popup_OtherFireAlarm(myReceiverID.ToString(), this);
                        OtherFireAlarm_ME.POPUP_RECEIVER_ID = myReceiverID.ToString();
                        Popup.HASH_EtcReceiverFireAlarmPopup.Add(myReceiverID.ToString(), OtherFireAlarm_ME);
                        // Each network receiver gets the same three entries. Comm status and
                        // previous comm status both start as true, and the ID list keeps database
                        // order after this receiver's own ID.
                        NetworkReceiver_ID_ComStatus.Add(myReceiverID.ToString(), true);
                        NetworkReceiver_ID_List.Add(myReceiverID.ToString());
                        Before_NetworkReceiver_ID_ComStatus.Add(myReceiverID.ToString(), true);

                        flag = true;
                    }

                    // Rows with this receiver's own ID are skipped because it was registered
                    // above. An empty table leaves only the own entry.
                    if (d.Rows.Count > 0)
                    {
                        foreach (DataRow name in d.Rows)
                        {
                            if (myReceiverID.ToString() != name["RECEIVER_ID"].ToString())
                            {
                                called = new Form_Popup_OtherFireAlarm(name["RECEIVER_ID"].ToString(), this);
                                called.POPUP_RECEIVER_ID = name["RECEIVER_ID"].ToString();
                                called.POPUP_RECEIVER_NAME = name["RECEIVER_NAME"].ToString();
                                called.POPUP_RECEIVER_IP = name["IP_ADDRESS"].ToString();
                                Popup.HASH_EtcReceiverFireAlarmPopup.Add(called.POPUP_RECEIVER_ID, called);

                                NetworkReceiver_ID_ComStatus.Add(name["RECEIVER_ID"].ToString(), true);
                                NetworkReceiver_ID_List.Add(name["RECEIVER_ID"].ToString());
                                Before_NetworkReceiver_ID_ComStatus.Add(name["RECEIVER_ID"].ToString(), true);
                            }                            
                        }
                    }

                    // Pump labels P1 to P8 are hidden when their pump query returns null or no
                    // rows. A pump with data keeps its designer visibility.
                    d = dac.Pump_Select(1);
                    if (d == null || d.Rows.Count == 0)
                    {
                        label_P1.Visible = false;
                    }

                    d = dac.Pump_Select(2);                    
                    if (d == null || d.Rows.Count == 0)
                    {
                        label_P2.Visible = false;
                    }

                    d = dac.Pump_Select(3);
                    if (d == null || d.Rows.Count == 0)
                    {
                        label_P3.Visible = false;
                    }

                    d = dac.Pump_Select(4);
                    if (d == null || d.Rows.Count == 0)
                    {
                        label_P4.Visible = false;
                    }

                    d = dac.Pump_Select(5);                    
                    if (d == null || d.Rows.Count == 0)
                    {
                        label_P5.Visible = false;
                    }

                    d = dac.Pump_Select(6);
                    if (d == null || d.Rows.Count == 0)
                    {
                        label_P6.Visible = false;
                    }

                    d = dac.Pump_Select(7);
                    if (d == null || d.Rows.Count == 0)
                    {
                        label_P7.Visible = false;
                    }

                    d = dac.Pump_Select(8);
                    if (d == null || d.Rows.Count == 0)
                    {
                        label_P8.Visible = false;
                    }
                }
                catch (System.Exception ex)
                {
                    Util.UErrorMessage(ex ,0,0);
                    throw new System.Exception("DB연결 실패!");
                }

                ShowWaittingMsgForm("수신기 도면 설정을 읽고 있습니다..", 60);
                image_file = "";

                // The drawing folder is the registry project directory plus Receiver1 in normal
                // mode, or the receiver entry's PROJECT_DIRECTORY in FireDesk mode.
                if (_Data.FireDeskMode == false)
                {
                    image_file = _Data.Registry_Project_Directory + "\\Receiver1";
                }                
                else
                {
                    image_file = db.PROJECT_DIRECTORY;
                }

                // The background path is always written to ConfigVO, but the bitmap is loaded only
                // if the file exists. A missing title.jpg leaves the current background unchanged.
                ConfigVO.Background_image = image_file + "\\mapview\\field\\title.jpg";
                if (File.Exists(ConfigVO.Background_image))
                {
                    Image fromFile = new Bitmap(ConfigVO.Background_image);
                    this.BackgroundImage = fromFile;                    
                }
                // A result of zero or less from InitXFieldData disables btnMenu7.
                if (InitXFieldData(image_file) <= 0)
                {
                    btnMenu7.Enabled = false;
                }
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex ,0,0);
                // The dialog puts the exception text, such as the generic database failure
                // message, above the fixed warning. Startup continues after the user presses OK.
                MessageBox.Show(ex.Message + "\r\r\n\n수신기정보를 읽을수 없습니다. 관리자에게 문의하십시요!\r\n프로그램 동작할 수 없습니다", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        /// <summary>
        /// Drives startup while the window is hidden and shows a wait cursor. Order matters: window
        /// is set before the first progress call because the progress form is owned by it, and
        /// Popup must exist before Init registers popups. socketUI from Init is needed by
        /// ReceiverDBRead and ServiceStart. An exception skips the rest of the try block and is
        /// reported; the finally block still shows or hides the window, sizes it and signals
        /// completion.
        /// </summary>
        private void MDIParent_Load(object sender, EventArgs e)
        {
            try
            {
                this.Hide();
                this.Cursor = Cursors.WaitCursor;

                window = this;
                
                // TcpComClient is created before the subscription below that attaches to its
                // SocketConnect_Inform_Event.
                TcpComClient = new _TcpComClient(this);

                Popup = new _Popup(this);

                // These four handlers are removed in MDIParent_FormClosing outside FireDesk mode,
                // so each += here must keep a matching -= there.
                Event.SocketBufferError_Inform_Event += new _Event.SocketBufferError_Inform_Handler(_Event_SocketBufferError_Inform_Event);

                Event.ClientSocketReceive_SendMessage_Event += new _Event.ClientSocketReceive_SendMessage_Handler(_Event_ClientSocketReceive_SendMessage_Event);

                TcpComClient.SocketConnect_Inform_Event += new _TcpComClient.SocketConnect_Inform_Message_Handler(_TcpComClient_SocketConnect_Inform_Event);

                Event.TimeSync_Setup_SendMessage_Event += new _Event.TimeSync_Setup_SendMessage_Handler(Event_TimeSync_Setup_SendMessage_Event);               


                ShowWaittingMsgForm("수신기 데몬연결 설정을 읽고 있습니다..", 10);
                Init();

                ShowWaittingMsgForm("수신기 데몬연결 설정 읽기를 완료하였습니다.", 70);
                CommandLog(MappingStatus.ProgramStart, string.Format("{0}가 시작되었습니다. Ver.{1}", System.Windows.Forms.Application.ProductName, System.Windows.Forms.Application.ProductVersion));

                ShowWaittingMsgForm("환경정보를 읽고 있습니다..", 80);
                // socketUI is created inside Init. If Init failed before creating it, this call
                // throws and the remaining steps of the try block are skipped.
                socketUI.ReceiverDBRead();

                ShowWaittingMsgForm("환경정보 읽기를 완료하였습니다.", 90);
                timerLogDelete.Start();

                SetEmergencyBroadCastSetatus(true);

                ShowWaittingMsgForm("데몬연결을 시도합니다..", 95);
                socketUI.ServiceStart();

                // CommDaemon_ComStatus is read right after ServiceStart. Both cases report step
                // 100, but only the connected case writes a log entry.
                if (CommDaemon_ComStatus == true)
                {
                    ShowWaittingMsgForm("데몬 연결이 완료되었습니다.", 100);
                    CommandLog(MappingStatus.CommConnectNormal, string.Format("통신데몬 연결 정상"));
                }
                else
                {
                    ShowWaittingMsgForm("데몬 연결이 안됩니다.", 100);
                }

                if (_Data.FireDeskMode)
                {
                    this.WindowState = FormWindowState.Normal;
                    this.FormBorderStyle = FormBorderStyle.FixedSingle;

                    this.ControlBox = true;
                    this.MinimizeBox = false;
                    this.MaximizeBox = false;
                }
                else
                {
                    // _Diagnostics.taskkill_explorer runs under this Hook_Enable test. It is
                    // paired with start_explorer under the same test in MDIParent_FormClosing.
                    if (_Data.Hook_Enable != "OFF")
                    {
                        _Diagnostics.taskkill_explorer();
                    }
                }
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex ,0,0);
            }
            finally
            {
                if (!_Data.FireDeskMode) this.Show();
                // Hide() during the Show() that runs Load does not hold, so in FireDesk mode the
                // window is hidden once that Show() has finished.
                else this.BeginInvoke(new MethodInvoker(this.Hide));

                // Closes the progress form whatever happened above. waittingForm stays null in
                // FireDesk mode, where no progress form is created.
                if (waittingForm != null) waittingForm.Close();

                // All three branches set the same normal, centred 1280 by 1024 window. They differ
                // only in that a work area that is neither larger than 1280 by 1024 nor exactly
                // 1280 wide shows a resolution message first. For example, 1920 by 1040 takes the
                // first branch and 1366 by 728 the third.
                Size ss = Screen.PrimaryScreen.WorkingArea.Size;

                if( ss.Width > 1280 && ss.Height > 1024)
                {
                    this.WindowState = FormWindowState.Normal;
                    this.Size = new Size(1280, 1024);
                    this.StartPosition = FormStartPosition.CenterScreen;
                    this.MDIMove = true;
                }
                else if (ss.Width == 1280 )
                {
                    this.WindowState = FormWindowState.Normal;
                    this.Size = new Size(1280, 1024);
                    this.StartPosition = FormStartPosition.CenterScreen;
                    this.MDIMove = true;
                }
                else 
                {
                    MessageBox.Show(string.Format("1280*1024 화면모드 버젼입니다. 먼저 해상도를 변경하십시요..\r\n 현재해상도 : {0}*{1}", ss.Width, ss.Height));
                    this.WindowState = FormWindowState.Normal;
                    this.Size = new Size(1280, 1024);
                    this.StartPosition = FormStartPosition.CenterScreen;
                    this.MDIMove = true;
                }
                Cursor = Cursors.Default;
                SetLikageBtnStatus();
                // A Jump_field_flag of "Y" opens the field view and jumps to the first field, but
                // only when xField holds at least one entry.
                if (this.MyConfigVO.Jump_field_flag == "Y")
                {
                    if (this.xField.Count > 0)
                    {
                        FormField _ff = (FormField)ShowChildForm(new FormField(this.xField, this.DataType_Set));
                        _ff.JumpField(0);
                    }
                }

                // Sent last in the finally block, so completion is signalled even when the try
                // block failed earlier.
                Event.FireDesk_Update_SendMessage_Write(myReceiverID, "FormLoad", "MDIParentComplete", 0);
            }            
        }
        /// <summary>
        /// In FireDesk mode closing is cancelled and the window is only hidden, so the process
        /// keeps running. Otherwise handlers are detached, the exit is logged, the socket service
        /// is stopped, the hooks are undone and Environment.Exit ends the process. The catch also
        /// calls Environment.Exit, so a failure during cleanup still ends the process without
        /// running the remaining steps.
        /// </summary>
        private void MDIParent_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                if(_Data.FireDeskMode)
                {
                    e.Cancel = true;
                    this.Visible = false;
                }
                else
                {
                    // -= with a new delegate instance removes the earlier subscription, because
                    // delegates compare equal by target and method.
                    Event.SocketBufferError_Inform_Event -= new _Event.SocketBufferError_Inform_Handler(_Event_SocketBufferError_Inform_Event);
                    Event.ClientSocketReceive_SendMessage_Event -= new _Event.ClientSocketReceive_SendMessage_Handler(_Event_ClientSocketReceive_SendMessage_Event);
                    TcpComClient.SocketConnect_Inform_Event -= new _TcpComClient.SocketConnect_Inform_Message_Handler(_TcpComClient_SocketConnect_Inform_Event);
                    Event.TimeSync_Setup_SendMessage_Event -= new _Event.TimeSync_Setup_SendMessage_Handler(Event_TimeSync_Setup_SendMessage_Event);                                     

                    CommandLog(MappingStatus.ProgramEnd, string.Format("{0}가 종료되었습니다. Ver.{1}", System.Windows.Forms.Application.ProductName, System.Windows.Forms.Application.ProductVersion));
                    if (socketUI != null)
                    {
                        socketUI.ServiceStop();
                    }
                    // Undoes, under the same Hook_Enable test, the step MDIParent_Load took at
                    // startup.
                    if (_Data.Hook_Enable != "OFF")
                    {
                        _Diagnostics.start_explorer();
                        _Hook.Enable_TaskMgr();
                        _Hook.Enable_NoClose();
                    }
                    Environment.Exit(0);
                }
            }
            catch
            {
                Environment.Exit(0);
            }
        }
        /// <summary>
        /// Sends a fixed EventLogInfo built from "1234" through the event steps: it is logged and
        /// accumulation restarts with a zero count. FireEventProcess runs only the first time its
        /// DeviceMessage key enters FireList_Accumulation, and MessageProcess runs on every click.
        /// </summary>
        private void btnChildClose_Click(object sender, EventArgs e)
        {
            try
            {
                EventLogInfo info = new EventLogInfo("1234");
                EventLogAdd(info);

                Accumulate_Start();
                fireCount_Accumulation = 0;
                // The key is DeviceMessage as a string. A repeat click with the same key skips
                // FireEventProcess but still restarts accumulation and resets the count.
                string strKey = string.Format("{0}", info.DeviceMessage);
                if (FireList_Accumulation.Contains(strKey) == true)
                {
                }
                else
                {
                    FireList_Accumulation.Add(string.Format("{0}", info.DeviceMessage));
                    FireEventProcess();
                }
                MessageProcess(info);
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex ,0,0);
            }
        }
        /// <summary>
        /// Picks the image by button Name, so only buttons named btnMenu1 to btnMenu7 react and any
        /// other name does nothing. A sender that is not a Button throws InvalidCastException,
        /// which the catch reports.
        /// </summary>
        public void btnMenu_MouseHover(object sender, EventArgs e)
        {
            try
            {
                System.Windows.Forms.Button button = (System.Windows.Forms.Button)sender;
                switch (button.Name)
                {
                    case "btnMenu1":
                        this.ImgChangeBtnMenu1o();
                        break;
                    case "btnMenu2":
                        this.ImgChangeBtnMenu2o();
                        break;
                    case "btnMenu3":
                        this.ImgChangeBtnMenu3o();
                        break;
                    case "btnMenu4":
                        this.ImgChangeBtnMenu4o();
                        break;
                    case "btnMenu5":
                        this.ImgChangeBtnMenu5o();
                        break;
                    case "btnMenu6":
                        this.ImgChangeBtnMenu6o();
                        break;
                    case "btnMenu7":
                        this.ImgChangeBtnMenu7o();
                        break;
                }
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex ,0,0);
            }
        }
        /// <summary>
        /// On leave, the button whose number equals selectMenuIndex keeps its o image and every
        /// other button returns to its n image. With selectMenuIndex 3, leaving btnMenu3 keeps o
        /// and leaving btnMenu4 shows n.
        /// </summary>
        public void btnMenu_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                System.Windows.Forms.Button button = (System.Windows.Forms.Button)sender;
                switch (button.Name)
                {
                    case "btnMenu1":
                        if (selectMenuIndex == 1) this.ImgChangeBtnMenu1o();
                        else this.ImgChangeBtnMenu1n();
                        break;
                    case "btnMenu2":
                        if (selectMenuIndex == 2) this.ImgChangeBtnMenu2o();
                        else this.ImgChangeBtnMenu2n();
                        break;
                    case "btnMenu3":
                        if (selectMenuIndex == 3) this.ImgChangeBtnMenu3o();
                        else this.ImgChangeBtnMenu3n();
                        break;
                    case "btnMenu4":
                        if (selectMenuIndex == 4) this.ImgChangeBtnMenu4o();
                        else this.ImgChangeBtnMenu4n();
                        break;
                    case "btnMenu5":
                        if (selectMenuIndex == 5) this.ImgChangeBtnMenu5o();
                        else this.ImgChangeBtnMenu5n();
                        break;
                    case "btnMenu6":
                        if (selectMenuIndex == 6) this.ImgChangeBtnMenu6o();
                        else this.ImgChangeBtnMenu6n();
                        break;
                    case "btnMenu7":
                        if (selectMenuIndex == 7) this.ImgChangeBtnMenu7o();
                        else this.ImgChangeBtnMenu7n();
                        break;
                }
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex ,0,0);
            }
        }
        /// <summary>
        /// Only the left mouse button switches to the d image; MouseUp then sets the o image, as
        /// MouseHover does.
        /// </summary>
        private void btnMenu_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                if (e.Button == MouseButtons.Left)
                {
                    System.Windows.Forms.Button button = (System.Windows.Forms.Button)sender;
                    switch (button.Name)
                    {
                        case "btnMenu1":
                            this.ImgChangeBtnMenu1d();
                            break;
                        case "btnMenu2":
                            this.ImgChangeBtnMenu2d();
                            break;
                        case "btnMenu3":
                            this.ImgChangeBtnMenu3d();
                            break;
                        case "btnMenu4":
                            this.ImgChangeBtnMenu4d();
                            break;
                        case "btnMenu5":
                            this.ImgChangeBtnMenu5d();
                            break;
                        case "btnMenu6":
                            this.ImgChangeBtnMenu6d();
                            break;
                        case "btnMenu7":
                            this.ImgChangeBtnMenu7d();
                            break;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex ,0,0);
            }
        }
        /// <summary>
        /// Right and middle buttons are ignored here, as in MouseDown.
        /// </summary>
        private void btnMenu_MouseUp(object sender, MouseEventArgs e)
        {
            try
            {
                if (e.Button == MouseButtons.Left)
                {
                    System.Windows.Forms.Button button = (System.Windows.Forms.Button)sender;
                    switch (button.Name)
                    {
                        case "btnMenu1":
                            this.ImgChangeBtnMenu1o();
                            break;
                        case "btnMenu2":
                            this.ImgChangeBtnMenu2o();
                            break;
                        case "btnMenu3":
                            this.ImgChangeBtnMenu3o();
                            break;
                        case "btnMenu4":
                            this.ImgChangeBtnMenu4o();
                            break;
                        case "btnMenu5":
                            this.ImgChangeBtnMenu5o();
                            break;
                        case "btnMenu6":
                            this.ImgChangeBtnMenu6o();
                            break;
                        case "btnMenu7":
                            this.ImgChangeBtnMenu7o();
                            break;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex ,0,0);
            }
        }

        /// <summary>
        /// Opens a new frmControlWrite child on every call and passes both arguments to its
        /// constructor. Calls from worker threads are marshalled through Invoke.
        /// </summary>
        public void ShowControlWrite(bool MainSoundStop, int EquipmentAllOperationStatus)
        {
            try
            {
                if (this.InvokeRequired == true)
                {
                    SetBoolIntCallback d = new SetBoolIntCallback(ShowControlWrite);
                    this.Invoke(d, new object[] { MainSoundStop, EquipmentAllOperationStatus });
                }
                else
                {
                    Form cf = this.ShowChildForm(new frmControlWrite(MainSoundStop, EquipmentAllOperationStatus));
                }
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex ,0,0);
            }
        }
        /// <summary>
        /// Ignored while warningForm3 is visible. Pending configuration changes block the menu with
        /// a save reminder. Otherwise the click is logged and the control form opens with sound
        /// stop off and EquipmentAllOperation.Off converted to its integer value.
        /// </summary>
        public void btnMenu1_Click(object sender, EventArgs e)
        {
            if (warningForm3 != null && warningForm3.Visible == true) return;
            if (MDIReceiverConfig_Change_Flag == true)
            {
                MessageBox.Show("설정 변경되었음. 반드시 모든 데이타 저장(수신기 쓰기) 버튼을 실행하십시요!");
            }
            else            
            {
                LFC.Log("타입: 수신기 조작 로그, 메세지: 설비연동 메뉴 클릭");
                
                ShowControlWrite(false, Convert.ToInt32(_Kernel.EquipmentAllOperation.Off));
            }
        }
        /// <summary>
        /// Opens the status menu strip, with the same two guards as btnMenu1_Click.
        /// </summary>
        private void btnMenu3_Click(object sender, EventArgs e)
        {
            try
            {
                if (warningForm3 != null && warningForm3.Visible == true) return;
                if (MDIReceiverConfig_Change_Flag == true)
                {
                    MessageBox.Show("설정 변경되었음. 반드시 모든 데이타 저장(수신기 쓰기) 버튼을 실행하십시요!");
                    return;
                }
                // The strip is placed from the right edge of a 1280-wide layout: a 200-wide strip
                // gives 1280 - 200 - 196 = 884, shown at this window's X + 884 and Y + 308.
                int Width = MenuStripStatus.Size.Width;
                Width = 1280 - Width - 196;
                MenuStripStatus.Show(this.Location.X + Width, this.Location.Y + 308);                
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex ,0,0);
            }
        }

        /// <summary>
        /// Whatever ReceiverModel holds, the click is logged and a new frmBoardGroup_BigReceiver
        /// child is opened.
        /// </summary>
        private void RepeaterGroupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try            
            {
                if (ReceiverModel == "IFC3300")
                {
                    LFC.Log("타입: 수신기 조작 로그, 메세지: 시스템정보-중계반 상태보기 메뉴 클릭");

                    Form sf = this.ShowChildForm(new frmBoardGroup_BigReceiver());
                }
                else
                {
                    LFC.Log("타입: 수신기 조작 로그, 메세지: 시스템정보-중계반 상태보기 메뉴 클릭");

                    Form sf = this.ShowChildForm(new frmBoardGroup_BigReceiver());
                }
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex ,0,0);
            }
        }
    }
}
