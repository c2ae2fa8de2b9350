/*
 * Runs the main MDI window's periodic work, its menus and its status display. A timer tick
 * advances several tick counters. It releases TopMost and later sends one click outside fire-desk
 * mode, and on every 20th tick it reads the daemon registry settings and starts a worker thread
 * that pings the monitoring daemon and sends it a command. The same tick also refreshes the clock
 * and counts down fire accumulation. Most display methods can be called from any thread: each
 * checks InvokeRequired and re-runs itself on the control's thread before touching the UI. The
 * counter displays always forward changes through Event.FireDesk_Update_SendMessage_Write, and the
 * event-list displays do so only in fire-desk mode. Reset methods empty the fire, pre-fire and
 * equipment lists before redrawing them, and CommandLog builds command records that
 * CreateCommandMessage also inserts into the database.
 */
using System;
using System.Data;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Sockets;

namespace VELNEREX
{
    public partial class MDIParent : System.Windows.Forms.Form
    {
        #region 1초 타이머 Tick
        /// <summary>
        /// Runs once per tick (the region marks it as one second), so the counters below count
        /// ticks. Everything sits inside one try, so a throw in an early step, such as the daytime
        /// check, skips the remaining steps for that tick.
        /// </summary>
        private void timerDateTime_Tick(object sender, System.EventArgs e)
        {
            try
            {
                // Runs first on every tick, before any mode check, so it also runs in fire-desk
                // mode.
                AnalogDetect.FireDayTime_Check_Timer_Tick();

                //현장모드의 경우 해당 Topmost 강제 리셋을 타지 않음. 매우 중요!!!
                if (_Data.FireDeskMode == false)
                {
                    //강제 Topmost 리셋 기능.
                    if (timer_MdiParent_TopMost == false)
                    {
                        // The counter only advances while timer_MdiParent_TopMost is false; once
                        // the 60th tick sets it true, this whole branch stops. Counting from zero,
                        // TopMost is released on tick 5 and the click is sent on tick 60.
                        timer_MdiParent_TopMost_Cnt++;

                        // These are exact-equality checks, so each action fires only when the
                        // counter lands on that value; a counter already past 5 or 60 would never
                        // trigger it.
                        if (timer_MdiParent_TopMost_Cnt == 5)
                        {
                            this.TopMost = false;
                        }
                        else if (timer_MdiParent_TopMost_Cnt == 60)
                        {
                            // Sends a synthetic click at screen point (10, 10) through
                            // _MouseEvent; setting the flag right after means no further TopMost
                            // handling runs.
                            _MouseEvent.Click(10, 10);
                            timer_MdiParent_TopMost = true;
                        }
                    }
                }

                //20초 마다 한번씩 데몬 고장확인 
                MonitorDaemon_Chk_Cnt++;
                // The counter is reset to zero inside the branch, so the daemon request goes out
                // on every 20th tick; in fire-desk mode the called method returns at once, but the
                // counter still cycles.
                if (MonitorDaemon_Chk_Cnt >= 20) //20초 마다 한번씩 경우 데몬으로 부터 감시 요청
                {
                    MonitorDaemon_Chk_Cnt = 0;
                    // "ComStatus" becomes the Data argument that the worker thread sends to the
                    // daemon.
                    ReadRegister_And_SendToPacket_MonitorDaemon("ComStatus");
                }

                // This inner try means a failure while formatting the clock or setting the label
                // is reported but does not stop the accumulation countdown and receiver check
                // below.
                try
                {
                    // MyTime keeps a sortable text form, while the label gets the Korean
                    // year/month/day form. For example, 9:05:07 appears as "09:05:07" in both.
                    MyTime = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                    string temp = String.Format("{0:yyyy}년 {0:MM}월 {0:dd}일 {0:HH}:{0:mm}:{0:ss}", DateTime.Now);
                    LblTime.Text = temp;
                }
                catch (System.Exception ex)
                {
                    Util.UErrorMessage(ex, 0, 0);
                }


                if (ConfigVO != null)
                {
                    if (ConfigVO.Fire_accumulation_mode)
                    {
                        if (ConfigVO.Fire_accumulation_start)						// 축적 모드중 일때
                        {
                            // Counts down one second per tick while accumulation runs, and
                            // Display_AccumulSecond handles the moment the value drops below zero.
                            // Starting from 3, the label shows 2, 1, 0; on the next tick -1 is
                            // clamped and accumulation is stopped and reset.
                            ConfigVO.Fire_accumulation_second--;				// 현재 시간이 몇초 되었는가
                            Display_AccumulSecond();
                        }
                    }
                }

                //리시버연결 ON/OFF 체크
                if (socketUI != null)
                {
                    // Only runs once socketUI has been created.
                    socketUI.ReadDeamonInfo();
                }
            }
            catch (System.Exception ex)
            {
                // Catches failures from the whole tick; they are reported through
                // Util.UErrorMessage, and the next tick runs normally.
                Util.UErrorMessage(ex, 0, 0);
            }
        }
        #endregion

