/*
 * Handles status messages from the per-receiver windows and the desk's buttons, and looks up
 * device and repeater names from tables cached in _Data. _Event_FireDesk_Update_SendMessage_Event
 * dispatches on a command and type string pair: it updates counter buttons, tracks MDI load
 * completion, shows a waiting popup, or rebuilds the desk-wide fire, pre-fire and equipment lists.
 * It rebuilds those lists by walking every receiver in _Data.Hash_Receiver and copying from its
 * mdi window. The Get...DB loaders fill the _Data DataTables that the GetDeviceName,
 * GetDevicePositionName, GetRepeaterType and analog-level lookups filter; until a loader has run,
 * its table is null and the matching lookup returns an empty string or empty table.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Threading;
using System.Timers;
using Timer = System.Timers.Timer;
using System.Runtime.Remoting.Messaging;

using System.Data.OleDb;

namespace VELNEREX
{
	public partial class FireDesk : System.Windows.Forms.Form
	{
        /// <summary>
        /// Rebuilds the equipment combo box from EquipList and shows the first entry as its text.
        /// It may be called from a non-UI thread, for example through the Equip and Reset branches
        /// of the message handler.
        /// </summary>
        public void EquipEventProcess()
        {
            // 설비목록 작성

            int i;
            // Read before the thread check, but when the call is marshalled the method runs again
            // on the UI thread and reads the count afresh there.
            int count = EquipList.Count;

            try
            {
                // Controls may only be touched from their creating thread, so a call from another
                // thread re-enters this method through Invoke and then returns.
                if (cboWriteWarningMessage.InvokeRequired)
                {
                    dCommandFuctionCallEvent d = new dCommandFuctionCallEvent(EquipEventProcess);
                    cboWriteWarningMessage.Invoke(d);
                    return;
                }

                this.Focus();
                // The list and text are cleared first, so an empty EquipList leaves a blank combo
                // box rather than stale entries.
                cboWriteWarningMessage.Items.Clear();
                cboWriteWarningMessage.Text = "";

                if (count > 0)
                {
                    for (i = 0; i < count; i++)
                    {
                        cboWriteWarningMessage.Items.Add(EquipList[i].ToString());
                    }

                    // Preselects the first item; with EquipList holding "A" and "B", the box shows
                    // "A".
                    if (cboWriteWarningMessage.Items.Count > 0)
                    {
                        cboWriteWarningMessage.Text = cboWriteWarningMessage.Items[0].ToString();
                    }
                }

                // 설비목록 작성 끝
            }
            catch (Exception ex)
            {
                // Any exception is reported through Util.UErrorMessage and not rethrown, so
                // callers continue.
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// Central message sink keyed by cmd and type; id is the receiver number and data an
        /// integer payload. Unknown cmd or type values fall through with no effect.
        /// </summary>
        private void _Event_FireDesk_Update_SendMessage_Event(int id, string cmd, string type, int data)
        {
            // Each Count branch finds the button named by type plus id inside panel_Middle, for
            // example "button_FireDetect3" for id 3. It then writes the label with the count
            // padded to at least four digits.
            if (cmd == "Count")
            {
                if (type == "FireDetect")
                {
                    // The cast assumes the found control is a Button.
                    Button lbl_Temp = (Button)Util.FineControl(panel_Middle, "button_FireDetect" + id.ToString());
                    // Example: data 42 gives "화재  :  0042"; data 12345 goes to the five-digit
                    // branch and gives "화재  :  12345". The text set here is always replaced by one
                    // of the two branches below.
                    lbl_Temp.Text = string.Format("화재  :  {0:0000}", data);
                    if (data > 9999)
                    {
                        lbl_Temp.Text = string.Format("화재  :  {0:00000}", data);
                    }
                    else
                    {
                        lbl_Temp.Text = string.Format("화재  :  {0:0000}", data);
                    }
                }
                // Same pattern as the fire counter, for the button_DeviceInput button.
                if (type == "DeviceInput")
                {
                    Button lbl_Temp = (Button)Util.FineControl(panel_Middle, "button_DeviceInput" + id.ToString());
                    lbl_Temp.Text = string.Format("설비  :  {0:0000}", data);
                    if (data > 9999)
                    {
                        lbl_Temp.Text = string.Format("설비  :  {0:00000}", data);
                    }
                    else
                    {
                        lbl_Temp.Text = string.Format("설비  :  {0:0000}", data);
                    }
                }
                // Same pattern, for the button_RepeaterError button.
                if (type == "RepeaterError")
                {
                    Button lbl_Temp = (Button)Util.FineControl(panel_Middle, "button_RepeaterError" + id.ToString());
                    lbl_Temp.Text = string.Format("통신  :  {0:0000}", data);
                    if (data > 9999)
                    {
                        lbl_Temp.Text = string.Format("통신  :  {0:00000}", data);
                    }
                    else
                    {
                        lbl_Temp.Text = string.Format("통신  :  {0:0000}", data);
                    }
                }
                // Same pattern, for the button_DeviceCut button.
                if (type == "DeviceCut")
                {
                    Button lbl_Temp = (Button)Util.FineControl(panel_Middle, "button_DeviceCut" + id.ToString());
                    lbl_Temp.Text = string.Format("단선  :  {0:0000}", data);
                    if (data > 9999)
                    {
                        lbl_Temp.Text = string.Format("단선  :  {0:00000}", data);
                    }
                    else
                    {
                        lbl_Temp.Text = string.Format("단선  :  {0:0000}", data);
                    }
                }
                // Same pattern, for the button_DeviceNotuse button.
                if (type == "DeviceNotuse")
                {
                    Button lbl_Temp = (Button)Util.FineControl(panel_Middle, "button_DeviceNotuse" + id.ToString());
                    lbl_Temp.Text = string.Format("차단  :  {0:0000}", data);
                    if (data > 9999)
                    {
                        lbl_Temp.Text = string.Format("차단  :  {0:00000}", data);
                    }
                    else
                    {
                        lbl_Temp.Text = string.Format("차단  :  {0:0000}", data);
                    }
                }
                return;
            }
            // When a receiver's MDI parent reports completion, its id is dropped from
            // LoadMdiparentFormList and FormLoadComplete is reset to false.
            if (cmd == "FormLoad")
            {
                if (type == "MDIParentComplete")
                {
                    this.FormLoadComplete = false;
                    LoadMdiparentFormList.Remove(id.ToString());
                }
                return;
            }
            if (cmd == "Popup")
            {
                // The popup title joins the receiver id and the type text, for example "수신기
                // [2]:..." for id 2, and passes data through unchanged.
                ShowWaitingMsgForm("수신기 [" + id + "]:" + type, data);
                return;
            }

            if (cmd == "EventProcess")
            {
                // Lists are cleared and refilled from every receiver window, so the desk list is
                // always the concatenation of the receivers' current lists in Hash_Receiver_keys
                // order, not an incremental merge.
                if (type == "Fire")
                {
                    FireList.Clear();
                    FireList_Accumulation.Clear();
                    foreach (string keyItem in _Data.Hash_Receiver_keys)
                    {
                        _FireDesk_Receiver receiver = (_FireDesk_Receiver)_Data.Hash_Receiver[keyItem];
                        // A receiver that did not answer the ping at load has no window (mdi is null).
                        if (receiver.mdi == null) continue;

                        foreach (string irItem in receiver.mdi.FireList)
                        {
                            FireList.Add(irItem);
                        }
                        foreach (string irItem in receiver.mdi.FireList_Accumulation)
                        {
                            FireList_Accumulation.Add(irItem);
                        }
                    }
                    // Called only after the lists are rebuilt, so the display reflects the new
                    // contents.
                    FireEventProcess();
                    return;
                }

                // Same rebuild as the fire case, for the pre-fire list only.
                if (type == "PreFire")
                {
                    PreFireList.Clear();
                    foreach (string keyItem in _Data.Hash_Receiver_keys)
                    {
                        _FireDesk_Receiver receiver = (_FireDesk_Receiver)_Data.Hash_Receiver[keyItem];
                        if (receiver.mdi == null) continue;
                        foreach (string irItem in receiver.mdi.PreFireList)
                        {
                            PreFireList.Add(irItem);
                        }
                    }
                    PreFireEventProcess();
                    return;
                }

                // Same rebuild, for the equipment list. The combo box is then refreshed through
                // EquipEventProcess.
                if (type == "Equip")
                {
                    EquipList.Clear();
                    foreach (string keyItem in _Data.Hash_Receiver_keys)
                    {
                        _FireDesk_Receiver receiver = (_FireDesk_Receiver)_Data.Hash_Receiver[keyItem];
                        if (receiver.mdi == null) continue;
                        foreach (string irItem in receiver.mdi.EquipList)
                        {
                            EquipList.Add(irItem);
                        }
                    }
                    EquipEventProcess();    // cboEquip 초기화
                    return;
                }
                // Reset rebuilds all four lists, fire, accumulated fire, pre-fire and equipment,
                // from every receiver except the one whose key equals id. Keys are compared as
                // strings, so receiver 3 is skipped when a key is "3".
                if (type == "Reset")
                {
                    FireList.Clear();
                    FireList_Accumulation.Clear();
                    PreFireList.Clear();
                    EquipList.Clear();

                    foreach (string keyItem in _Data.Hash_Receiver_keys)
                    {
                        if (id.ToString() != keyItem)
                        {
                            _FireDesk_Receiver receiver = (_FireDesk_Receiver)_Data.Hash_Receiver[keyItem];
                            // Receivers without a window are skipped here too.
                            if (receiver.mdi == null) continue;
                            foreach (string irItem in receiver.mdi.FireList)
                            {
                                FireList.Add(irItem);
                            }
                            foreach (string irItem in receiver.mdi.FireList_Accumulation)
                            {
                                FireList_Accumulation.Add(irItem);
                            }
                            foreach (string irItem in receiver.mdi.PreFireList)
                            {
                                PreFireList.Add(irItem);
                            }
                            foreach (string irItem in receiver.mdi.EquipList)
                            {
                                EquipList.Add(irItem);
                            }
                        }
                    }
                    // All three displays are refreshed after the combined rebuild.
                    FireEventProcess();
                    PreFireEventProcess();
                    EquipEventProcess();    // cboEquip 초기화
                }
                return;
            }
        }

        /// <summary>
        /// The button's Tag holds the receiver key in Hash_Receiver; clicking shows that receiver's
        /// window.
        /// </summary>
        private void button_Receiver_Click(object sender, EventArgs e)
        {
            Button lbl = (Button)sender;
            String ir_id = lbl.Tag.ToString();
            _FireDesk_Receiver receiver = (_FireDesk_Receiver)_Data.Hash_Receiver[ir_id];
            receiver.mdi.Visible = true;
        }

        private void button_Recover_Click(object sender, EventArgs e)
        {
            // Runs only after the user confirms with Yes.
            if (MessageBox.Show("수신기에 복구 명령을 수행하시겠습니까?", Application.ProductName, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                Button lbl = (Button)sender;
                String ir_id = lbl.Tag.ToString();
                _FireDesk_Receiver receiver = (_FireDesk_Receiver)_Data.Hash_Receiver[ir_id];
                // The window is made visible before the reset calls, matching the ordering
                // described for the sound-stop handler below.
                receiver.mdi.Visible = true;
                // The window's own reset runs first. The receiver daemon reset is then sent
                // through the window's socketUI.
                receiver.mdi.FireReset_Process();
                receiver.mdi.socketUI.ReceiverDemonReset();

            }
        }

        private void button_MainSoundStop_Click(object sender, EventArgs e)
        {
            // Applies to every receiver after one confirmation; receivers whose window is null are
            // skipped.
            if (MessageBox.Show("모든 수신기에 주음향정지 명령을 수행하시겠습니까?", Application.ProductName, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                foreach (string keyItem in _Data.Hash_Receiver_keys)
                {
                    _FireDesk_Receiver receiver = (_FireDesk_Receiver)_Data.Hash_Receiver[keyItem];
                    if (receiver.mdi == null) continue;
                    // As for 복구, the window is shown first: Mono loads an MDI child (here the
                    // 설비연동 form that sends the stop from its Load) only once its parent is visible.
                    receiver.mdi.Visible = true;
                    receiver.mdi.ShowControlWrite(true, 0);
                }
            }
        }


        /// <summary>
        /// Opens a new operation window only while _Data.FireDesk_Operation_Enable is false; this
        /// handler never sets that flag itself.
        /// </summary>
        private void button_SearchControl_Click(object sender, EventArgs e)
        {
            if (_Data.FireDesk_Operation_Enable == false)
            {
                FireDesk_Operation fo = new FireDesk_Operation();
                fo.Show();
          
            }
        }

        /// <summary>
        /// Same guard as above, using FireDesk_FormLogView_Enable, and passes this form to the log
        /// view.
        /// </summary>
        private void button_SearchHistory_Click(object sender, EventArgs e)
        {
            if (_Data.FireDesk_FormLogView_Enable == false)
            {
                FireDesk_FormLogView fh = new FireDesk_FormLogView(this);
                fh.Show();
            }
        }


        /// <summary>
        /// Loads the board table into _Data.dtBoardList, which the two-argument GetDeviceName
        /// filters.
        /// </summary>
        public void GetBoardDB()
        {
            DacBoardConfig db = new DacBoardConfig(0);
            _Data.dtBoardList = db.SelectBoard(0);
        }

        /// <summary>
        /// Loads the repeater table into _Data.dtRepeaterList2, which the repeater name, position
        /// and type lookups read.
        /// </summary>
        public void GetRepeaterDB()
        {
            DacRepeaterConfig db = new DacRepeaterConfig(0);
            _Data.dtRepeaterList2 = db.SelectRepeater2(0);
        }

        /// <summary>
        /// Loads the analog detector level table used by GetAnalogDetecterRepeaterID.
        /// </summary>
        public void GetAnalogDetecterLevelDB()
        {
            DacRepeaterConfig db = new DacRepeaterConfig(0);
            _Data.dtAnalogDetecterLevel = db.SelectRepeater_AnalogDetecterLevel(0);
        }

        /// <summary>
        /// Loads the device table into _Data.dtDeviceDBList2, which the five-argument name and
        /// position lookups read.
        /// </summary>
        public void GetDeviceDB()
        {
            DacDeviceConfig db = new DacDeviceConfig(0);
            _Data.dtDeviceDBList2 = db.SelectDevice2(0);
        }

        /// <summary>
        /// Returns REPEATER_NAME of the first repeater row matching board, loop and repeater. It
        /// returns "" when the table is not loaded or nothing matches.
        /// </summary>
        public string GetDeviceName(int BOARD_ID, int LOOP_NO, int REPEATER_ID)
        {
            string retVal = "";

            if (_Data.dtRepeaterList2 != null)
            {
                // Builds a DataTable filter expression; for 1, 2, 5 it reads "BOARD_ID=1 AND
                // LOOP_NO=2 AND REPEATER_ID=5".
                DataRow[] rowlist = _Data.dtRepeaterList2.Select(string.Format("BOARD_ID={0} AND LOOP_NO={1} AND REPEATER_ID={2}", BOARD_ID, LOOP_NO, REPEATER_ID));

                if (rowlist != null && rowlist.Length > 0)
                {
                    retVal = rowlist[0]["REPEATER_NAME"].ToString();
                }
            }
            return retVal;
        }

        /// <summary>
        /// Returns BOARD_NAME of the first board row matching board id and COMM_ID, or "" when
        /// nothing matches.
        /// </summary>
        public string GetDeviceName(int BOARD_ID, int CommID)
        {
            string retVal = "";
            if (_Data.dtBoardList != null)
            {
                DataRow[] rowlist = _Data.dtBoardList.Select(string.Format("BOARD_ID={0} AND COMM_ID={1}", BOARD_ID, CommID));

                if (rowlist != null && rowlist.Length > 0)
                {
                    retVal = rowlist[0]["BOARD_NAME"].ToString();
                }
            }
            return retVal;
        }


        /// <summary>
        /// Looks up a device by its full address with COMM_ID fixed at 1. INOUT_TYPE is quoted in
        /// the filter as a string comparison.
        /// </summary>
        public string GetDeviceName(int BOARD_ID, int LOOP_NO, int REPEATER_ID, int DEVICE_ID, string INOUT_TYPE)
        {
            string retVal = "";
            if (_Data.dtDeviceDBList2 != null)
            {
                DataRow[] rowlist = _Data.dtDeviceDBList2.Select(string.Format("BOARD_ID={0} AND COMM_ID={1} AND LOOP_NO={2} AND REPEATER_ID={3} AND DEVICE_ID={4} AND INOUT_TYPE='{5}'", BOARD_ID, 1, LOOP_NO, REPEATER_ID, DEVICE_ID, INOUT_TYPE));
                if (rowlist != null && rowlist.Length > 0)
                {
                    retVal = rowlist[0]["DEVICE_NAME"].ToString();
                }
            }
            return retVal;
        }

        /// <summary>
        /// Picks the first non-empty value among POSITION_NAME, POSITION_CODE and REPEATER_NAME of
        /// the matched repeater row.
        /// </summary>
        public string GetDevicePositionName(int BOARD_ID, int LOOP_NO, int REPEATER_ID)
        {
            string retVal = "";
            if (_Data.dtRepeaterList2 != null)
            {
                // The format skips index 1, so the literal 1 argument is unused. {2} and {3} take
                // LOOP_NO and REPEATER_ID, and the filter has the same three conditions as the
                // repeater GetDeviceName.
                DataRow[] rowlist = _Data.dtRepeaterList2.Select(string.Format("BOARD_ID={0} AND LOOP_NO={2} AND REPEATER_ID={3}", BOARD_ID, 1, LOOP_NO, REPEATER_ID));
                if (rowlist != null && rowlist.Length > 0)
                {
                    // A DBNull field's ToString is "", so null and empty values both fall through
                    // to the next choice.
                    if (rowlist[0]["POSITION_NAME"].ToString() != "")
                    {
                        retVal = rowlist[0]["POSITION_NAME"].ToString();
                    }
                    else if (rowlist[0]["POSITION_CODE"].ToString() != "")
                    {
                        retVal = rowlist[0]["POSITION_CODE"].ToString();
                    }
                    else
                    {
                        retVal = rowlist[0]["REPEATER_NAME"].ToString();
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Device-level version of the fallback above, ending with DEVICE_NAME instead of
        /// REPEATER_NAME.
        /// </summary>
        public string GetDevicePositionName(int BOARD_ID, int LOOP_NO, int REPEATER_ID, int DEVICE_ID, string INOUT_TYPE)
        {
            string retVal = "";
            if (_Data.dtDeviceDBList2 != null)
            {
                string selstr = string.Format("BOARD_ID={0} AND COMM_ID={1} AND LOOP_NO={2} AND REPEATER_ID={3} AND DEVICE_ID={4} AND INOUT_TYPE='{5}'", BOARD_ID, 1, LOOP_NO, REPEATER_ID, DEVICE_ID, INOUT_TYPE);
                DataRow[] rowlist = _Data.dtDeviceDBList2.Select(selstr);
                if (rowlist != null && rowlist.Length > 0)
                {
                    if (rowlist[0]["POSITION_NAME"].ToString() != "")
                    {
                        retVal = rowlist[0]["POSITION_NAME"].ToString();
                    }
                    else if (rowlist[0]["POSITION_CODE"].ToString() != "")
                    {
                        retVal = rowlist[0]["POSITION_CODE"].ToString();
                    }
                    else
                    {
                        retVal = rowlist[0]["DEVICE_NAME"].ToString();
                    }
                }
            }
            return retVal;
        }

        /// <summary>
        /// Maps each REPEATER_ID, as a string, on the given receiver, board and loop to an
        /// AnalogLevel built from the four threshold columns.
        /// </summary>
        public Hashtable GetAnalogDetecterRepeaterID(int RECEIVER_ID, int BOARD_ID, int LOOP_NO)
        {
            Hashtable table = new Hashtable();

            try
            {
                if (_Data.dtAnalogDetecterLevel != null)
                {
                    DataRow[] rowlist = _Data.dtAnalogDetecterLevel.Select(string.Format("RECEIVER_ID={0} AND BOARD_ID={1} AND LOOP_NO={2}", RECEIVER_ID, BOARD_ID, LOOP_NO));
                    if (rowlist.Length > 0)
                    {
                        string repeater_id;
                        AnalogLevel levels;
                        foreach (DataRow row in rowlist)
                        {
                            repeater_id = row["REPEATER_ID"].ToString();
                            // The four columns are parsed with int.Parse, so a non-numeric or null
                            // value throws and jumps to the catch below.
                            levels = new AnalogLevel(int.Parse(row["FAULT_VALUE"].ToString()),
                                                    int.Parse(row["PREFIRE_VALUE"].ToString()),
                                                    int.Parse(row["FIRED_VALUE"].ToString()),
                                                    int.Parse(row["FIREN_VALUE"].ToString()));
                            // Hashtable.Add throws on a duplicate key. A second row with the same
                            // REPEATER_ID therefore stops the loop, and the rows added so far are
                            // returned after the error is reported.
                            table.Add(repeater_id, levels);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
            return table;
        }

        /// <summary>
        /// Returns REPEATER_TYPE of the first matching repeater row, using the same index-skipping
        /// filter as GetDevicePositionName, or "" when nothing matches.
        /// </summary>
        public string GetRepeaterType(int BOARD_ID, int LOOP_NO, int REPEATER_ID)
        {
            string retVal = "";
            if (_Data.dtRepeaterList2 != null)
            {
                DataRow[] rowlist = _Data.dtRepeaterList2.Select(string.Format("BOARD_ID={0} AND LOOP_NO={2} AND REPEATER_ID={3}", BOARD_ID, 1, LOOP_NO, REPEATER_ID));
                if (rowlist != null && rowlist.Length > 0)
                {
                    retVal = rowlist[0]["REPEATER_TYPE"].ToString();
                }
            }
            return retVal;
        }

        // Dispose is built once, from FireDesk.Designer.cs (same behaviour); this older copy stays as a comment.
//        /// <summary>
//        /// 사용 중인 모든 리소스를 정리합니다.
//        /// </summary>
//		protected override void Dispose( bool disposing )
//		{
//            // components is disposed only on an explicit Dispose, not from the finalizer path.
//            if (disposing)
//            {
//                if (components != null)
//                {
//                    components.Dispose();
//                }
//            }
//            base.Dispose(disposing);
//		}

        
	}
}
