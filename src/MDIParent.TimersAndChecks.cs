/*
 * Runs the MDI parent's timers and status checks. The counter labels open log or list views, one
 * timer copies the Firebird database file every 30 days, another trims event and command logs
 * during the 3 o'clock hour, and others poll counts and voltage and blink the alarm, pump and
 * test-mode indicators. timerEventCheck_Tick advances the shared togglecont counter, and its
 * parity picks the on or off colour in FireFacilityEventCheck, PumpSwitchStatusLabel and
 * Display_Check, so all of these blink in phase. Monitor-daemon communication status arrives
 * through socket events that update NetworkReceiver_ID_ComStatus, and MonitorDaemon_ComErrorCheck
 * reads that same table under CS_MonitorDaemon_ComStatus. Calls from other threads are sent to the
 * UI thread with Invoke before any control is touched.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Net.Sockets;
using System.Drawing.Drawing2D;

using System.IO;
using System.Collections;

using FirebirdSql.Data.FirebirdClient;

namespace VELNEREX
{
    public partial class MDIParent : System.Windows.Forms.Form
    {
		/// <summary>
		/// Opens the log viewer as an MDI child and filters it with search type 4. Like every
		/// counter-label handler below, it first does nothing while warningForm3 is visible. It
		/// also stops with a message while MDIReceiverConfig_Change_Flag is set, so no other view
		/// opens until pending configuration changes are written to the receiver.
		/// </summary>
		private void lblCheckCnt_Click(object sender, EventArgs e)
        {
            try
            {
                // warningForm3 may not exist yet, so null is tested before Visible is read.
                if (warningForm3 != null)
                {
                    if (warningForm3.Visible) return;
                }

                if (MDIReceiverConfig_Change_Flag)
                {
                    MessageBox.Show("설정 변경되었음. 반드시 모든 데이타 저장(수신기 쓰기) 버튼을 실행하십시요!");
                    return;
                }

                LFC.Log("타입: 수신기 조작 로그, 메세지: 점검 카운터 클릭");
                
                FormLogView form = new FormLogView(true);
                // The form returned by ShowChildForm, not the one just constructed, is used for
                // initialization and the search, so both act on the window that is actually
                // displayed.
                form = (FormLogView)ShowChildForm(form);
                form.InitFormLogView(true);
                
                form.SearchType(4);
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// Routes the fire counter click to label5_Click, so both controls share one behaviour; the
        /// same warning-form and pending-change guards run first.
        /// </summary>
        private void lblDeviceFireCnt_Click(object sender, EventArgs e)
        {
            try
            {
                if (warningForm3 != null)
                {
                    if (warningForm3.Visible) return;
                }

                if (MDIReceiverConfig_Change_Flag)
                {
                    MessageBox.Show("설정 변경되었음. 반드시 모든 데이타 저장(수신기 쓰기) 버튼을 실행하십시요!");
                    return;
                }

                LFC.Log("타입: 수신기 조작 로그, 메세지: 화재 카운터 클릭");
                
                label5_Click(label5, EventArgs.Empty);
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// Routes the facility counter click to label6_Click after the shared guards.
        /// </summary>
        private void lblDeviceWriteCnt_Click(object sender, EventArgs e)
        {
            try
            {
                if (warningForm3 != null)
                {
                    if (warningForm3.Visible) return;
                }

                if (MDIReceiverConfig_Change_Flag)
                {
                    MessageBox.Show("설정 변경되었음. 반드시 모든 데이타 저장(수신기 쓰기) 버튼을 실행하십시요!");
                    return;
                }
                LFC.Log("타입: 수신기 조작 로그, 메세지: 설비 카운터 클릭");
                
                label6_Click(label6, EventArgs.Empty);
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// Routes the communication-error counter click to label9_Click after the shared guards.
        /// </summary>
        private void lblConnetErrorCnt_Click(object sender, EventArgs e)
        {
            try
            {
                if (warningForm3 != null)
                {
                    if (warningForm3.Visible) return;
                }

                if (MDIReceiverConfig_Change_Flag)
                {
                    MessageBox.Show("설정 변경되었음. 반드시 모든 데이타 저장(수신기 쓰기) 버튼을 실행하십시요!");
                    return;
                }
                LFC.Log("타입: 수신기 조작 로그, 메세지: 통신 카운터 클릭");
                
                label9_Click(label9, EventArgs.Empty);
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// Routes this counter click to label7_Click after the shared guards.
        /// </summary>
        private void lblRepeaterBlockingCnt_Click(object sender, EventArgs e)
        {
            try
            {
                if (warningForm3 != null)
                {
                    if (warningForm3.Visible) return;
                }

                if (MDIReceiverConfig_Change_Flag)
                {
                    MessageBox.Show("설정 변경되었음. 반드시 모든 데이타 저장(수신기 쓰기) 버튼을 실행하십시요!");
                    return;
                }
                LFC.Log("타입: 수신기 조작 로그, 메세지: 단선 카운터 클릭");
                
                label7_Click(label7, EventArgs.Empty);
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// Routes this counter click to label8_Click after the shared guards.
        /// </summary>
        private void lblReceiverCutCnt_Click(object sender, EventArgs e)
        {
            try
            {
                if (warningForm3 != null)
                {
                    if (warningForm3.Visible) return;
                }

                if (MDIReceiverConfig_Change_Flag)
                {
                    MessageBox.Show("설정 변경되었음. 반드시 모든 데이타 저장(수신기 쓰기) 버튼을 실행하십시요!");
                    return;
                }
                LFC.Log("타입: 수신기 조작 로그, 메세지: 차단 카운터 클릭");
                
                label8_Click(label8, EventArgs.Empty);
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }
        
        /// <summary>
        /// Decides on each tick whether a database backup is due. myDbBackUpDate holds the
        /// 1999-01-01 sentinel until the first tick, which replaces it with the last backup time
        /// stored by Util. After that, the time is compared with now on every tick. Example: if the
        /// last backup was 31 days ago, TotalDays is 31, which is at least 30, so a copy is made
        /// and the stored time is updated.
        /// </summary>
        private void timerMaintance_Tick(object sender, EventArgs e)
        {
            try
            {
                if (myDbBackUpDate == DateTime.Parse("1999-01-01"))
                {
                    myDbBackUpDate = Util.getBackUpLastDateTime();
                }

                if ((DateTime.Now - myDbBackUpDate).TotalDays >= 30)
                {
                    // The in-memory date advances before the path and file checks. So when the
                    // path is empty or the file is missing, the next attempt still waits another
                    // 30 days instead of retrying on every tick. Only a backup that actually runs
                    // writes the new date through Util.setBackUpLastDateTime.
                    myDbBackUpDate = DateTime.Now;
                    string dbFilePath = _Data.Registry_DATABASE_NAME_PATH;

                    if (dbFilePath.Length > 0)
                    {
                        FileInfo finfo = new FileInfo(dbFilePath);
                        if (finfo.Exists)
                        {
                            FireDbBackup(dbFilePath);
                            Util.setBackUpLastDateTime(myDbBackUpDate);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// Copies the file beside itself, with a timestamp inserted before the extension and the
        /// extension upper-cased. Example: fire.fdb becomes fire_yyyyMMdd_HHmmss.FDB, filled with
        /// the current local time.
        /// </summary>
        private void FireDbBackup(string filePath)
        {
            try
            {
                if (filePath.Length > 0)
                {
                    // The split uses the last dot, so dots in folder names stay in LeftFilePath
                    // and only the final extension is moved after the timestamp.
                    int lastIdxDot = filePath.LastIndexOf(@".");
                    string LeftFilePath = filePath.Substring(0, lastIdxDot);
                    string sExt = filePath.Substring(lastIdxDot + 1, filePath.Length - lastIdxDot - 1);
                    sExt = sExt.ToUpper();

                    if (File.Exists(filePath))
                    {
                        int addCount = 0;
                        string destinationFile = string.Format(@"{0}_{1:yyyyMMdd_HHmmss}.{2}", LeftFilePath, DateTime.Now, sExt);

                        // When a copy with that name already exists, a counter suffix _1, _2 and
                        // so on is added until the name is free. DateTime.Now is read again on
                        // each pass, so the timestamp part can also change.
                        while (File.Exists(destinationFile))
                        {
                            addCount++;
                            destinationFile = string.Format(@"{0}_{1:yyyyMMdd_HHmmss}_{2}.{3}", LeftFilePath, DateTime.Now, addCount, sExt);
                        }

                        // File.Copy is called without overwrite, so the loop above is what keeps
                        // an existing backup from making the copy fail.
                        File.Copy(filePath, destinationFile);
                    }
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }


        /// <summary>
        /// Closes every MDI child window. When called from a worker thread, it re-invokes itself on
        /// the UI thread through SetVoidCallback, and Invoke blocks the caller until the closing is
        /// done.
        /// </summary>
        public void CloseChildForm()
        {
            try
            {
                if (this.InvokeRequired)
                {
                    SetVoidCallback d = new SetVoidCallback(CloseChildForm);
                    this.Invoke(d, new object[] { });
                }
                else
                {
                    // MdiChildren returns an array built at the time of the call, so closing forms
                    // inside the loop does not disturb the enumeration.
                    foreach (Form chform in this.MdiChildren)
                    {
                        chform.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// Does the same as CloseChildForm but skips frmWarningBox instances, so warning boxes stay
        /// open while all other children close.
        /// </summary>
        public void CloseChildForm_Except_InitForm()
        {
            try
            {
                if (this.InvokeRequired)
                {
                    SetVoidCallback d = new SetVoidCallback(CloseChildForm_Except_InitForm);
                    this.Invoke(d, new object[] { });
                }
                else
                {
                    foreach (Form chform in this.MdiChildren)
                    {
                        if (chform is frmWarningBox) continue;

                        chform.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// Returns true when any device type of kind "O" has USE_FLAG "N". A null or empty table
        /// gives false, and the loop stops at the first match.
        /// </summary>
        bool CheckOutputDeviceTypeStop()
        {
            bool rtn = false;

            DacDeviceConfig dac_dcc = new DacDeviceConfig(myReceiverID);
            DataTable dt_dt = dac_dcc.Device_type_Select_NotOrdering("O", null);

            if (dt_dt != null && dt_dt.Rows.Count != 0)
            {
                foreach (DataRow dt_r in dt_dt.Rows)
                {
                    if (dt_r["USE_FLAG"].ToString() == "N")
                    {
                        rtn = true;
                        break;
                    }
                }
            }

            return rtn;
        }

        /// <summary>
        /// Stores the check result in likageBtnStatus. ImgChangeBtnMenu1n reads this flag to choose
        /// between the two btnMenu1 images, so this method must run before that image refresh for
        /// the change to show.
        /// </summary>
        public void SetLikageBtnStatus()
        {
            if (CheckOutputDeviceTypeStop())
            {
                likageBtnStatus = true;
            }
            else
            {
                likageBtnStatus = false;
            }
        }
        /// <summary>
        /// Logs the menu click and opens frmVersion_BigReceiver as an MDI child; this happens for
        /// every ReceiverModel value.
        /// </summary>
        private void toolStripMenuItem7_Click(object sender, EventArgs e)
        {
            try
            {
                if (ReceiverModel == "IFC3300")
                {
                    LFC.Log("타입: 수신기 조작 로그, 메세지: 시스템정보-버전 정보 보기 메뉴 클릭");

                    frmVersion_BigReceiver form = new frmVersion_BigReceiver();
                    Form frm = ShowChildForm(form);
                }
                else
                {
                    LFC.Log("타입: 수신기 조작 로그, 메세지: 시스템정보-버전 정보 보기 메뉴 클릭");
                    frmVersion_BigReceiver form = new frmVersion_BigReceiver();
                    Form frm = ShowChildForm(form);
                }
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }


        /// <summary>
        /// Main blink tick. It advances togglecont, refreshes the alarm and pump indicators,
        /// re-evaluates the alarm sound every eighth tick, and blinks the check display.
        /// </summary>
        private void timerEventCheck_Tick(object sender, EventArgs e)
        {
                // The comparison uses the value before the increment, so togglecont cycles 0 to
                // 11. Example: at 10 the test fails and the value becomes 11; on the next tick 11
                // > 10, so the value goes to 12 and is then reset to 0. Twelve values mean parity
                // alternates on every tick, even across the wrap from 11 to 0.
                if (togglecont++ > 10)
                {
                    togglecont = 0;
                }
                FireFacilityEventCheck();

                // The counter runs from 0 to 7. From 0 it takes seven increments to reach 7, and
                // the eighth tick sees 7 > 6, resets to 0 and checks the sound.
                // FireFacilityEventCheck has already updated label visibility on this same tick,
                // so the sound follows the current alarm state.
                if (SoundPlayer_AlarmPopupSound_Count > 6)
                {
                    SoundPlayer_AlarmPopupSound_Count = 0;
                    AlarmPopup_PlaySound_Check();
                }
                else SoundPlayer_AlarmPopupSound_Count++;


                // The check display blinks in step with togglecont when CheckBtn_Current_Status is
                // set or the monitor-daemon check reports a fault. Otherwise it is held in its off
                // state.
                if (CheckBtn_Current_Status || !MonitorDaemon_ComErrorCheck())   
                {
                    if (togglecont % 2 == 0) Display_Check(true);
                    else Display_Check(false);
                }
                else Display_Check(false);
            
        }

        /// <summary>
        /// Returns false to signal a communication fault. This only happens when at least one
        /// receiver status is tracked and MonitorDaemon_Enable is set, and then either the daemon
        /// link is down or any receiver in NetworkReceiver_ID_List is marked false. In every other
        /// case, including an empty status table, the result is true.
        /// </summary>
        public bool MonitorDaemon_ComErrorCheck()
        {
            // The socket disconnect handler and the change tracker take the same lock while they
            // write the daemon and receiver status, so this reads a consistent set.
            lock (CS_MonitorDaemon_ComStatus)
            {
                if (NetworkReceiver_ID_ComStatus.Count > 0 && MonitorDaemon_Enable)
                {
                    if (!MonitorDaemon_ComStatus) 
                    {
                        return false;
                    }

                    foreach (string strSearchKey in NetworkReceiver_ID_List)
                    {
                        if (!(bool)NetworkReceiver_ID_ComStatus[strSearchKey]) 
                        {
                            return false;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Shows, hides and blinks the fire, pre-fire and facility alarm controls based on the
        /// current counts, then repaints the eight pump labels. Controls may only be changed on the
        /// UI thread, so calls from other threads re-enter through Invoke.
        /// </summary>
        public void FireFacilityEventCheck()
        {
            if (this.InvokeRequired)
            {
                dCommandFuctionCallEvent d = new dCommandFuctionCallEvent(FireFacilityEventCheck);
                this.Invoke(d);
            }
            else
            {
                // The live fireCount is checked first. When it is zero but fireCount_Accumulation
                // is positive, the fire panel stays shown using the accumulated count. In both
                // branches the second-fire row appears only for counts above one.
                if (fireCount > 0)
                {
                    labelFireAlert.Visible = true;

                    labelFireAlert_inform_1th.Visible = true;
                    txtFirstFireWarnningMessage.Visible = true;

                    if (fireCount > 1)
                    {
                        labelFireAlert_inform_2th.Visible = true;
                        cboSecondFireWarnningMessage.Visible = true;
                    }
                    else
                    {
                        labelFireAlert_inform_2th.Visible = false;
                        cboSecondFireWarnningMessage.Visible = false;
                    }

                    // An even togglecont gives a red background with black text, and an odd one
                    // gives a transparent background with red text, so the label flashes once per
                    // tick pair.
                    if (togglecont % 2 == 0)    
                    {
                        labelFireAlert.BackColor = Color.Red;
                        labelFireAlert.ForeColor = Color.Black;
                    }
                    else
                    {
                        labelFireAlert.BackColor = Color.Transparent;
                        labelFireAlert.ForeColor = Color.Red;
                    }
                }
                else if (fireCount_Accumulation > 0)
                {
                    labelFireAlert.Visible = true;

                    labelFireAlert_inform_1th.Visible = true;
                    txtFirstFireWarnningMessage.Visible = true;

                    if (fireCount_Accumulation > 1)
                    {
                        labelFireAlert_inform_2th.Visible = true;
                        cboSecondFireWarnningMessage.Visible = true;
                    }
                    else
                    {
                        labelFireAlert_inform_2th.Visible = false;
                        cboSecondFireWarnningMessage.Visible = false;
                    }

                    if (togglecont % 2 == 0)
                    {
                        labelFireAlert.BackColor = Color.Red;
                        labelFireAlert.ForeColor = Color.Black;
                    }
                    else
                    {
                        labelFireAlert.BackColor = Color.Transparent;
                        labelFireAlert.ForeColor = Color.Red;
                    }
                }
                else
                {
                    // With no fire in either count, every fire control is hidden and the
                    // second-fire combo box is emptied, so old entries are gone when it is next
                    // shown.
                    labelFireAlert.Visible = false;
                    txtFirstFireWarnningMessage.Visible = false;

                    labelFireAlert_inform_1th.Visible = false;
                    cboSecondFireWarnningMessage.Visible = false;
                    cboSecondFireWarnningMessage.Items.Clear();

                    labelFireAlert_inform_2th.Visible = false;
                }

                // The pre-fire alarm depends only on PreFireList and blinks with the same red
                // pattern, independent of the fire counts above.
                if (PreFireList.Count > 0)
                {
                    labelPreFireAlert.Visible = true;
                    cboPreFireWarnningMessage.Visible = true;

                    if (togglecont % 2 == 0)
                    {
                        labelPreFireAlert.BackColor = Color.Red;
                        labelPreFireAlert.ForeColor = Color.Black;
                    }
                    else
                    {
                        labelPreFireAlert.BackColor = Color.Transparent;
                        labelPreFireAlert.ForeColor = Color.Red;
                    }
                }
                else
                {
                    labelPreFireAlert.Visible = false;
                    cboPreFireWarnningMessage.Visible = false;
                    cboPreFireWarnningMessage.Items.Clear();
                }


                // The facility alarm uses its own colours: a blue background with white text on
                // even ticks, and a transparent background with light-sky-blue text on odd ticks.
                // Hiding it also clears its message combo box.
                if (facilityCount > 0)
                {
                    labelFacilityAlert.Visible = true;
                    cboWriteWarningMessage.Visible = true;
                    labelFacilityAlert_inform_1th.Visible = true;

                    if (togglecont % 2 == 0)   
                    {
                        labelFacilityAlert.BackColor = Color.Blue;
                        labelFacilityAlert.ForeColor = Color.White;
                    }
                    else
                    {
                        labelFacilityAlert.BackColor = Color.Transparent;
                        labelFacilityAlert.ForeColor = Color.LightSkyBlue;
                    }
                }
                else
                {
                    labelFacilityAlert.Visible = false;
                    cboWriteWarningMessage.Visible = false;
                    cboWriteWarningMessage.Items.Clear();
                    labelFacilityAlert_inform_1th.Visible = false;
                }

                // The pump number passed in is only used for the label text; the status comes from
                // the matching Pump_n field.
                PumpSwitchStatusLabel(label_P1, Pump_1, 1);
                PumpSwitchStatusLabel(label_P2, Pump_2, 2);
                PumpSwitchStatusLabel(label_P3, Pump_3, 3);
                PumpSwitchStatusLabel(label_P4, Pump_4, 4);
                PumpSwitchStatusLabel(label_P5, Pump_5, 5);
                PumpSwitchStatusLabel(label_P6, Pump_6, 6);
                PumpSwitchStatusLabel(label_P7, Pump_7, 7);
                PumpSwitchStatusLabel(label_P8, Pump_8, 8);

            }
        }
        /// <summary>
        /// Paints one pump label from its status code. Status 0 blinks between WhiteSmoke and
        /// DarkGray and shows only P{no}. Status 1 is a steady YellowGreen with the automatic
        /// suffix. Status 2 blinks between LightBlue and DarkGray with the manual suffix. Any other
        /// status leaves the label as it was.
        /// </summary>
        public void PumpSwitchStatusLabel(Label label, int status, int no)
        {

            switch (status)
            {
                case 0:
                    if (togglecont % 2 == 0)
                    {
                        label.BackColor = Color.WhiteSmoke;
                        label.Text = string.Format("P{0}  ", no);
                    }
                    else
                    {
                        label.BackColor = Color.DarkGray;
                        label.Text = string.Format("P{0}  ", no);
                    }
                    break;
                case 1:
                    label.BackColor = Color.YellowGreen;
                      label.Text = string.Format(" P{0}  자동", no);
                    break;
                case 2:
                    if (togglecont % 2 == 0)
                    {
                        label.BackColor = Color.LightBlue;
                        label.Text = string.Format(" P{0}  수동", no);
                    }
                    else
                    {
                        label.BackColor = Color.DarkGray;
                        label.Text = string.Format(" P{0}  수동", no);
                    }
                    break;
                     
            }
        }
        
        /// <summary>
        /// Loads device-type data from DevType.xml into DataType_Set and field settings from
        /// FieldSetting.xml into xField, both read relative to sPrjPath. It returns the number of
        /// field entries. SetXML_BasePath runs first so that both file reads resolve against the
        /// project path and dtDeviceDBList2.
        /// </summary>
        public int InitXFieldData(string sPrjPath)
        {
            XMLReader tx = null;
            tx = new XMLReader();
            DacFieldConfig dac_fac = new DacFieldConfig(myReceiverID);

            tx.SetXML_BasePath(sPrjPath, dtDeviceDBList2);
            DataType_Set = tx.GetXMLDevTypeData("DevType.xml");

            xField = tx.GetXMLFieldData("FieldSetting.xml");

            return xField.Count;
        }

        /// <summary>
        /// When ConfigVO.Jump_field_flag is "Y", it looks up the device named in the event. If that
        /// device's JUMP_FIELD_ID is non-empty, it opens FormField with the loaded xField and
        /// DataType_Set and jumps to that field. Calls from other threads are re-invoked on the UI
        /// thread.
        /// </summary>
        public void FireDetect(EventLogInfo eventLog)
        {
            try
            {
                if (this.InvokeRequired)
                {
                    dCommandFuctionCall d = new dCommandFuctionCall(FireDetect);

                        this.Invoke(d, new object[] { eventLog });
                }
                else
                {
                    if (ConfigVO.Jump_field_flag == "Y")
                    {
                        DataTable dt = null;
                        DacDeviceConfig dac_dcc = new DacDeviceConfig(myReceiverID);
                        // A failed lookup is reported here and leaves dt null, so the method
                        // simply opens no form instead of aborting through the outer handler.
                        try
                        {
                            dt = dac_dcc.SelectDevice(eventLog.ReceiverID, eventLog.BoardNo, eventLog.LoopNo, eventLog.RepeaterNo, eventLog.DeviceId, eventLog.InoutType);
                        }
                        catch (Exception ex)
                        {
                            Util.UErrorMessage(ex, 0, 0);
                        }

                        if (dt != null && dt.Rows.Count > 0)
                        {
                            DataRow row = dt.Rows[0];
                            // JUMP_FIELD_ID
                            string valstr = row["JUMP_FIELD_ID"].ToString();

                            if (valstr.Length > 0)
                            {
                                // The value must parse as an integer; a non-numeric string throws
                                // here and is reported by the outer catch before any form opens.
                                int val = int.Parse(row["JUMP_FIELD_ID"].ToString());
                                FormField form = (FormField)ShowChildForm(new FormField(xField, DataType_Set));
                                form.JumpField(val);
                            }
                        }

                    }
                }
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }
        /// <summary>
        /// Counts are requested only while ui reports a connection, so ticks while disconnected do
        /// nothing.
        /// </summary>
        private void timerCountRead_Tick(object sender, EventArgs e)
        {
            if (ui.Connected)
            {
                IdleCountCheck();
            }
        }

        /// <summary>
        /// Compares the counts read from the device with the local fireCount, facilityCount,
        /// errorCount and blockingCount. A mismatch must occur on two consecutive calls before
        /// local lists are cleared and all events are read again; this lets a transient difference
        /// pass. Example: call one mismatches and arms countValueCheckFalse; if call two also
        /// mismatches, everything is reloaded, but if it matches, the flag is disarmed.
        /// </summary>
        public void CountValueCheck(int cnt_DeviceFire, int cnt_DeviceWrite, int cnt_ConnetError, int cnt_RepeaterBlocking, int cnt_ReceiverCut)
        {
            try
            {
                if ((fireCount != cnt_DeviceFire) || (facilityCount != cnt_DeviceWrite) || (errorCount != cnt_ConnetError) ||
                    (blockingCount != cnt_RepeaterBlocking))
                {
                    if (countValueCheckFalse)
                    {
                        ClaerAllEventListAndCount();
                        ui.Event_Read(null);
                    }
                    else
                    {
                        countValueCheckFalse = true;
                    }
                }
                else
                {
                    countValueCheckFalse = false;
                }
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }
        /// <summary>
        /// This only sends the count request through ui.CountRead; the counts themselves are
        /// handled elsewhere.
        /// </summary>
        private void IdleCountCheck()
        {
            ui.CountRead();
        }
         

        private void timerLoading_Tick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Clicking the daemon status label asks ui to start its service.
        /// </summary>
        private void lblDemonStatus_Click(object sender, EventArgs e)
        {
            ui.ServiceStart();
        }

        /// <summary>
        /// Trims the event and command logs once the event log grows more than 10 percent past
        /// deleteLogCount. Example with 50000: nothing happens up to 55000 records. At 55001, the
        /// timestamp of the record at index 49999 is fetched, and both delete calls are keyed on
        /// that timestamp.
        /// </summary>
        private void EventLogDeleteProc(int deleteLogCount)
        {
            DacUIProcess dac_uip = new DacUIProcess(myReceiverID);
            int recordCount = dac_uip.GetEventLogCount(myReceiverID);
            if (recordCount > deleteLogCount * 1.1)
            {
                string dateTime = dac_uip.GetEventLogTime(myReceiverID, deleteLogCount - 1);
                // Only a 19-character timestamp is handled. Its pieces are reformatted into date,
                // time and a 5-digit fraction and then parsed. A parse failure throws before
                // either delete runs, so a malformed timestamp deletes nothing. The deletes
                // receive the original compact string.
                if (dateTime.Length == 19)
                {
                    string newDateTime = string.Format("{0}-{1}-{2} {3}:{4}:{5}.{6}",
                                    dateTime.Substring(0, 4),
                                    dateTime.Substring(4, 2),
                                    dateTime.Substring(6, 2),
                                    dateTime.Substring(8, 2),
                                    dateTime.Substring(10, 2),
                                    dateTime.Substring(12, 2),
                                    dateTime.Substring(14));
                    DateTime dt = DateTime.Parse(newDateTime);

                    dac_uip.DeleteEventLogDataTime(dateTime);
                    dac_uip.DeleteCommandLogData(dateTime);
                    
                    
                }
            }

        }
        /// <summary>
        /// Every tick within the 3 o'clock hour trims the logs to 50000 event records and deletes
        /// Firebird's firebird.log if it exists. Because the test is on the hour only, several
        /// ticks in that hour may each repeat the work. Exceptions are reported, not rethrown.
        /// </summary>
        private void timerLogDelete_Tick(object sender, EventArgs e)
        {
            try
            {
                if (DateTime.Now.Hour == 3)
                {
                    //firebird.log 도 삭제
                    EventLogDeleteProc(50000);

                    // SpecialFolder.ProgramFiles resolves according to the process bitness, so the
                    // log path depends on whether the program runs as 32-bit or 64-bit.
                    string firebird_log = System.Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles, Environment.SpecialFolderOption.None);
                    firebird_log += "\\Firebird\\Firebird_2_5\\firebird.log";
                    if (File.Exists(firebird_log)) File.Delete(firebird_log);
                }
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// Requests a voltage reading from ui on every tick.
        /// </summary>
        private void timerVoltage_Tick(object sender, EventArgs e)
        {
            ui.Voltage_Read(null);
        }

        /// <summary>
        /// Sets the emergency board indicator from status, inverted: false shows the label and true
        /// hides it. lblEmergencyBoardStatus_Visible is kept equal to the label's visibility. Calls
        /// from other threads are re-invoked on the UI thread.
        /// </summary>
        public void SetEmergencyBroadCastSetatus(bool status)
        {
            try
            {

                if (this.InvokeRequired)
                {
                    SetBoolCallback d = new SetBoolCallback(SetEmergencyBroadCastSetatus);
                    this.Invoke(d, new object[] { status });
                }
                else
                {
                    if (!status)
                        lblEmergencyBoardStatus.Visible = lblEmergencyBoardStatus_Visible =  true;
                    else
                        lblEmergencyBoardStatus.Visible = lblEmergencyBoardStatus_Visible = false;
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// Turns the input test mode on or off. Turning it on shows the label and starts
        /// timerTestMode, which blinks it. Turning it off stops the timer and resets the background
        /// to transparent, so the label is not left red when it is next shown.
        /// </summary>
        public void SetInputTestMode(bool testmode)
        {
            if (testmode)
            {
                labelinputTestMode.Visible = true;
                inputTestMode = true;
                timerTestMode.Start();
            }
            else
            {
                labelinputTestMode.BackColor = Color.Transparent;
                labelinputTestMode.Visible = false;
                inputTestMode = false;
                timerTestMode.Stop();
            }
        }

        /// <summary>
        /// Each tick swaps the background between transparent and red, so the label blinks at the
        /// timer's interval while test mode is on.
        /// </summary>
        private void timerTestMode_Tick(object sender, EventArgs e)
        {
            if (labelinputTestMode.BackColor == Color.Transparent)
            {
                labelinputTestMode.BackColor = Color.Red;
                labelinputTestMode.Visible = true;
            }
            else
            {
                labelinputTestMode.BackColor = Color.Transparent;
            }
        }

        private void picCI_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Asks ui to read the IO15 input.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            ui.ReadIO15Input();
        }

        /// <summary>
        /// Reports a socket buffer error through the warning form, using the CommConnectError
        /// status and the received text.
        /// </summary>
        private void _Event_SocketBufferError_Inform_Event(string ErrorText)
        {
            ShowMessageForm3(MappingStatus.CommConnectError, "통신오류", ErrorText);
        }

        /// <summary>
        /// The hover colour uses the same condition as the check blink in timerEventCheck_Tick: red
        /// while a check is active or communication is faulty, transparent otherwise. Update
        /// repaints the button at once.
        /// </summary>
        private void btnCheck_MouseEnter(object sender, EventArgs e)
        {
            if (CheckBtn_Current_Status || !MonitorDaemon_ComErrorCheck()) btnCheck.FlatAppearance.MouseOverBackColor = Color.Red;
            else                                                             btnCheck.FlatAppearance.MouseOverBackColor = Color.Transparent;
            btnCheck.Update();
        }

        /// <summary>
        /// Parses a status message made of "id,value" pairs separated by colons. Only ids already
        /// present in NetworkReceiver_ID_ComStatus are updated: "1" becomes true and any other
        /// value false. Example: "A,1:B,0" marks A true and B false. A trailing colon yields an
        /// empty segment whose Hashtable lookup returns null, so that segment is skipped. Change
        /// detection runs afterwards.
        /// </summary>
        private void _Event_ClientSocketReceive_SendMessage_Event(string data)
        {
            try
            {
                string[] key_value = data.Trim().Split(':');

                // 수신기A, 1:수신기B, 0:감지기A, 0:중계기B, 0:출입문A, 0:출입문B, 0:설비A, 0:설비B, 0:시스템A, 0:시스템B:
                foreach (string kv in key_value)
                {
                    string[] key_value_div = kv.Split(',');
                    if (NetworkReceiver_ID_ComStatus[key_value_div[0]] != null)
                    {
                        if (key_value_div[1] == "1") NetworkReceiver_ID_ComStatus[key_value_div[0]] = true;
                        else NetworkReceiver_ID_ComStatus[key_value_div[0]] = false;
                    }
                }

                Check_EtcMonitorDaemon_for_Update_FormLogView(MonitorDaemon_ComStatus, NetworkReceiver_ID_ComStatus);
            }
            catch (System.Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// On disconnect, the daemon flag goes false and every receiver entry is reset to true.
        /// MonitorDaemon_ComErrorCheck then reports the fault through the daemon flag alone,
        /// without stale per-receiver failures. A connect event changes nothing here, and any
        /// exception is swallowed.
        /// </summary>
        private void _TcpComClient_SocketConnect_Inform_Event(object data, bool Connect)
        {
            try
            {
                if (!Connect)
                {
                    lock (CS_MonitorDaemon_ComStatus)
                    {
                        MonitorDaemon_ComStatus = false;
                        foreach (string strSearchKey in NetworkReceiver_ID_List)
                            NetworkReceiver_ID_ComStatus[strSearchKey] = true;

                        // This call takes CS_MonitorDaemon_ComStatus again while it is already
                        // held; C# locks are re-entrant on the same thread, so this does not
                        // deadlock.
                        Check_EtcMonitorDaemon_for_Update_FormLogView(MonitorDaemon_ComStatus, NetworkReceiver_ID_ComStatus);
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Compares the given status with the Before_ snapshot and sends the FormLogView update
        /// message once if the daemon flag or any listed receiver changed. It then copies the
        /// current state into the snapshot, so the same state does not trigger another update.
        /// Exceptions are swallowed.
        /// </summary>
        private void Check_EtcMonitorDaemon_for_Update_FormLogView(bool pMonitorDaemon_ComStatus, Hashtable pNetworkReceiver_ID_ComStatus)
        {
            lock (CS_MonitorDaemon_ComStatus)
            {
                try
                {
                    bool UpdatePanelFlag = false;
                    if (pMonitorDaemon_ComStatus != Before_MonitorDaemon_ComStatus)
                    {
                        UpdatePanelFlag = true;
                    }
                    
                    foreach (string strSearchKey in NetworkReceiver_ID_List)
                    {
                        // Hashtable values are boxed bools, and != on objects compares references,
                        // so the values are compared through their string forms instead.
                        if (pNetworkReceiver_ID_ComStatus[strSearchKey].ToString() != Before_NetworkReceiver_ID_ComStatus[strSearchKey].ToString())
                            UpdatePanelFlag = true;
                    }

                    if (UpdatePanelFlag)
                        Event.FormLogView_Update_SendMessage_Write();

                    Before_MonitorDaemon_ComStatus = pMonitorDaemon_ComStatus;
                    foreach (string strSearchKey in NetworkReceiver_ID_List)
                        Before_NetworkReceiver_ID_ComStatus[strSearchKey] = NetworkReceiver_ID_ComStatus[strSearchKey];
                }
                catch { }
            }
        }

        /// <summary>
        /// Only a master configuration forwards time-sync data to the monitor daemon, prefixed with
        /// "TS ".
        /// </summary>
        private void Event_TimeSync_Setup_SendMessage_Event(string data)
        {
            if (ConfigVO.Master_flag == "Y") ReadRegister_And_SendToPacket_MonitorDaemon("TS " + data);
        }

        /// <summary>
        /// Plays the alarm sound while the fire or facility alarm label is visible and stops it
        /// otherwise. Nothing happens if no sound player was created.
        /// </summary>
        public void AlarmPopup_PlaySound_Check()
        {
            if (SoundPlayer_AlarmPopupSound != null)
            {
                if (labelFireAlert.Visible || labelFacilityAlert.Visible) SoundPlayer_AlarmPopupSound.Play();
                else SoundPlayer_AlarmPopupSound.Stop();
            }


        }


        #region map 캡쳐

        /// <summary>
        /// Image paths are resolved against the current working directory rather than the
        /// executable's folder, so a change of working directory changes every path below.
        /// </summary>
        private string ImgBasePath
        {
            get { return Path.Combine(Directory.GetCurrentDirectory(), strImgBasePath); }
        }

        /// <summary>
        /// Each image-path property joins ImgBasePath with its matching file-name field; the
        /// remaining properties follow the same pattern.
        /// </summary>
        private string ImgPathBtnMenu1n
        {
            get { return Path.Combine(ImgBasePath, strImgPathBtnMenu1n); }
        }

        private string ImgPathBtnMenu1o
        {
            get { return Path.Combine(ImgBasePath, strImgPathBtnMenu1o); }
        }

        private string ImgPathBtnMenu1d
        {
            get { return Path.Combine(ImgBasePath, strImgPathBtnMenu1d); }
        }

        private string ImgPathBtnMenu1s
        {
            get { return Path.Combine(ImgBasePath, strImgPathBtnMenu1s); }
        }

        private string ImgPathBtnMenu2n
        {
            get { return Path.Combine(ImgBasePath, strImgPathBtnMenu2n); }
        }

        private string ImgPathBtnMenu2o
        {
            get { return Path.Combine(ImgBasePath, strImgPathBtnMenu2o); }
        }

        private string ImgPathBtnMenu2d
        {
            get { return Path.Combine(ImgBasePath, strImgPathBtnMenu2d); }
        }

        private string ImgPathBtnMenu3n
        {
            get { return Path.Combine(ImgBasePath, strImgPathBtnMenu3n); }
        }

        private string ImgPathBtnMenu3o
        {
            get { return Path.Combine(ImgBasePath, strImgPathBtnMenu3o); }
        }

        private string ImgPathBtnMenu3d
        {
            get { return Path.Combine(ImgBasePath, strImgPathBtnMenu3d); }
        }

        private string ImgPathBtnMenu4n
        {
            get { return Path.Combine(ImgBasePath, strImgPathBtnMenu4n); }
        }

        private string ImgPathBtnMenu4o
        {
            get { return Path.Combine(ImgBasePath, strImgPathBtnMenu4o); }
        }

        private string ImgPathBtnMenu4d
        {
            get { return Path.Combine(ImgBasePath, strImgPathBtnMenu4d); }
        }

        private string ImgPathBtnMenu5n
        {
            get { return Path.Combine(ImgBasePath, strImgPathBtnMenu5n); }
        }

        private string ImgPathBtnMenu5o
        {
            get { return Path.Combine(ImgBasePath, strImgPathBtnMenu5o); }
        }

        private string ImgPathBtnMenu5d
        {
            get { return Path.Combine(ImgBasePath, strImgPathBtnMenu5d); }
        }

        private string ImgPathBtnMenu6n
        {
            get { return Path.Combine(ImgBasePath, strImgPathBtnMenu6n); }
        }

        private string ImgPathBtnMenu6o
        {
            get { return Path.Combine(ImgBasePath, strImgPathBtnMenu6o); }
        }

        private string ImgPathBtnMenu6d
        {
            get { return Path.Combine(ImgBasePath, strImgPathBtnMenu6d); }
        }

        private string ImgPathBtnMenu7n
        {
            get { return Path.Combine(ImgBasePath, strImgPathBtnMenu7n); }
        }

        private string ImgPathBtnMenu7o
        {
            get { return Path.Combine(ImgBasePath, strImgPathBtnMenu7o); }
        }

        private string ImgPathBtnMenu7d
        {
            get { return Path.Combine(ImgBasePath, strImgPathBtnMenu7d); }
        }

        /// <summary>
        /// Loads an image from disk and returns null after reporting any failure, such as a missing
        /// file. Callers keep the button's current image when null comes back. Image.FromFile keeps
        /// the file open for as long as the image exists.
        /// </summary>
        private Image ImgLoad(string path)
        {
            Image img = null;
            try
            {
                img = Image.FromFile(path);
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }

            return img;
        }


        /// <summary>
        /// Refreshes btnMenu1 with the "s" image when likageBtnStatus is set and with the "n" image
        /// otherwise, so SetLikageBtnStatus decides which image this call shows.
        /// </summary>
        private void ImgChangeBtnMenu1n()
        {
            if (likageBtnStatus)
            {
                ImgChangeBtnMenu1s();
            }
            else
            {
                ImgChangeBtnMenu1n2();
            }
        }

        /// <summary>
        /// Sets the "n" image directly, ignoring likageBtnStatus; ImgChangeBtnMenu1n calls it when
        /// the flag is clear.
        /// </summary>
        private void ImgChangeBtnMenu1n2()
        {
            Image image = this.ImgLoad(ImgPathBtnMenu1n);
            if (image != null)
            {
                btnMenu1.Image = image;
            }
        }

        private void ImgChangeBtnMenu1o()
        {
            Image image = this.ImgLoad(ImgPathBtnMenu1o);
            if (image != null)
            {
                btnMenu1.Image = image;
            }
        }

        private void ImgChangeBtnMenu1d()
        {
            Image image = this.ImgLoad(ImgPathBtnMenu1d);
            if (image != null)
            {
                btnMenu1.Image = image;
            }
        }

        private void ImgChangeBtnMenu1s()
        {
            Image image = this.ImgLoad(ImgPathBtnMenu1s);
            if (image != null)
            {
                btnMenu1.Image = image;
            }
        }

        /// <summary>
        /// Menus 2 to 6 have only n, o and d variants, each loading its path through ImgLoad and
        /// keeping the old image when loading fails.
        /// </summary>
        private void ImgChangeBtnMenu2n()
        {
            Image image = this.ImgLoad(ImgPathBtnMenu2n);
            if (image != null)
            {
                btnMenu2.Image = image;
            }
        }

        private void ImgChangeBtnMenu2o()
        {
            Image image = this.ImgLoad(ImgPathBtnMenu2o);
            if (image != null)
            {
                btnMenu2.Image = image;
            }
        }

        private void ImgChangeBtnMenu2d()
        {
            Image image = this.ImgLoad(ImgPathBtnMenu2d);
            if (image != null)
            {
                btnMenu2.Image = image;
            }
        }

        private void ImgChangeBtnMenu3n()
        {
            Image image = this.ImgLoad(ImgPathBtnMenu3n);
            if (image != null)
            {
                btnMenu3.Image = image;
            }
        }

        private void ImgChangeBtnMenu3o()
        {
            Image image = this.ImgLoad(ImgPathBtnMenu3o);
            if (image != null)
            {
                btnMenu3.Image = image;
            }
        }

        private void ImgChangeBtnMenu3d()
        {
            Image image = this.ImgLoad(ImgPathBtnMenu3d);
            if (image != null)
            {
                btnMenu3.Image = image;
            }
        }

        private void ImgChangeBtnMenu4n()
        {
            Image image = this.ImgLoad(ImgPathBtnMenu4n);
            if (image != null)
            {
                btnMenu4.Image = image;
            }
        }

        private void ImgChangeBtnMenu4o()
        {
            Image image = this.ImgLoad(ImgPathBtnMenu4o);
            if (image != null)
            {
                btnMenu4.Image = image;
            }
        }

        private void ImgChangeBtnMenu4d()
        {
            Image image = this.ImgLoad(ImgPathBtnMenu4d);
            if (image != null)
            {
                btnMenu4.Image = image;
            }
        }

        private void ImgChangeBtnMenu5n()
        {
            Image image = this.ImgLoad(ImgPathBtnMenu5n);
            if (image != null)
            {
                btnMenu5.Image = image;
            }
        }

        private void ImgChangeBtnMenu5o()
        {
            Image image = this.ImgLoad(ImgPathBtnMenu5o);
            if (image != null)
            {
                btnMenu5.Image = image;
            }
        }

        private void ImgChangeBtnMenu5d()
        {
            Image image = this.ImgLoad(ImgPathBtnMenu5d);
            if (image != null)
            {
                btnMenu5.Image = image;
            }
        }

        private void ImgChangeBtnMenu6n()
        {
            Image image = this.ImgLoad(ImgPathBtnMenu6n);
            if (image != null)
            {
                btnMenu6.Image = image;
            }
        }

        private void ImgChangeBtnMenu6o()
        {
            Image image = this.ImgLoad(ImgPathBtnMenu6o);
            if (image != null)
            {
                btnMenu6.Image = image;
            }
        }

        private void ImgChangeBtnMenu6d()
        {
            Image image = this.ImgLoad(ImgPathBtnMenu6d);
            if (image != null)
            {
                btnMenu6.Image = image;
            }
        }

        #endregion
    }
}