        #region Timer_Tick시 데몬 감시 명령 
        /// <summary>
        /// Data is the command text sent to the monitoring daemon, for example "ComStatus". The
        /// settings come from HKLM\SOFTWARE\I_VELNEREX_COMM_DAEMON. If that key is missing, nothing
        /// happens at all.
        /// </summary>
        private void ReadRegister_And_SendToPacket_MonitorDaemon(string Data)
        {
            // In fire-desk mode the daemon is neither checked nor contacted, and all status fields
            // keep their values.
            if (_Data.FireDeskMode == true) return;

            // Opened read-only. Both MAIN_MONITOR_ACTIVE and MAIN_MONITOR_SERVER_IP are read under
            // this key.
            Microsoft.Win32.RegistryKey fkey = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SOFTWARE\\I_VELNEREX_COMM_DAEMON", false);

            if (fkey != null)
            {
                // Only the exact text "1" enables monitoring; any other value takes the disabled
                // branch below.
                MonitorDaemon_Enable = (fkey.GetValue("MAIN_MONITOR_ACTIVE").ToString() == "1") ? true : false;
                MonitorDaemon_IP = fkey.GetValue("MAIN_MONITOR_SERVER_IP").ToString();

                // With monitoring off, the daemon and every listed network receiver are reported
                // healthy, the log view is refreshed with those flags, and the worker named
                // "TcpComClient" is aborted.
                if (MonitorDaemon_Enable == false)
                {
                    MonitorDaemon_ComStatus = true;
                    foreach (string key in NetworkReceiver_ID_List) NetworkReceiver_ID_ComStatus[key] = true;
                    Check_EtcMonitorDaemon_for_Update_FormLogView(MonitorDaemon_ComStatus, NetworkReceiver_ID_ComStatus);
                    Thread.Abort("TcpComClient");
                }
                else
                {
                    // An empty IP leaves everything unchanged. Otherwise the previous worker with
                    // this name is aborted before a new one is created, with Data as its argument.
                    if (MonitorDaemon_IP != null && MonitorDaemon_IP.Length > 0)
                    {
                        Thread.Abort("TcpComClient");
                        Thread.Create("TcpComClient", new System.Threading.ParameterizedThreadStart(TcpComClient_byThread), Data);
                    }
                }
            }
        }

        /// <summary>
        /// Runs on the worker thread started by ReadRegister_And_SendToPacket_MonitorDaemon; Data
        /// is the command text passed to Thread.Create.
        /// </summary>
        private void TcpComClient_byThread(object Data)
        {
            // Copies the field once, so the ping, connect and send all use the same address even
            // if a later tick changes MonitorDaemon_IP.
            string IPADDR = MonitorDaemon_IP;

            // Both the ping and the connection to port "9004" must succeed. Because of &&, no
            // connect is tried when the ping fails, and either failure takes the else branch.
            if (TcpComClient.Ping_SyncCheck(IPADDR) && TcpComClient.Socket_Connect(IPADDR, "9004"))
            {
                //데몬 상태 업데이트
                lock (CS_MonitorDaemon_ComStatus)
                {
                    // Both branches update status under CS_MonitorDaemon_ComStatus, so their
                    // updates do not interleave. On success only the daemon flag is set; receiver
                    // flags and the log view keep their previous state.
                    MonitorDaemon_ComStatus = true;
                    // The command text is sent as UTF-8 bytes to the same address and port that
                    // were just connected.
                    byte[] TcpBuf = _Convert.EncodingData(_Convert.Coding.UTF8, Data.ToString());
                    TcpComClient.Socket_Send(IPADDR, "9004", TcpBuf);
                }
            }
            else
            {
                lock (CS_MonitorDaemon_ComStatus)
                {
                    // On failure, the daemon and every listed network receiver are marked faulty,
                    // and the log view is refreshed with those flags while the lock is still held.
                    MonitorDaemon_ComStatus = false;
                    foreach (string key in NetworkReceiver_ID_List) NetworkReceiver_ID_ComStatus[key] = false;
                    //실시간 로그 데몬 고장 원격수신기에 대해서는 수신기 고장 표시
                    Check_EtcMonitorDaemon_for_Update_FormLogView(MonitorDaemon_ComStatus, NetworkReceiver_ID_ComStatus);
                }
            }

        }
        #endregion

        #region 시스템설정, 시스템정보 메뉴 관련

        /// <summary>
        /// Opens the system menu popup. It refuses while warningForm3 is visible, and refuses with
        /// a message while unsaved receiver settings are flagged; btnMenu4 uses the same two
        /// guards.
        /// </summary>
        private void btnMenu2_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (warningForm3 != null && warningForm3.Visible == true) return;

                if (MDIReceiverConfig_Change_Flag == true)
                {
                    System.Windows.Forms.MessageBox.Show("설정 변경되었음. 반드시 모든 데이타 저장(수신기 쓰기) 버튼을 실행하십시요!");
                    return;
                }                

                int MenuStrip_Width = (int)this.MenuStripSystem.Size.Width;
                // Positions the menu from the window's left edge using its width: a 200-pixel-wide
                // menu gives 1280 - 200 - 196 = 884 pixels.
                MenuStrip_Width = 1280 - MenuStrip_Width - 196;
                // Show takes screen coordinates, so the form's Location is added to keep the menu
                // with the window after it has been dragged.
                MenuStripSystem.Show(this.Location.X + MenuStrip_Width, this.Location.Y + 244);

            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        private void toolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            try
            {
                LFC.Log("타입: 수신기 조작 로그, 메세지: 시스템설정-수신기설정 메뉴 클릭");
                // Each click builds a new frmReceiverConfig and passes it to ShowLogin.
                ShowLogin(new frmReceiverConfig());
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }


        /// <summary>
        /// Opens the log menu popup behind the same warning-form and unsaved-settings guards as the
        /// system menu.
        /// </summary>
        private void btnMenu4_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (warningForm3 != null && warningForm3.Visible == true) return;

                if (MDIReceiverConfig_Change_Flag == true)
                {
                    System.Windows.Forms.MessageBox.Show("설정 변경되었음. 반드시 모든 데이타 저장(수신기 쓰기) 버튼을 실행하십시요!");
                    return;
                }

                int MenuStrip_Width = (int)this.MenuStripLog.Size.Width;
                MenuStrip_Width = 1280 - MenuStrip_Width - 196;
                // Uses the same placement rule as the system menu, but 372 pixels down; a
                // 150-pixel menu sits 1280 - 150 - 196 = 934 pixels from the form's left edge.
                MenuStripLog.Show(this.Location.X + MenuStrip_Width, this.Location.Y + 372);

            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        private void RepeaterToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            try
            {
                LFC.Log("타입: 수신기 조작 로그, 메세지: 시스템정보-중계기 상태보기 메뉴 클릭");
                // The returned form reference is not used further.
                Form childForm = ShowChildForm(new frmRepeaterGroup());
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// (현재)내역 클릭
        /// </summary>

        public void toolStripMenuItem4_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the current-history view with every entry. Unlike the label shortcuts
                // further down, it filters with SetSearchCondition("ALL") rather than SearchType,
                // and it writes an operation log line first.
                LFC.Log("타입: 수신기 조작 로그, 메세지: 이력점검-현재내역 클릭");
                FormLogView childForm = new FormLogView(true); // 현재내역
                // The reference is replaced with what ShowChildForm returns, so the init and
                // filter calls go to that form.
                childForm = (FormLogView)ShowChildForm(childForm);
                childForm.InitFormLogView(true); // 현재 초기화 실행
                childForm.SetSearchCondition("ALL");

            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// 과거내역 클릭
        /// </summary>
        private void toolStripMenuItem5_Click(object sender, System.EventArgs e)
        {
            try
            {
                LFC.Log("타입: 수신기 조작 로그, 메세지: 이력점검-과거내역 클릭");
                // Opens the past-history view; it is only initialised, and no search filter is
                // set.
                FormLogView childForm = new FormLogView(false);  // 과거내역
                childForm = (FormLogView)ShowChildForm(childForm);
                childForm.InitFormLogView(false); // 과거 초기화 실행
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        // Click & Drag를 이용하여 폼을 움직이는 코드.
        private void MdiParent_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            try
            {
                // Dragging only works while MDIMove is true, and both mouse handlers check it.
                if (MDIMove == true)
                {
                    // Stores the negated press point within the form, so adding it to the cursor's
                    // screen position gives the form's new top-left corner.
                    mouseOffset = new Point(-e.X, -e.Y);
                }
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        private void MdiParent_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            try
            {
                if (MDIMove == true)
                {
                    if (e.Button == System.Windows.Forms.MouseButtons.Left)
                    {
                        Point mousePos = Control.MousePosition;
                        mousePos.Offset(mouseOffset.X, mouseOffset.Y);
                        // If the form was pressed at (30, 40), the offset is (-30, -40); with the
                        // cursor at screen (500, 300), the form moves to (470, 260), keeping the
                        // grabbed point under the cursor.
                        Location = mousePos;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }
        #endregion

        #region 각종 남은 아이템 카운트 표시
        /// <summary>
        /// Updates the fire, equipment, communication and disconnection counter buttons in that
        /// order. Each Display_* call does its own thread marshalling and forwards its value.
        /// </summary>
        public void Count_Display(int cnt_DeviceFire, int cnt_DeviceWrite, int cnt_ConnetError, int cnt_RepeaterBlocking, int cnt_ReceiverCut)
        {
            try
            {
                Display_FireCnt(cnt_DeviceFire);
                Display_WriteCnt(cnt_DeviceWrite);
                Display_ErrorCnt(cnt_ConnetError);
                Display_BlockingCnt(cnt_RepeaterBlocking);
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        public void Display_Check(bool Enable)
        {
            try
            {
                // When called from another thread, the method re-runs through Invoke on the
                // button's thread with the same argument.
                if (btnCheck.InvokeRequired)
                {
                    SetBoolCallback d = new SetBoolCallback(Display_Check);
                    btnCheck.Invoke(d, new object[] { Enable });
                }
                else
                {
                    Color StatusColor = Color.Transparent;

                    // The button is red while Enable is true and transparent otherwise.
                    if (Enable == true) { StatusColor = Color.Red; }
                    else { StatusColor = Color.Transparent; }

                    btnCheck.BackColor = StatusColor;
                }
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        public void Display_FireCnt(int cnt)
        {
            try
            {
                if (btnFireCount.InvokeRequired)
                {
                    SetTextCallback d = new SetTextCallback(Display_FireCnt);
                    btnFireCount.Invoke(d, new object[] { cnt });
                }
                else
                {
                    // fireCount keeps the last value shown. The 9999 test only picks the padding:
                    // 7 shows as "0007" and 12345 as "12345".
                    fireCount = cnt;
                    if (cnt > 9999) btnFireCount.Text = String.Format("화재  :  {0:00000}", cnt);
                    else btnFireCount.Text = String.Format("화재  :  {0:0000}", cnt);

                    // Every fire-count change is forwarded under "Count"/"FireDetect" in any mode,
                    // unlike the event-list methods, which forward only in fire-desk mode.
                    Event.FireDesk_Update_SendMessage_Write(myReceiverID, "Count", "FireDetect", cnt);
                }
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }
        public void Display_WriteCnt(int cnt)
        {
            try
            {
                if (btnDevCount.InvokeRequired)
                {
                    SetTextCallback d = new SetTextCallback(Display_WriteCnt);
                    btnDevCount.Invoke(d, new object[] { cnt });
                }
                else
                {
                    // Follows the fire counter's pattern: the value is stored in facilityCount and
                    // forwarded as "DeviceInput".
                    facilityCount = cnt;
                    if (cnt > 9999) btnDevCount.Text = String.Format("설비  :  {0:00000}", cnt);
                    else btnDevCount.Text = String.Format("설비  :  {0:0000}", cnt);

                    Event.FireDesk_Update_SendMessage_Write(myReceiverID, "Count", "DeviceInput", cnt);
                }
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        public void Display_ErrorCnt(int cnt)
        {
            try
            {
                if (btnErrorCount.InvokeRequired)
                {
                    SetTextCallback d = new SetTextCallback(Display_ErrorCnt);
                    btnErrorCount.Invoke(d, new object[] { cnt });
                }
                else
                {
                    // Follows the same pattern: the value is stored in errorCount and forwarded as
                    // "RepeaterError".
                    errorCount = cnt;
                    if (cnt > 9999) btnErrorCount.Text = String.Format("통신  :  {0:00000}", cnt);
                    else btnErrorCount.Text = String.Format("통신  :  {0:0000}", cnt);

                    Event.FireDesk_Update_SendMessage_Write(myReceiverID, "Count", "RepeaterError", cnt);
                }
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }
        public void Display_BlockingCnt(int cnt)
        {
            try
            {
                if (btnDevCutCount.InvokeRequired)
                {
                    SetTextCallback d = new SetTextCallback(Display_BlockingCnt);
                    btnDevCutCount.Invoke(d, new object[] { cnt });
                }
                else
                {
                    // Count_Display routes cnt_RepeaterBlocking here; the value is stored in
                    // blockingCount, shown on the button labelled 단선 and forwarded as "DeviceCut".
                    blockingCount = cnt;
                    if (cnt > 9999) btnDevCutCount.Text = String.Format("단선  :  {0:00000}", cnt);
                    else btnDevCutCount.Text = String.Format("단선  :  {0:0000}", cnt);
                    Event.FireDesk_Update_SendMessage_Write(myReceiverID, "Count", "DeviceCut", cnt);
                }
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        public void Display_CutCnt(int cnt)
        {
            try
            {
                if (btnDisableCount.InvokeRequired)
                {
                    SetTextCallback d = new SetTextCallback(Display_CutCnt);
                    btnDisableCount.Invoke(d, new object[] { cnt });
                }
                else
                {
                    // Stored in CutCnt and forwarded as "DeviceNotuse"; Count_Display does not
                    // call this method, so it is updated only by direct calls.
                    CutCnt = cnt;
                    if (cnt > 9999) btnDisableCount.Text = String.Format("차단  :  {0:00000}", cnt);
                    else btnDisableCount.Text = String.Format("차단  :  {0:0000}", cnt);
                    Event.FireDesk_Update_SendMessage_Write(myReceiverID, "Count", "DeviceNotuse", cnt);
                }
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }
        #endregion

        #region 수신기의 24V, 33V, 50V 및 운전 축적시간 값 표시
        /// <summary>
        /// Shows the 24 V value on the main label, keeps the same formatted text in
        /// Power_Main_vol24 and passes the value to an open frmDriveTest child. For example, 24.5
        /// becomes "24.50V" and 5.3 becomes "05.30V".
        /// </summary>
        public void Display_Voltage(float vol24, float vol33, float vol50)
        {
            try
            {
                Display_24Voltage(vol24);
                Power_Main_vol24 = String.Format("{0:00.00}V", vol24);

                foreach (System.Windows.Forms.Form winForm in this.MdiChildren)
                {
                    if (winForm is frmDriveTest)
                    {
                        frmDriveTest childForm = (frmDriveTest)winForm;
                        childForm.Display_24Voltage(vol24);
                        // Stops at the first frmDriveTest found among the MDI children, so only
                        // one such child is updated.
                        break;
                    }
                }
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }
        /// <summary>
        /// Marshals to the label's thread the same way the counter methods do, and its formatting
        /// matches Power_Main_vol24.
        /// </summary>
        public void Display_24Voltage(float vol)
        {
            try
            {
                if (lbl24Voltage.InvokeRequired)
                {
                    SetVoltageCallback d = new SetVoltageCallback(Display_24Voltage);
                    lbl24Voltage.Invoke(d, new object[] { vol });
                }
                else
                {
                    lbl24Voltage.Text = String.Format("{0:00.00}V", vol);
                }
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }
        /// <summary>
        /// Called by the timer on each tick and by Accumulate_Stop. Off the label's thread, it
        /// re-invokes itself with no arguments.
        /// </summary>
        private void Display_AccumulSecond()
        {
            try
            {
                if (lblAccumulSecond.InvokeRequired)
                {
                    SetVoidCallback d = new SetVoidCallback(Display_AccumulSecond);
                    lblAccumulSecond.Invoke(d, new object[] { });
                }
                else
                {
                    // A negative count ends accumulation: the value is clamped to 0, the start
                    // flag is cleared and the reset runs. The label then shows whatever seconds
                    // value the reset leaves.
                    if (ConfigVO.Fire_accumulation_second < 0)
                    {
                        ConfigVO.Fire_accumulation_second = 0;
                        ConfigVO.Fire_accumulation_start = false;
                        ConfigVO.Fire_accumulation_reset();
                    }

                    // The text is red while counting and black once stopped.
                    if (ConfigVO.Fire_accumulation_start == true) lblAccumulSecond.ForeColor = Color.Red;
                    else lblAccumulSecond.ForeColor = Color.Black;

                    lblAccumulSecond.Text = string.Format("{0}", ConfigVO.Fire_accumulation_second);   // 축적 시간
                    // Clears any image and background so only the number shows.
                    lblAccumulSecond.Image = null;
                    lblAccumulSecond.BackColor = Color.Transparent;
                }
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }
        public void Accumulate_ReStart(int second)
        {
            try
            {
                // Sets the remaining seconds directly and starts counting. The label changes on
                // the next timer tick, not here.
                ConfigVO.Fire_accumulation_second = second;
                ConfigVO.Fire_accumulation_start = true;
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }
        public void Accumulate_Start()
        {
            try
            {
                // Resets only when accumulation is not already running, so repeated calls during a
                // countdown do not restart it.
                if (!ConfigVO.Fire_accumulation_start)
                {
                    ConfigVO.Fire_accumulation_reset();
                    ConfigVO.Fire_accumulation_start = true;
                }
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }
        public void Accumulate_Stop()
        {
            try
            {
                // Clears the start flag first so the timer stops decrementing, then resets and
                // refreshes the label immediately rather than waiting for a tick.
                ConfigVO.Fire_accumulation_start = false;
                ConfigVO.Fire_accumulation_reset();
                Display_AccumulSecond();
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }
        /// <summary>
        /// 지속, 자동 모드를 표시한다
        /// </summary>
        /// <param name="mode"></param>
        public void Display_FireMode(bool mode)
        {
            try
            {
                if (lblFireMode.InvokeRequired)
                {
                    SetBoolCallback d = new SetBoolCallback(Display_FireMode);
                    lblFireMode.Invoke(d, new object[] { mode });
                }
                else
                {
                    // True shows "지속" and false shows "자동".
                    if (mode) lblFireMode.Text = "지속";
                    else lblFireMode.Text = "자동";
                }
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }
        #endregion

        #region 이벤트리스트 초기화 함수
        /// <summary>
        /// Performs the full reset: ends input test mode, closes both warning forms and the
        /// other-fire popup, clears lists, counters and accumulation, and in fire-desk mode sends
        /// "Reset". ClaerAllEventListAndCount repeats only the list, counter and accumulation part.
        /// </summary>
        public void FireReset_Process()
        {
            try
            {
                //DeviceTest모드 OFF             
                SetInputTestMode(false);

                // Each warning form is closed and nulled, and winMsg is cleared together with
                // either one.
                if (warningForm != null)
                {
                    warningForm.Close();
                    warningForm = null;
                    winMsg = null;
                }
                if (warningForm2 != null)
                {
                    warningForm2.Close();
                    warningForm2 = null;
                    winMsg = null;
                }

                //------------------------------------------------------------------
                //클라이언트 화재 이벤트 발생시 화재 리스트 초기화
                ((Form_Popup_OtherFireAlarm)Popup.HASH_EtcReceiverFireAlarmPopup[myReceiverID.ToString()]).LIST_FIRE_INFO.Clear();
                // A popup must be registered under this receiver's ID in
                // HASH_EtcReceiverFireAlarmPopup; otherwise the list access on the previous line
                // fails, and the catch skips every later reset step.
                OtherFireAlarm_ME.button_FirePopupClose.PerformClick(); //클라이언트 화재 이벤트 발생시 해당 팝업 닫기  
                //------------------------------------------------------------------

                arrayListLog.Clear();
                // Counters are zeroed first, and each Display_* call forwards its zero value.
                Count_Display(0, 0, 0, 0, 0);

                // Each list is cleared before its *EventProcess call, so the redraw shows an empty
                // display.
                fireCount_Accumulation = 0;
                FireList.Clear();
                FireList_Accumulation.Clear();
                FireEventProcess();

                PreFireList.Clear();
                PreFireEventProcess();
                EquipList.Clear();
                EquipEventProcess();

                // Stops and resets accumulation last and refreshes its label at once.
                Accumulate_Stop();

                if (_Data.FireDeskMode == true)
                {
                    Event.FireDesk_Update_SendMessage_Write(myReceiverID, "EventProcess", "Reset", 0);
                }
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// Marshals itself onto the form's thread, then calls SetEmergencyBroadCastSetatus(true).
        /// It clears lists, counters and accumulation the same way FireReset_Process does, without
        /// closing forms, touching the popup or sending the fire-desk reset.
        /// </summary>
        public void ClaerAllEventListAndCount()
        {
            try
            {
                if (this.InvokeRequired)
                {
                    dCommandFuctionCallEvent d = new dCommandFuctionCallEvent(ClaerAllEventListAndCount);
                    this.Invoke(d, new object[] { });
                }
                else
                {
                    SetEmergencyBroadCastSetatus(true);
                    arrayListLog.Clear();
                    Count_Display(0, 0, 0, 0, 0);

                    fireCount_Accumulation = 0;
                    FireList.Clear();
                    FireList_Accumulation.Clear();
                    FireEventProcess();

                    PreFireList.Clear();
                    PreFireEventProcess();
                    EquipList.Clear();
                    EquipEventProcess();

                    Accumulate_Stop();
                }
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }
        #endregion

        #region 화재,단선,예비화재 이벤트 발생시 텍스트 박스에 메세지 처리 공통 
        /// <summary>
        /// 화재이벤트 처리
        /// </summary>
        public void FireEventProcess()
        {
            // The counts are read before the thread check, so a re-invoked call reads them again
            // on the UI thread.
            int cnt = FireList.Count;
            int cnt_Accumulation = FireList_Accumulation.Count;

            try
            {
                if (cboSecondFireWarnningMessage.InvokeRequired)
                {
                    dCommandFuctionCallEvent d = new dCommandFuctionCallEvent(FireEventProcess);
                    cboSecondFireWarnningMessage.Invoke(d, new object[] { });
                }
                else
                {
                    //메모리 상에 들어갈때마다 화면전환 방지
                    this.Focus();

                    cboSecondFireWarnningMessage.Items.Clear();
                    cboSecondFireWarnningMessage.Text = "";

                    // Live fires take priority over accumulated ones. The first entry goes to the
                    // text box and the rest to the combo: three fires put FireList[0] in the text
                    // box and [1], [2] in the combo, with [1] shown; a single fire leaves the
                    // combo empty.
                    if (cnt > 0)//화재리스트 건이 있으면 표시
                    {
                        for (int i = 1; i < cnt; i++) cboSecondFireWarnningMessage.Items.Add(FireList[i].ToString());
                        if (cboSecondFireWarnningMessage.Items.Count > 0) cboSecondFireWarnningMessage.Text = cboSecondFireWarnningMessage.Items[0].ToString();
                        FireEventProcess_Text(txtFirstFireWarnningMessage, FireList[0].ToString());
                        FireEventProcess_Text(labelFireAlert, "화재발생");
                    }
                    else if (cnt_Accumulation > 0)//축적화재리스트 건이 있으면 표시
                    {
                        // Uses the same split for accumulated fires, but the alert label reads
                        // "화재축적상태 발생" instead of "화재발생".
                        for (int i = 1; i < cnt_Accumulation; i++) cboSecondFireWarnningMessage.Items.Add(FireList_Accumulation[i].ToString());
                        if (cboSecondFireWarnningMessage.Items.Count > 0) cboSecondFireWarnningMessage.Text = cboSecondFireWarnningMessage.Items[0].ToString();
                        FireEventProcess_Text(txtFirstFireWarnningMessage, FireList_Accumulation[0].ToString());
                        FireEventProcess_Text(labelFireAlert, "화재축적상태 발생");
                    }
                    else
                    {
                        // With no entries, both the text box and the alert label are blanked; the
                        // combo was already cleared above.
                        FireEventProcess_Text(txtFirstFireWarnningMessage, "");
                        FireEventProcess_Text(labelFireAlert, "");
                    }

                    // Forwarded only in fire-desk mode, unlike the counters.
                    if (_Data.FireDeskMode == true)
                    {
                        Event.FireDesk_Update_SendMessage_Write(myReceiverID, "EventProcess", "Fire", 0);
                    }
                }
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// 예비화재 이벤트 처리
        /// </summary>
        public void PreFireEventProcess()
        {
            // There is no try/catch here, so exceptions reach the caller. In FireReset_Process,
            // that caller's catch then skips the remaining steps.
            int cnt = PreFireList.Count;

            if (cboPreFireWarnningMessage.InvokeRequired)
            {
                dCommandFuctionCallEvent_PreFireEventProcess d = new dCommandFuctionCallEvent_PreFireEventProcess(PreFireEventProcess);
                cboPreFireWarnningMessage.Invoke(d, new object[] { });
            }
            else
            {
                //메모리 상에 들어갈때마다 화면전환 방지
                this.Focus();

                // Unlike the fire display, every pre-fire entry goes into the combo, including the
                // first, which is also shown as its text.
                cboPreFireWarnningMessage.Items.Clear();

                cboPreFireWarnningMessage.Text = "";
                if (PreFireList.Count > 0) //예비화재 리스트 건이 있으면 표시
                {
                    for (int i = 0; i < cnt; i++) cboPreFireWarnningMessage.Items.Add(PreFireList[i].ToString());
                    cboPreFireWarnningMessage.Text = PreFireList[0].ToString();                    
                }

                if (_Data.FireDeskMode == true)
                {
                    Event.FireDesk_Update_SendMessage_Write(myReceiverID, "EventProcess", "PreFire", 0);
                }
            }
        }

        /// <summary>
        /// A generic text setter used for the fire text box and alert label. Off-thread calls are
        /// re-invoked on Target's thread with both arguments.
        /// </summary>
        public void FireEventProcess_Text(System.Windows.Forms.Control Target, string Data)
        {
            try
            {
                if (Target.InvokeRequired)
                {
                    dCommandFuctionCallEvent_Text d = new dCommandFuctionCallEvent_Text(FireEventProcess_Text);
                    Target.Invoke(d, new object[] { Target, Data });
                }
                else
                {
                    Target.Text = Data;
                }
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// 설비이벤트 처리
        /// </summary>
        public void EquipEventProcess()
        {
            // Every equipment entry goes into the combo and the first is shown as its text; an
            // empty list leaves the combo blank.
            int cnt = EquipList.Count;
            try
            {
                if (cboWriteWarningMessage.InvokeRequired)
                {
                    dCommandFuctionCallEvent d = new dCommandFuctionCallEvent(EquipEventProcess);
                    cboWriteWarningMessage.Invoke(d, new object[] { });
                }
                else
                {

                    //메모리 상에 들어갈때마다 화면전환 방지
                    this.Focus();

                    cboWriteWarningMessage.Items.Clear();

                    cboWriteWarningMessage.Text = "";
                    if (cnt > 0) //설비전송 리스트 건이 있으면 표시
                    {
                        for (int i = 0; i < cnt; i++)
                        {
                            cboWriteWarningMessage.Items.Add(EquipList[i].ToString());
                        }

                        if (cboWriteWarningMessage.Items.Count > 0)
                        {
                            cboWriteWarningMessage.Text = cboWriteWarningMessage.Items[0].ToString();
                        }
                    }

                    // Forwarded only in fire-desk mode.
                    if (_Data.FireDeskMode == true)
                    {
                        Event.FireDesk_Update_SendMessage_Write(myReceiverID, "EventProcess", "Equip", 0);
                    }
                }
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }
        #endregion

        #region F3키로 최소화 처리
        /// <summary>
        /// F3 calls the minimise handler directly, with the minimise button as sender; other keys
        /// are ignored.
        /// </summary>
        public void MDIParent_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.F3)
                {
                    btnWinMinimum_Click(btnWinMinimum, EventArgs.Empty);
                }
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }
        #endregion

        #region (시스템설정)운전설정, 맵설정 메뉴 클릭 
        private void toolStripMenuItem2_Click(object sender, System.EventArgs e)
        {
            try
            {
                LFC.Log("타입: 수신기 조작 로그, 메세지: 시스템설정-운전설정 메뉴 클릭");
                // Each click builds a new frmModeConfig and passes it to ShowLogin.
                ShowLogin(new frmModeConfig());
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        private void toolStripMenuItem3_Click(object sender, System.EventArgs e)
        {
            try
            {
                LFC.Log("타입: 수신기 조작 로그, 메세지: 시스템설정-맵설정 메뉴 클릭");
                // Each click builds a new frmMapConfig and passes it to ShowLogin.
                ShowLogin(new frmMapConfig());
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }
        #endregion

        #region 예비전원시험, 차단, 현장도면 메뉴 
        /// <summary>
        /// Uses the same guards as the menu buttons. The new frmDriveTest is kept in
        /// winDriveTestForm and then shown as a child.
        /// </summary>
        private void btnMenu5_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (warningForm3 != null && warningForm3.Visible == true) return;

                if (MDIReceiverConfig_Change_Flag == true)
                {
                    System.Windows.Forms.MessageBox.Show("설정 변경되었음. 반드시 모든 데이타 저장(수신기 쓰기) 버튼을 실행하십시요!");
                    return;
                }
                LFC.Log("타입: 수신기 조작 로그, 메세지: 예비전원시험 클릭");
                winDriveTestForm = new frmDriveTest();
                ShowChildForm(winDriveTestForm);
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }
        /// <summary>
        /// Opens the block-control child behind the same warning-form and unsaved-settings guards.
        /// </summary>
        private void btnMenu6_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (warningForm3 != null && warningForm3.Visible == true) return;

                if (MDIReceiverConfig_Change_Flag == true)
                {
                    System.Windows.Forms.MessageBox.Show("설정 변경되었음. 반드시 모든 데이타 저장(수신기 쓰기) 버튼을 실행하십시요!");
                    return;
                }

                if (ReceiverModel == "IFC3300")
                {
                    LFC.Log("타입: 수신기 조작 로그, 메세지: 차단 메뉴 클릭");
                    Form childForm = ShowChildForm(new frmControlMode_BigReceiver());
                }
                else
                {
                    LFC.Log("타입: 수신기 조작 로그, 메세지: 차단 메뉴 클릭");
                    Form childForm = ShowChildForm(new frmControlMode_BigReceiver());

                }
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }
        private void btnWinMinimum_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Minimises the whole MDI window; the F3 key also reaches this handler.
                this.WindowState = FormWindowState.Minimized;
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// Builds a command record for the given status. For daemon connection changes, it also
        /// updates the live event list: an error record is added with LiveMsgFlag true, and a
        /// return to normal removes it and calls CloseMessageForm3. CreateCommandMessage inserts
        /// every record into the database, even where the returned object is not used.
        /// </summary>
        public void CommandLog(MappingStatus EventStatus, string message)
        {
            try
            {
                string Command_type;
                string CommandTypeName;
                Command_type = "";
                CommandTypeName = "";

                // A status not listed here creates no record and leaves CommandTypeName empty, so
                // the log line at the end reads just "타입: ".
                switch (EventStatus)
                {
                    case MappingStatus.ProgramStart:
                        Command_type = "OU";

                        CommandTypeName = "UI프로그램시작";
                        // Every record uses comm 1, board, loop, repeater and device 0, and in/out
                        // type "A" for this receiver.
                        EventLogInfo UIStart = CreateCommandMessage(Command_type, myReceiverID, 1, 0, 0, 0, 0, "A", false, EventStatus, message);
                        break;
                    case MappingStatus.ProgramEnd:
                        Command_type = "XU";

                        CommandTypeName = "UI프로그램종료";
                        EventLogInfo UIEnd = CreateCommandMessage(Command_type, myReceiverID, 1, 0, 0, 0, 0, "A", false, EventStatus, message);
                        break;

                    case MappingStatus.CommConnectError:
                        Command_type = "OD";
                        CommandTypeName = "데몬연결이상";
                        // Only the daemon error case sets LiveMsgFlag to true.
                        EventLogInfo DaemonStart = CreateCommandMessage(Command_type, myReceiverID, 1, 0, 0, 0, 0, "A", true, EventStatus, message);
                        EventLogAdd(DaemonStart);
                        MessageProcess(DaemonStart);
                        break;
                    case MappingStatus.CommConnectNormal:
                        Command_type = "XD";
                        CommandTypeName = "데몬연결정상";
                        EventLogInfo DaemonEnd = CreateCommandMessage(Command_type, myReceiverID, 1, 0, 0, 0, 0, "A", false, EventStatus, message);
                        EventLogDel(DaemonEnd);
                        MessageProcess(DaemonEnd);
                        CloseMessageForm3();
                        break;

                    case MappingStatus.FaultOn:
                        Command_type = "LG";
                        CommandTypeName = "수신기 조작 로그";
                        EventLogInfo Log = CreateCommandMessage(Command_type, myReceiverID, 1, 0, 0, 0, 0, "A", false, EventStatus, message);
                        break;
                }

                if (EventStatus == MappingStatus.FaultOn)
                {
                    // Substring(0, 3) needs at least three characters, so a shorter FaultOn
                    // message throws and the catch reports it instead of logging. Keypad messages
                    // get their own log type.
                    if (message.Substring(0, 3) == "키패드")//키패드의 경우 로그기록 특별관리
                    {
                        LFC.Log("타입: 키패드 조작 로그, 메세지: " + message);
                    }
                    else
                    {
                        // The message "비상방송 연결 정상" is still stored in the database but is not
                        // written to LFC's log.
                        if (message != "비상방송 연결 정상")
                            LFC.Log("타입: " + CommandTypeName + ", 메세지: " + message);
                    }
                }
                else
                {
                    // Other statuses log only the type name, not the message.
                    LFC.Log("타입: " + CommandTypeName);
                }

            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// 검사데이터 생성(수신기에서 발생한 데이터는 아님)
        /// </summary>
        private EventLogInfo CreateCommandMessage(
            string Command_type, int Receiver_id, int Comm_id, int Board_id, int Loop_no, int Repeater_id,
            int Device_id, string Inout_type, bool LiveMsgFlag, MappingStatus EventStatus, string message)
        {
            EventLogInfo eventLogInfo = null;

            // A single DateTime is read, so the event code, the stored date-time and EventTime all
            // agree.
            DateTime TimeTemp = System.DateTime.Now;

            // Milliseconds ({9}) come right after the seconds, followed by the codes. For type
            // "OU", receiver 5, comm 1, zeros and "A" at 37 ms, the part after the seconds is
            // "00037OU05100000000A".
            string _eventCode = String.Format("{0:yyyy}{0:MM}{0:dd}{0:HH}{0:mm}{0:ss}{9:00000}{1}{2:00}{3:0}{4:00}{5:0}{6:000}{7:00}{8}",
                TimeTemp, Command_type, Receiver_id, Comm_id, Board_id, Loop_no, Repeater_id, Device_id, Inout_type, TimeTemp.Millisecond);

            eventLogInfo = new EventLogInfo(_eventCode);

            // The type name comes from socketUI, so socketUI must be set before CommandLog is
            // first called.
            string type_name = socketUI.EventTypeName(Command_type, "");

            // The stored date-time is the same timestamp with five-digit milliseconds, for example
            // ending in "00037" at 37 ms.
            string _EventDateTime = String.Format("{0:yyyy}{0:MM}{0:dd}{0:HH}{0:mm}{0:ss}{1:00000}",
                            TimeTemp, TimeTemp.Millisecond);

            eventLogInfo.EventTime = TimeTemp;
            eventLogInfo.EventType = Command_type;

            eventLogInfo.EventTypeName = type_name;
            eventLogInfo.Message = message;
            eventLogInfo.EventStatus = EventStatus;
            eventLogInfo.LiveMsgFlag = LiveMsgFlag;

            //DB 컬럼명과 동일해야함
            eventLogInfo.ReceiverID = Receiver_id;
            eventLogInfo.CommId = Comm_id;
            eventLogInfo.BoardNo = Board_id;
            eventLogInfo.LoopNo = Loop_no;
            eventLogInfo.RepeaterNo = Repeater_id;
            eventLogInfo.DeviceId = Device_id;
            eventLogInfo.InoutType = Inout_type;
            eventLogInfo.DeviceMessage = Util.device_message(Inout_type, Receiver_id, Comm_id, Board_id, Loop_no, Repeater_id, Device_id);

            // The insert runs on every call before returning, so each record reaches the database
            // even if the caller discards it.
            DacUIProcess dac = new DacUIProcess(myReceiverID);
            dac.Command_Log_UPDATE(QUERYMode.insert, _eventCode, _EventDateTime, Command_type, Receiver_id, Comm_id, Board_id, Loop_no, Repeater_id, Device_id, Inout_type, message);

            return eventLogInfo;
        }
        /// <summary>
        /// 현장도면 창 표시 이벤트 (xField, DataType_Set)
        /// </summary>
        private void btnMenu7_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Uses the same guards as the other menu buttons before the field-map child is
                // created.
                if (warningForm3 != null && warningForm3.Visible == true) return;

                if (MDIReceiverConfig_Change_Flag == true)
                {
                    System.Windows.Forms.MessageBox.Show("설정 변경되었음. 반드시 모든 데이타 저장(수신기 쓰기) 버튼을 실행하십시요!");
                    return;
                }

                LFC.Log("타입: 수신기 조작 로그, 메세지: 현장도면 클릭");
                Form childForm = ShowChildForm(new FormField(xField, DataType_Set));
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }
        #endregion

        #region (현재내역) 버튼 클릭
        //전체 내역조회 기능
        private void label5_Click(object sender, EventArgs e)
        {
            try
            {
                // Unlike the history menu item, these label shortcuts write no operation log and
                // filter with SearchType; each click opens a fresh current-history view.
                FormLogView childForm = new FormLogView(true); // 현재내역
                childForm = (FormLogView)ShowChildForm(childForm);
                childForm.InitFormLogView(true); // 현재 초기화 실행
                childForm.SearchType(0);
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }
        //화재 조회하기
        private void label6_Click(object sender, EventArgs e)
        {
            try
            {
                FormLogView childForm = new FormLogView(true); // 현재내역
                childForm = (FormLogView)ShowChildForm(childForm);
                childForm.InitFormLogView(true); // 현재 초기화 실행
                childForm.SearchType(1);
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }
        //단선 조회하기
        private void label9_Click(object sender, EventArgs e)
        {
            try
            {
                FormLogView childForm = new FormLogView(true); // 현재내역
                childForm = (FormLogView)ShowChildForm(childForm);
                childForm.InitFormLogView(true); // 현재 초기화 실행
                childForm.SearchType(2);
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }
        //통신장애 조회하기
        private void label7_Click(object sender, EventArgs e)
        {
            try
            {
                FormLogView childForm = new FormLogView(true); // 현재내역
                childForm = (FormLogView)ShowChildForm(childForm);
                childForm.InitFormLogView(true); // 현재 초기화 실행
                childForm.SearchType(3);
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }
        //차단내역 조회하기
        private void label8_Click(object sender, EventArgs e)
        {
            try
            {
                // Keeps a single cut-info popup: a new one is created with this form and shown
                // only when Form_Popup_CutInfo_Enable is false. Otherwise the existing popup is
                // brought forward with Select.
                if (Popup.Form_Popup_CutInfo_Enable == false)
                {
                    Popup.Form_Popup_CutInfo_Main = new Form_Popup_CutInfo(this);
                    Popup.Form_Popup_CutInfo_Main.Show();
                }
                else
                {
                    Popup.Form_Popup_CutInfo_Main.Select();
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }
        #endregion
    }
}
