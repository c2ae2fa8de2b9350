/*
 * Edits the receiver configuration form's serial-port settings for one broadcast channel, the use
 * flags of communication channels, the communication-board list and the IO-board and IO-device
 * lists. Each handler reads form controls, writes through a Dac* data class built for
 * mdi.myReceiverID, then reloads list views and returns the editing group to cancel mode. The form
 * fields cmd and IOBoard_cmd carry the pending insert, update or delete mode from the button that
 * starts an edit to the OK or delete handler that acts on it. The save, add, edit and delete
 * handlers set both mdi.MDIReceiverConfig_Change_Flag and ThisReceiverConfig_Change_Flag to true.
 * Validation works by throwing: each method except listView2_Click, which forwards to one that
 * does, catches exceptions and shows them through Util.UErrorMessage.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections;


namespace VELNEREX
{
    /// <summary>
    /// frmReceiverConfig에 대한 요약 설명입니다.
    /// </summary>
    public partial class frmReceiverConfig : System.Windows.Forms.Form
    {
        #region COM포트설정

        /// <summary>
        /// btnCommOK_Click 이벤트처리
        /// </summary>
        /// <param name="sender">이벤트 발생 개체</param>
        /// <param name="e">ClickEventArgs 이벤트 데이터</param>
        /// <remarks>
        /// btnCommOK_Click 이벤트처리
        /// </remarks>
        private void btnCommOK5_Click(object sender, System.EventArgs e)
        {
            // The try covers prompting, validation and the write, so any thrown message ends the
            // handler with nothing saved after the point of failure.
            try
            {
                // Nothing is checked or written unless the user answers Yes; on No the method ends
                // with the form and stored settings unchanged.
                if (MessageBox.Show("경고! 수신기 동작에 문제가 생길수 있습니다! 확인 버튼 누르면, 반드시 상위의 모든 데이타 저장(수신기 쓰기) 버튼 눌러주시길 바랍니다. 실행하시겠습니까?", Application.ProductName, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // A local mode, so the mode left by a receiver edit is kept. Any failure of the
                    // checks below ends up in the catch block, and Comm_Update is not reached.
                    QUERYMode cmd = QUERYMode.InsertAndUpdate;

                    // Each check is given the control and the label it reports. The checks run
                    // before any value is read below, so a failed check stops the method before
                    // SelectedValue is dereferenced or anything is written.
                    Util.ChkComboBox(this.cboComPort5, "포트");
                    Util.ChkComboBox(this.cboDataBit5, "데이터비트");
                    Util.ChkComboBox(this.cboStopBit5, "정지비트");
                    Util.ChkComboBox(this.cboSpeed5, "최대속도");
                    Util.ChkComboBox(this.cboParity5, "패리티");
                    Util.ChkTxtBox(this.txtCommDelay5, "Delay");
                    Util.ChkTxtBox(this.txtCommTimeOut5, "Time Out");

                    // Values come from SelectedValue, not the visible text. Speed is later passed
                    // through int.Parse, so its bound value has to be an integer string.
                    string ComPort = this.cboComPort5.SelectedValue.ToString();
                    string DataBit = this.cboDataBit5.SelectedValue.ToString();
                    string StopBit = this.cboStopBit5.SelectedValue.ToString();
                    string Speed = this.cboSpeed5.SelectedValue.ToString();
                    string Parity = this.cboParity5.SelectedValue.ToString();
                    string TimeOut = this.txtCommTimeOut5.Text.Trim();
                    string Delay = this.txtCommDelay5.Text.Trim();
                    // The check boxes are stored as single characters: the use and log boxes as
                    // "Y" or "N", and chkCommRs485_5 as "R" when checked and "C" when not.
                    string CommFlagUse = this.chkCommUseFlag5.Checked == true ? "Y" : "N";
                    string LogFlag = this.chkLogFlag5.Checked == true ? "Y" : "N";
                    string RsOption = this.chkCommRs485_5.Checked == true ? "R" : "C";

                    // TimeOut and Delay are screened here because both go through int.Parse in the
                    // update call; a rejection throws with the message shown, which the catch
                    // block displays.
                    if (!Util.onlyLiteral(TimeOut))
                        throw new Exception("Time Out은 숫자형만 입력해 주세요.");

                    if (!Util.onlyLiteral(Delay))
                        throw new Exception("Delay은 숫자형만 입력해 주세요.");

                    // The data object is created for mdi.myReceiverID, and the same ID is passed
                    // again as the first key of Comm_Update.
                    DacCommConfig dacDevice = new DacCommConfig(mdi.myReceiverID);

                    // These controls are saved under COMMLOOP.BroadCast with the name "BroadCast".
                    // The call takes the RS option, port, speed, parity, data bit and stop bit,
                    // then null and 0 in two positions, then timeout and delay as integers, then
                    // the log and use flags.
                    dacDevice.Comm_Update(cmd, mdi.myReceiverID, COMMLOOP.BroadCast, "BroadCast", COMMLOOP.BroadCast, RsOption, ComPort, int.Parse(Speed), Parity,
                        DataBit, StopBit, null, 0, int.Parse(TimeOut), int.Parse(Delay), LogFlag, CommFlagUse);
                    
                    //수신기 설정
                    mdi.MDIReceiverConfig_Change_Flag = this.ThisReceiverConfig_Change_Flag = true;
                    
                    // The confirmation appears only after Comm_Update has returned without
                    // throwing.
                    MessageBox.Show("비상방송 통신설정값을 저장하였습니다.", Application.ProductName);

                    this.panel_Menu.Focus();
                    //수신기 설정
                    mdi.MDIReceiverConfig_Change_Flag = this.ThisReceiverConfig_Change_Flag = true;
                }
            }
            catch (Exception ex)
            {
                // Messages thrown by the checks above and errors from Comm_Update both arrive
                // here. The method only displays them, so the controls keep whatever the user
                // entered.
                Util.UErrorMessage(ex);
            }
        }
        /// <summary>
        /// 사용 유무에 따른 화면 컨트럴 Enable/Disabled 설정
        /// </summary>
        /// <param name="Comm_ID"></param>
        /// <param name="LogFlag"></param>
        /// <param name="UseFlag"></param>
        /// <remarks>
        /// 사용 유무에 따른 화면 컨트럴 Enable/Disabled 설정
        /// </remarks>
        private void CommFlagChage(int Comm_ID, string LogFlag, string UseFlag)
        {
            try
            {
                // Only "Y" selects UIMode.input. Any other value, including null, selects
                // UIMode.cancel.
                UIMode InitMode = UseFlag == "Y" ? UIMode.input : UIMode.cancel;

                // The controls are found by composed names. For Comm_ID 2 the code looks for
                // "groupComm2" inside tabPage_CommSet, then for "tabControl2" inside that group.
                GroupBox groupControl = (GroupBox)Util.FineControl(this.tabPage_CommSet, "groupComm" + Comm_ID.ToString());
                TabControl tabControl = (TabControl)Util.FineControl(groupControl, "tabControl" + Comm_ID.ToString());

                // If no tab control with that name is found, the method changes nothing and shows
                // no message.
                if (tabControl != null)
                    Util.GroupUIChange(tabControl, InitMode);
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// chkCommUseFlag_CheckedChanged 이벤트처리
        /// </summary>
        /// <param name="sender">이벤트 발생 개체</param>
        /// <param name="e">EventArgs 이벤트 데이터</param>
        /// <remarks>
        /// chkCommUseFlag_CheckedChanged 이벤트처리
        /// </remarks>
        private void chkCommUseFlag_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {
                // The channel number comes from the sender's name, so this handler can serve
                // several check boxes. For example, "chkCommUseFlag3" gives ID 3. A name whose
                // remainder is not an integer makes int.Parse throw into the catch.
                CheckBox chk = (CheckBox)sender;
                string DataName = chk.Name;
                int ID = int.Parse(DataName.Replace("chkCommUseFlag", ""));
                string UseFlag = chk.Checked == true ? "Y" : "N";

                GroupBox groupControl = (GroupBox)Util.FineControl(this.tabPage_CommSet, "groupComm" + ID.ToString());
                // The log check box for the same channel is looked up by name in the matching
                // group. Its state is read below, so it has to exist under that name.
                CheckBox chkLogFlag = (CheckBox)Util.FineControl(groupControl, "chkLogFlag" + ID.ToString());

                string LogFlag = chkLogFlag.Checked == true ? "Y" : "N";

                // The controls are switched before the database write. If Comm_FlagUpdate throws,
                // the screen already shows the new use state.
                CommFlagChage(ID, LogFlag, UseFlag);

                DacCommConfig dacDevice = new DacCommConfig(mdi.myReceiverID);
                // Enum.Parse takes the numeric string, so "3" becomes the COMMLOOP value 3. A
                // number with no named member still parses, as an unnamed value of the enum.
                COMMLOOP Comm_ID = (COMMLOOP)Enum.Parse(typeof(COMMLOOP), ID.ToString());
                dacDevice.Comm_FlagUpdate(QUERYMode.InsertAndUpdate, mdi.myReceiverID, Comm_ID, UseFlag, LogFlag);

                //수신기 설정
                mdi.MDIReceiverConfig_Change_Flag = this.ThisReceiverConfig_Change_Flag = true;
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        #endregion

        #region 보드설정

        /// <summary>
        /// 수신기에 설정된 보드 정보를 로딩
        /// </summary>
        /// <remarks>
        /// 수신기에 설정된 보드 정보를 로딩
        /// </remarks>
        private void  LoadBoardData()
        {
            try
            {
                // 수신기에 설정된 보드 정보를 로딩
                DacBoardConfig dac = new DacBoardConfig(mdi.myReceiverID);

                // The query arguments are the same as in Board_getData, but this method fills the
                // LTBoard list instead of the list view.
                DataTable dt = dac.Board_Select(mdi.myReceiverID, 0, null);

                // LTBoard is cleared only after the query has returned. If Board_Select throws,
                // the old entries stay. If a later row fails to convert, the list holds only the
                // rows before it.
                LTBoard.Clear();

                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow row in dt.Rows)
                    {
                        CTBoard board = new CTBoard();

                        // The ID goes through ToString before Convert.ToInt32, so a null ID
                        // becomes an empty string and throws into the catch.
                        board.boardID = Convert.ToInt32(row["BOARD_ID"].ToString());
                        board.name = row["BOARD_NAME"].ToString();
                        // Only the exact text "Y" gives true; "y", "N" or an empty value give
                        // false. Loops 2 and 3 pass through Util.NullToStr, while USE_FLAG and
                        // loops 0 and 1 are read with ToString directly.
                        board.use = row["USE_FLAG"].ToString() == "Y" ? true : false;
                        board.loop0Use = row["LOOP0_USE_FLAG"].ToString() == "Y" ? true : false;
                        board.loop1Use = row["LOOP1_USE_FLAG"].ToString() == "Y" ? true : false;
                        board.loop2Use = Util.NullToStr(row["LOOP2_USE_FLAG"]).ToString() == "Y" ? true : false;
                        board.loop3Use = Util.NullToStr(row["LOOP3_USE_FLAG"]).ToString() == "Y" ? true : false;

                        LTBoard.Add(board);
                    }
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

         /// <summary>
        /// 아날로그 감지기 설정정보 (PRE128, FIRE128, FIREN128) 
        /// </summary>
        /// <remarks>
        /// 감지기를 디비에서 읽어옮
        /// </remarks>
        private DataTable LoadAnalogDetecterLevel(int ReceiverID, int CommBoard,int Loop, int RepeaterID)
        {
            try
            {
                // The result is read with a raw SELECT through the data class's generic Select,
                // not a dedicated method.
                DacUIProcess dac = new DacUIProcess(ReceiverID);
                
                string Query = "";
                Query += " SELECT REPEATER_ID,FAULT_VALUE,PREFIRE_VALUE,FIRED_VALUE,FIREN_VALUE";
                Query += " FROM TB_ANALOG_DEVICE_2 ";

                // A RepeaterID of 0 means every repeater on the loop; any other value adds a
                // REPEATER_ID condition. COMM_ID is fixed at '1'. Example: receiver 1, board 2,
                // loop 0, repeater 5 gives WHERE RECEIVER_ID='1' AND COMM_ID='1' AND BOARD_ID='2'
                // AND LOOP_NO='0' AND REPEATER_ID='5'.
                if (RepeaterID != 0)
                    Query += string.Format(" WHERE RECEIVER_ID='{0}' AND COMM_ID='{1}' AND BOARD_ID='{2}' AND LOOP_NO='{3}' AND REPEATER_ID='{4}'", ReceiverID, "1", CommBoard, Loop, RepeaterID);
                else
                    Query += string.Format(" WHERE RECEIVER_ID='{0}' AND COMM_ID='{1}' AND BOARD_ID='{2}' AND LOOP_NO='{3}' ", ReceiverID, "1", CommBoard, Loop);

                // The INOUT_TYPE condition is appended after either WHERE branch, and its leading
                // space keeps it apart from the last quoted value.
                Query += " AND INOUT_TYPE ='I' ";

                DataSet dsAnalog = dac.Select(Query);

                // Only the first table of the DataSet is returned. On any exception the error is
                // shown and null is returned, so a caller has to test for null before using the
                // rows.
                return dsAnalog.Tables[0];
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
                return null;
            }
        }

        /// <summary>
        /// 보드 정보 가져오기
        /// </summary>
        /// <remarks>
        /// 화면에 로딩
        /// </remarks>
       private void Board_getData()
        {
            try
            {
                //보드 정보 가져오기
                DacBoardConfig dac = new DacBoardConfig(mdi.myReceiverID);

                // The call is the same as in LoadBoardData; here the rows go into
                // listView_CommBoard.
                DataTable dt = dac.Board_Select(mdi.myReceiverID, 0, null);

                this.listView_CommBoard.Items.Clear();

                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow row in dt.Rows)
                    {
                        // Columns 0 and 5 are read by position, so they depend on the column order
                        // Board_Select returns. Every row whose column 0 equals mdi.myReceiverID
                        // sets ThisRedundant_Flag, so the last such row decides it.
                        int receiver = int.Parse(Convert.ToString(row[0]));
                        if(receiver == mdi.myReceiverID)
                            this.ThisRedundant_Flag = Convert.ToString(row[5]) == "Y" ? true : false;

                        //IFC-3300만 보드가 1개
                        int MaxBoard;
                        // MaxBoard depends only on the receiver model. For the model string tested
                        // here it is 0, otherwise 15.
                        if (mdi.ReceiverModel == "IFC3300")
                            MaxBoard = 0;
                        else
                            MaxBoard = 15;

                        // The row whose BOARD_ID equals MaxBoard is left out of the list: board 0
                        // for that model, board 15 for the others. The comparison is between
                        // strings, so it needs the exact text "15" or "0".
                        if ((row["BOARD_ID"].ToString() != MaxBoard.ToString()))
                        {
                            ListViewItem itm = new ListViewItem(row["BOARD_ID"].ToString());

                            string UseFlagTemp = row["USE_FLAG"].ToString();

                            itm.SubItems.Add(UseFlagTemp);

                            // An unused board shows "-" in all four loop columns, whatever the
                            // stored loop flags are. Every item therefore has six columns (ID, use
                            // flag, loops 0 to 3), and GroupBoardData reads them by index 1 to 5.
                            if (UseFlagTemp == "Y")
                            {
                                itm.SubItems.Add(row["LOOP0_USE_FLAG"].ToString());
                                itm.SubItems.Add(row["LOOP1_USE_FLAG"].ToString());
                                itm.SubItems.Add(Util.NullToStr(row["LOOP2_USE_FLAG"]).ToString());
                                itm.SubItems.Add(Util.NullToStr(row["LOOP3_USE_FLAG"]).ToString());
                            }
                            else
                            {
                                itm.SubItems.Add("-");
                                itm.SubItems.Add("-");
                                itm.SubItems.Add("-");
                                itm.SubItems.Add("-");
                            }

                            this.listView_CommBoard.Items.Add(itm);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        ///  선택한 보드 정보 보여주기
        /// </summary>
        /// <remarks>
        /// 선택한 보드 정보 -> 오른쪽 보드 그룹박스에 보여주기
        /// </remarks>
        private void GroupBoardData(ListViewItem itm)
        {
            try
            {
                // A null item clears the board fields and disables Edit and Delete. This is the
                // state used after a save, a cancel, a delete or a lost selection.
                if (itm == null)
                {
                    this.txtBoardID.Text = "";
                    this.cboBoardBaudRate.SelectedIndex = -1;
                    this.chkBoardUseFlag.Checked = false;
                    this.chkLoop0UseFlag.Checked = false;
                    this.chkLoop1UseFlag.Checked = false;
                    this.chkLoop2UseFlag.Checked = false;
                    this.chkLoop3UseFlag.Checked = false;

                    this.btnBoardEdit.Enabled = false;
                    this.btnBoardDel.Enabled = false;
                }
                else
                {
                    // The check boxes are filled from sub-items 1 to 5. The "-" shown for an
                    // unused board's loops leaves those boxes unchecked, because only "Y" checks a
                    // box. The baud combo box is not changed in this branch.
                    this.txtBoardID.Text = itm.Text;
                    this.chkBoardUseFlag.Checked = (itm.SubItems[1].Text == "Y") ? true : false;
                    this.chkLoop0UseFlag.Checked = (itm.SubItems[2].Text == "Y") ? true : false;
                    this.chkLoop1UseFlag.Checked = (itm.SubItems[3].Text == "Y") ? true : false;
                    this.chkLoop2UseFlag.Checked = (itm.SubItems[4].Text == "Y") ? true : false;
                    this.chkLoop3UseFlag.Checked = (itm.SubItems[5].Text == "Y") ? true : false;

                    this.btnBoardEdit.Enabled = true;
                    this.btnBoardDel.Enabled = true;
                }

                // Add is enabled in both branches. btnBoardAdd disables it again after calling
                // this method.
                this.btnBoardAdd.Enabled = true;
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// btnBoardOK_Click 이벤트처리
        /// </summary>
        /// <param name="sender">이벤트 발생 개체</param>
        /// <param name="e">ClickEventArgs 이벤트 데이터</param>
        /// <remarks>
        /// btnBoardOK_Click 이벤트처리
        /// 보드 정보 - 수정, 추가시
        /// </remarks>
        private void btnBoardOK_Click(object sender, System.EventArgs e)
        {
            try
            {
                // cmd is set to insert by btnBoardAdd, to update by btnBoardEdit and to delete by
                // btnBoardDel. Only insert and update save anything here. Any other mode skips
                // straight to the reset steps below.
                if (cmd == QUERYMode.insert || cmd == QUERYMode.update)
                {
                    Util.ChkTxtBox(this.txtBoardID, "통신보드ID");

                    // A text that Util.onlyLiteral rejects throws here, before int.Parse can run
                    // on it.
                    if (!Util.onlyLiteral(this.txtBoardID.Text.Trim()))
                        throw new Exception("통신보드ID는 숫자형만 입력해 주세요.");

                    if (this.chkBoardUseFlag.Checked)
                    {
                    }

                    int iBoardID = int.Parse(this.txtBoardID.Text.Trim());

                    // The limit is 64 for the model string tested here and 16 for the others.
                    // Example: on another model, ID 16 is saved and ID 17 is refused.
                    int MaxComm;
                    if (mdi.ReceiverModel == "IFC3300")
                        MaxComm = 64;
                    else
                        MaxComm = 16;

                    if (iBoardID > MaxComm)
                    {
                        MessageBox.Show(string.Format("통신보드(중계반) 아이디는 {0}를 초과할 수 없습니다.", MaxComm), Application.ProductName);
                        // A refused ID returns before the reset steps, so the group stays in input
                        // mode and the user can correct the ID.
                        return;
                    }

                    string UseFlag = this.chkBoardUseFlag.Checked == true ? "Y" : "N";
                    string Loop0UseFalg, Loop1UseFalg, Loop2UseFalg, Loop3UseFalg;
                    // A board marked unused is stored with "N" for all four loops, whatever the
                    // loop check boxes show.
                    if (UseFlag == "N")
                    {
                        Loop0UseFalg = "N";
                        Loop1UseFalg = "N";
                        Loop2UseFalg = "N";
                        Loop3UseFalg = "N";
                    }
                    else
                    {
                        Loop0UseFalg = this.chkLoop0UseFlag.Checked == true ? "Y" : "N";
                        Loop1UseFalg = this.chkLoop1UseFlag.Checked == true ? "Y" : "N";
                        Loop2UseFalg = this.chkLoop2UseFlag.Checked == true ? "Y" : "N";
                        Loop3UseFalg = this.chkLoop3UseFlag.Checked == true ? "Y" : "N";
                    }

                    // The change flags are set before the write, so they stay true even if
                    // Board_Update throws.
                    mdi.MDIReceiverConfig_Change_Flag = this.ThisReceiverConfig_Change_Flag = true;

                    DacBoardConfig dacDevice = new DacBoardConfig(mdi.myReceiverID);
                    // The stored name is "통신보드" followed by the ID; ID 3 gives "통신보드3". The last
                    // seven arguments are zeros.
                    dacDevice.Board_Update(cmd, mdi.myReceiverID, iBoardID, "통신보드" + iBoardID,
                        UseFlag, Loop0UseFalg, Loop1UseFalg, Loop2UseFalg, Loop3UseFalg, 0, 0, 0, 0, 0, 0, 0);

                    // After a save, cboBoardList is rebuilt from Board_List so other parts of the
                    // form see the new or changed board.
                    ArrayList list = dacDevice.Board_List(mdi.myReceiverID, mdi);
                    Util.ComboSetting(this.cboBoardList, list, null);
                }

                // These reset steps run for every mode that gets past the checks: the group
                // returns to cancel, the list is reloaded and the fields are cleared.
                Util.GroupUIChange(this.groubBoard, UIMode.cancel);
                this.Board_getData();
                this.GroupBoardData(null);

                this.panel_Menu.Focus();
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// btnBoardCancel_Click 이벤트처리
        /// </summary>
        /// <param name="sender">이벤트 발생 개체</param>
        /// <param name="e">ClickEventArgs 이벤트 데이터</param>
        /// <remarks>
        /// btnBoardCancel_Click 이벤트처리
        /// 취소
        /// </remarks>
        private void btnBoardCancel_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Nothing is written, and cmd keeps its value until the next Add, Edit or Delete
                // sets it.
                Util.GroupUIChange(this.groubBoard, UIMode.cancel);
                this.GroupBoardData(null);

                this.panel_Menu.Focus();
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// btnBoardAdd_Click 이벤트처리
        /// </summary>
        /// <param name="sender">이벤트 발생 개체</param>
        /// <param name="e">ClickEventArgs 이벤트 데이터</param>
        /// <remarks>
        /// btnBoardAdd_Click 이벤트처리
        /// 보드 추가 버튼 -> 등록 MODE로 UI 변경
        /// </remarks>
        private void btnBoardAdd_Click(object sender, System.EventArgs e)
        {
            try
            {
                DacBoardConfig dac = new DacBoardConfig(mdi.myReceiverID);
                // The value returned by BoardID_Max is proposed as the new board's ID and placed
                // in txtBoardID below.
                int boardID = dac.BoardID_Max(mdi.myReceiverID);

                // The limit here is 64 or 15, while the OK handler allows 64 or 16. Example on
                // another model: a proposed 16 prompts here and is then accepted by OK; a proposed
                // 17 prompts here and is then refused by OK.
                int MaxComm;
                if (mdi.ReceiverModel == "IFC3300")
                    MaxComm = 64;
                else
                    MaxComm = 15;

                string msg = string.Format("통신보드ID는 {0}을 초과할 수 없습니다. 그래도 계속 진행하시겠습니까?", MaxComm);
                if (boardID > MaxComm)
                {
                    // Only No cancels. Yes continues into insert mode with the proposed ID.
                    if (MessageBox.Show(msg, Application.ProductName, MessageBoxButtons.YesNo) == DialogResult.No)
                    {
                        return;
                    }
                }

                // GroupBoardData(null) runs after the switch to input mode. It clears the fields
                // and enables Add, and the Enabled settings below turn Add off again.
                Util.GroupUIChange(this.groubBoard, UIMode.input);
                this.GroupBoardData(null);

                // This insert mode is what btnBoardOK_Click checks before saving.
                this.cmd = QUERYMode.insert;

                this.txtBoardID.Text = boardID.ToString();
                this.cboBoardBaudRate.SelectedValue = "7";   // initial value 9600 bps.
                // A new board starts as used with all four loops enabled.
                this.chkBoardUseFlag.Checked = true;
                this.chkLoop0UseFlag.Checked = true;
                this.chkLoop1UseFlag.Checked = true;
                this.chkLoop2UseFlag.Checked = true;
                this.chkLoop3UseFlag.Checked = true;

                // The later focus call moves the focus on to panel_Menu.
                this.txtBoardID.Focus();

                this.btnBoardAdd.Enabled = false;
                this.btnBoardEdit.Enabled = false;
                this.btnBoardDel.Enabled = false;

                this.panel_Menu.Focus();
                //수신기 설정 
                mdi.MDIReceiverConfig_Change_Flag = this.ThisReceiverConfig_Change_Flag = true;
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// btnBoardEdit_Click 이벤트처리
        /// </summary>
        /// <param name="sender">이벤트 발생 개체</param>
        /// <param name="e">ClickEventArgs 이벤트 데이터</param>
        /// <remarks>
        /// btnBoardEdit_Click 이벤트처리
        /// 보드 수정 버튼 -> 수정 MODE로 UI 변경
        /// </remarks>
        private void btnBoardEdit_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The fields already hold the selected item's values from GroupBoardData, so
                // update mode reuses them as they are.
                this.cmd = QUERYMode.update;

                Util.GroupUIChange(this.groubBoard, UIMode.input);

                // The ID is made read-only after the switch to input mode, so this setting is the
                // one that holds. The update then targets the selected board's ID.
                this.txtBoardID.ReadOnly = true;

                this.btnBoardAdd.Enabled = false;
                this.btnBoardEdit.Enabled = false;
                this.btnBoardDel.Enabled = false;
                this.panel_Menu.Focus();
                //수신기 설정
                mdi.MDIReceiverConfig_Change_Flag = this.ThisReceiverConfig_Change_Flag = true;
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// btnBoardDel_Click 이벤트처리
        /// </summary>
        /// <param name="sender">이벤트 발생 개체</param>
        /// <param name="e">ClickEventArgs 이벤트 데이터</param>
        /// <remarks>
        /// btnBoardDel_Click 이벤트처리
        /// 보드 삭제 버튼 -> 삭제 MODE로 UI 변경
        /// </remarks>
        private void btnBoardDel_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The mode is set to delete before the prompt and stays delete even when the user
                // answers No.
                this.cmd = QUERYMode.delete;

                // The ID is parsed from the field GroupBoardData filled; an empty field throws
                // into the catch before any prompt.
                int iBoardID = int.Parse(this.txtBoardID.Text.Trim());

                string msg = string.Format("통신보드 {0}을/를 삭제하시겠습니까?", iBoardID);
                // Only Yes deletes. With either answer the group is reset, the list reloaded and
                // the change flags set.
                if (MessageBox.Show(msg, Application.ProductName, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    DacBoardConfig dacDevice = new DacBoardConfig(mdi.myReceiverID);
                    // A delete passes only the receiver and board ID; the other arguments are
                    // nulls and zeros.
                    dacDevice.Board_Update(cmd, mdi.myReceiverID, iBoardID, null, null, null, null, null, null, 0, 0, 0, 0, 0, 0, 0);
                }

                Util.GroupUIChange(this.groubBoard, UIMode.cancel);
                this.GroupBoardData(null);
                this.Board_getData();

                this.panel_Menu.Focus();
                //수신기 설정
                mdi.MDIReceiverConfig_Change_Flag = this.ThisReceiverConfig_Change_Flag = true;
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// listView2_SelectedIndexChanged 이벤트처리
        /// </summary>
        /// <param name="sender">이벤트 발생 개체</param>
        /// <param name="e">EventArgs 이벤트 데이터</param>
        /// <remarks>
        /// listView2_SelectedIndexChanged 이벤트처리
        /// 보드 리스트에서 선택하는 보드의 정보 보여주기 
        /// </remarks>
        private void listView2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                ListView lv = (ListView)sender;
                // Both branches put the group back in cancel mode. Changing the selection during
                // an add or edit discards the typed values, while cmd keeps its last value.
                if (lv.SelectedItems.Count > 0)
                {
                    ListViewItem itm = lv.SelectedItems[0];
                    Util.GroupUIChange(this.groubBoard, UIMode.cancel);
                    this.GroupBoardData(itm);
                }
                else
                {
                    Util.GroupUIChange(this.groubBoard, UIMode.cancel);
                    this.GroupBoardData(null);
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// listView2_Click 이벤트처리
        /// </summary>
        /// <param name="sender">이벤트 발생 개체</param>
        /// <param name="e">EventArgs 이벤트 데이터</param>
        /// <remarks>
        /// listView2_Click 이벤트처리
        /// </remarks>
        private void listView2_Click(object sender, System.EventArgs e)
        {
            // The click always refreshes from listView_CommBoard, whatever the sender is. Clicking
            // the already selected item therefore reloads its fields even though the selection did
            // not change.
            listView2_SelectedIndexChanged(listView_CommBoard, System.EventArgs.Empty);
        }

        #endregion

        #region IO보드설정

        /// <summary>
        /// mskIOBoardDeviceID_TextChanged 이벤트처리
        /// </summary>
        /// <param name="sender">이벤트 발생 개체</param>
        /// <param name="e">EventArgs 이벤트 데이터</param>
        /// <remarks>
        /// mskIOBoardDeviceID_TextChanged 이벤트처리
        /// </remarks>
        private void mskIOBoardDeviceID_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                // The caret position is saved first, because assigning Text moves the caret.
                // Assigning Text raises this event again, but the text is then already upper case.
                int pos = this.mskIOBoardDeviceID.SelectionStart;
                this.mskIOBoardDeviceID.Text = this.mskIOBoardDeviceID.Text.ToUpper();

                this.mskIOBoardDeviceID.Select(pos, 0);
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// IOBoardSelectData 이벤트처리
        /// </summary>
        /// <param name="itm">선택한 IO보드 항목</param>
        /// <remarks>
        /// IOBoardSelectData 이벤트처리
        /// </remarks>
        private void IOBoardSelectData(ListViewItem itm)
        {
            try
            {
                // The selected item is kept in IOBoard_selectItem. btnIODeviceOpen_Click refuses
                // to open its dialog while this is null.
                this.IOBoard_selectItem = itm;
                if (itm == null)
                {
                    txtIOBoardID.Text = "";
                    txtIOBoardName.Text = "";
                    cboIOBoardBaudRate.SelectedIndex = -1;
                    txtIOBoardCommTerm.Text = "";
                    // With no item, the result depends on the mode. Insert mode opens the ID and
                    // name for a new entry and enables OK. Any other mode locks the ID and leaves
                    // only Add usable.
                    if (this.IOBoard_cmd == QUERYMode.insert)
                    {
                        txtIOBoardID.ReadOnly = false;
                        txtIOBoardID.BackColor = Color.White;
                        txtIOBoardName.ReadOnly = false;
                        btnIOBoardOK.Enabled = true;
                    }
                    else //선택안했음 
                    {
                        txtIOBoardID.ReadOnly = true;
                        txtIOBoardID.BackColor = SystemColors.Control;
                        btnIOBoardAdd.Enabled = true;
                        btnIOBoardDel.Enabled = false;
                        btnIOBoardOK.Enabled = false;
                    }
                    btnIOBoardDeviceAdd.Enabled = false;
                }
                else //선택했음
                {
                    txtIOBoardID.Text = itm.Text;
                    txtIOBoardID.BackColor = SystemColors.Control;
                    txtIOBoardName.Text = Util.NullToStr(itm.SubItems[1].Text);
                    // The list shows the baud rate as text. Util.baudRateToCode turns it back into
                    // the combo box value, the reverse of the baudCodeToRate call in
                    // IOBoard_getData. An empty cell leaves the combo box as it was.
                    if(!itm.SubItems[2].Text.Equals(""))
                        cboIOBoardBaudRate.SelectedValue = Util.baudRateToCode(Util.NullToStr(itm.SubItems[2].Text));
                    // IOBoard_getData fills this column with a single space, so the field shows
                    // that space for listed boards.
                    txtIOBoardCommTerm.Text = itm.SubItems[3].Text;

                    txtIOBoardID.ReadOnly = true;
                    btnIOBoardAdd.Enabled = true;
                    btnIOBoardDel.Enabled = true;
                    btnIOBoardOK.Enabled = true;
                    btnIOBoardDeviceAdd.Enabled = true;
                }
                // Any change of board selection clears the device fields and device selection.
                IOBoardDeviceSelectData(null);
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// IO보드 정보 가져오기
        /// </summary>
        /// <remarks>
        /// 화면에 로딩
        /// </remarks>
        private void IOBoard_getData()
        {
            try
            {
                // The selection is cleared first because the list items it refers to are about to
                // be removed.
                IOBoardSelectData(null); //선택박스 해제
                DacIOBoardConfig dac = new DacIOBoardConfig(mdi.myReceiverID);

                // The IO-board query passes "Y" as its last argument, while the
                // communication-board query passes null.
                DataTable dt = dac.Board_Select(mdi.myReceiverID, 0, "Y");

                this.listView3.Items.Clear();

                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow row in dt.Rows)
                    {
                        ListViewItem itm = new ListViewItem(Convert.ToString(row["BOARD_ID"]));
                        itm.SubItems.Add(row["BOARD_NAME"].ToString());
                        // BAUD_RATE is stored as a code and shown as a rate through
                        // Util.baudCodeToRate.
                        itm.SubItems.Add(Util.baudCodeToRate(row["BAUD_RATE"].ToString()));
                        // The space keeps a fourth column present, so IOBoardSelectData can read
                        // SubItems[3] without going out of range.
                        itm.SubItems.Add(" ");

                        this.listView3.Items.Add(itm);
                    }
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// btnIOBoardAdd_Click 이벤트처리
        /// </summary>
        /// <param name="sender">이벤트 발생 개체</param>
        /// <param name="e">ClickEventArgs 이벤트 데이터</param>
        /// <remarks>
        /// btnAdd_Click 이벤트처리
        /// </remarks>
        private void btnIOBoardAdd_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Insert mode is set before IOBoardSelectData(null), so that call takes its insert
                // branch and opens the ID and name for editing.
                this.IOBoard_cmd = QUERYMode.insert;

                Util.GroupUIChange(this.panelIOBoard, UIMode.input);
                
                this.IOBoardSelectData(null);

                cboIOBoardBaudRate.SelectedValue = "7";  // initial value 9600 bps.
                txtIOBoardCommTerm.Text = "200";

                DacIOBoardConfig dac = new DacIOBoardConfig(mdi.myReceiverID);
                // The proposed ID comes from BoardID_Max called with mdi, unlike the
                // communication-board version, which takes the receiver ID.
                txtIOBoardID.Text = dac.BoardID_Max(mdi).ToString();

                txtIOBoardName.Focus();

                this.btnIOBoardAdd.Enabled = false;
                this.btnIOBoardDel.Enabled = false;
                this.btnIOBoardCancel.Visible = true;
                this.btnIOBoardOK.Enabled = true;
                //수신기 설정
                mdi.MDIReceiverConfig_Change_Flag = this.ThisReceiverConfig_Change_Flag = true;
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// btnOK_Click 이벤트처리
        /// </summary>
        /// <param name="sender">이벤트 발생 개체</param>
        /// <param name="e">ClickEventArgs 이벤트 데이터</param>
        /// <remarks>
        /// btnIOBoardOK_Click 이벤트처리
        /// </remarks>
        private void btnIOBoardOK_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Only insert and update modes save. The checks throw into the catch, which leaves
                // the panel in input mode for correction.
                if (this.IOBoard_cmd == QUERYMode.insert || this.IOBoard_cmd == QUERYMode.update)
                {
                    Util.ChkTxtBox(this.txtIOBoardID, "IO보드ID");
                    Util.ChkTxtBox(this.txtIOBoardName, "IO보드명");
                    Util.ChkComboBox(this.cboIOBoardBaudRate, "Baud Rate");
                    Util.ChkTxtBox(this.txtIOBoardCommTerm, "송수신간격");
                    Util.ChkOnlyLiteralTextBox(this.txtIOBoardCommTerm, "송수신간격");

                    // Util.StrToInt is given the fallback values -1 for the ID and for the baud
                    // code.
                    int ID = Util.StrToInt(this.txtIOBoardID.Text, -1);
                    string Name = this.txtIOBoardName.Text.Trim();
                    int BaudRate = Util.StrToInt(cboIOBoardBaudRate.SelectedValue, -1);

                    DacIOBoardConfig dac = new DacIOBoardConfig(mdi.myReceiverID);
                    // The three flag arguments are fixed as "Y", "Y" and "N", and the last four
                    // arguments are zeros.
                    dac.Board_Update(this.IOBoard_cmd, mdi.myReceiverID, ID, Name, "Y", "Y", "N", BaudRate, 0, 0, 0, 0);
                }
                // After any save the mode goes back to select and both lists are reloaded.
                // IOBoard_getData clears txtIOBoardID first, so IOBoardDevice_getData then reads
                // an empty ID and queries board 0.
                this.IOBoard_cmd = QUERYMode.select;
                Util.GroupUIChange(this.panelIOBoard, UIMode.cancel);
                this.IOBoard_getData();
                this.IOBoardDevice_getData();
                this.IOBoardSelectData(null);
                btnIOBoardCancel.Visible = false;
                //수신기 설정
                mdi.MDIReceiverConfig_Change_Flag = this.ThisReceiverConfig_Change_Flag = true;
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// btnIOBoardCancel_Click 이벤트처리
        /// </summary>
        /// <param name="sender">이벤트 발생 개체</param>
        /// <param name="e">ClickEventArgs 이벤트 데이터</param>
        /// <remarks>
        /// btnIOBoardCancel_Click 이벤트처리
        /// </remarks>
        private void btnIOBoardCancel_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Nothing is written. Select mode is set first, so IOBoardSelectData(null) takes
                // its non-insert branch and locks the ID field.
                this.IOBoard_cmd = QUERYMode.select;
                Util.GroupUIChange(this.panelIOBoard, UIMode.cancel);
                this.IOBoardSelectData(null);
                btnIOBoardCancel.Visible = false;
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// listView3_SelectedIndexChanged 이벤트처리
        /// </summary>
        /// <param name="sender">이벤트 발생 개체</param>
        /// <param name="e">EventArgs 이벤트 데이터</param>
        /// <remarks>
        /// listView3_SelectedIndexChanged 이벤트처리
        /// </remarks>
        private void listView3_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                ListView lv = (ListView)sender;
                if (lv.SelectedItems.Count > 0)
                {
                    ListViewItem itm = lv.SelectedItems[0];
                    // A selected board goes straight into update mode with the panel editable, so
                    // no separate edit button is needed.
                    this.IOBoard_cmd = QUERYMode.update;
                    Util.GroupUIChange(this.panelIOBoard, UIMode.input);
                    this.IOBoardSelectData(itm);
                    // The devices are loaded after IOBoardSelectData has put the board's ID in
                    // txtIOBoardID, which IOBoardDevice_getData reads. Reversing these two calls
                    // would load the wrong board's devices.
                    this.IOBoardDevice_getData();
                }
                else
                {
                    // Losing the selection returns to select mode, and the device list is not
                    // reloaded here.
                    this.IOBoard_cmd = QUERYMode.select;
                    Util.GroupUIChange(this.panelIOBoard, UIMode.cancel);
                    this.IOBoardSelectData(null);
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// btnIOBoardDel_Click 이벤트처리
        /// </summary>
        /// <param name="sender">이벤트 발생 개체</param>
        /// <param name="e">ClickEventArgs 이벤트 데이터</param>
        /// <remarks>
        /// btnIOBoardDel_Click 이벤트처리
        /// </remarks>
        private void btnIOBoardDel_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The mode is set to delete before the prompt and reset to select below, whatever
                // the answer.
                this.IOBoard_cmd = QUERYMode.delete;

                int ID = Util.StrToInt(this.txtIOBoardID.Text, -1);
                string Name = this.txtIOBoardName.Text.Trim();

                // Example prompt: a board named IO1 with ID 2 gives "IO1[2]을/를 삭제하시겠습니까?".
                string msg = string.Format("{0}[{1}]을/를 삭제하시겠습니까?", Name, ID);
                if (MessageBox.Show(msg, Application.ProductName, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    DacIOBoardConfig dac = new DacIOBoardConfig(mdi.myReceiverID);
                    dac.Board_Update(this.IOBoard_cmd, mdi.myReceiverID, ID, Name,  null, null, null, 0, 0, 0, 0, 0);
                }

                this.IOBoard_cmd = QUERYMode.select;
                Util.GroupUIChange(this.panelIOBoard, UIMode.cancel);
                // The reset follows the same order as the OK handler. The ID field is cleared
                // before the device reload, so the device list is queried for board 0.
                this.IOBoardSelectData(null);
                this.IOBoard_getData();
                this.IOBoardDevice_getData();
                //수신기 설정
                mdi.MDIReceiverConfig_Change_Flag = this.ThisReceiverConfig_Change_Flag = true;
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// 현재 보드에 설정된 IO 감지기 리스트 정보 가져오기
        /// </summary>
        /// <remarks>
        /// 화면에 로딩
        /// </remarks>
        private void IOBoardDevice_getData()
        {
            try
            {
                // The device selection is cleared first. The board ID is then read from
                // txtIOBoardID, with 0 when the field is empty or cannot be converted.
                IOBoardDeviceSelectData(null); //선택상자 해제
                int ID = Util.StrToInt(this.txtIOBoardID.Text, 0);
                DacIODeviceConfig dac = new DacIODeviceConfig(mdi.myReceiverID);
                // Devices are selected by receiver and board, with 0 and null as the remaining
                // arguments.
                DataTable dt = dac.Device_Select(mdi.myReceiverID, ID, 0, null);

                this.listView4.Items.Clear();

                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow row in dt.Rows)
                    {
                        string DeviceID = row["DEVICE_ID"].ToString();
                        // The display ID pads board and device to two digits. Example: INOUT_TYPE
                        // "I", BOARD_ID 3, DEVICE_ID 7 gives "I-I-03-07". Non-numeric IDs make
                        // int.Parse throw, and the rows read so far stay in the list.
                        string strDeviceID = string.Format("I-{0}-{1:00}-{2:00}", row["INOUT_TYPE"].ToString(), int.Parse(row["BOARD_ID"].ToString()), int.Parse(row["DEVICE_ID"].ToString()));
                        ListViewItem itm = new ListViewItem(strDeviceID);

                        // Type and position are shown as code, dash, name. IOBoardDeviceSelectData
                        // splits them again at the first dash.
                        itm.SubItems.Add(string.Format("{0}-{1}", row["DEVICE_TYPE"].ToString(), row["DEVICE_TYPE_NAME"].ToString()));
                        itm.SubItems.Add(string.Format("{0}-{1}", row["POSITION_CODE"].ToString(), row["POSITION_NAME"].ToString()));
                        itm.SubItems.Add(row["DEVICE_NAME"].ToString());

                        this.listView4.Items.Add(itm);
                    }
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// btnIODeviceOpen_Click 이벤트처리
        /// </summary>
        /// <param name="sender">이벤트 발생 개체</param>
        /// <param name="e">ClickEventArgs 이벤트 데이터</param>
        /// <remarks>
        /// btnIODeviceOpen_Click 이벤트처리
        /// </remarks>
        private void btnIODeviceOpen_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The dialog needs a selected IO board, because the board ID is taken from
                // txtIOBoardID.
                if (this.IOBoard_selectItem != null)
                {
                    string deviceKey = mskIOBoardDeviceID.Text;

                    string deviceNo = "";
                    string InoutType = "I";
                    // Texts longer than 8 characters are read by position. Example: "I-I-03-07"
                    // gives device "07" and in/out type "I". Shorter texts keep type "I" and an
                    // empty device number, which Util.StrToInt turns into 1.
                    if (deviceKey.Length > 8)
                    {
                        deviceNo = deviceKey.Substring(7, 2).Trim();
                        InoutType = deviceKey.Substring(2, 1).Trim();
                    }

                    InputIDVo inPutD = new InputIDVo();
                    inPutD.ReceiverID = mdi.myReceiverID;
                    // The communication ID is fixed at 3, and loop and repeater are 0 for IO
                    // devices.
                    inPutD.CommID = 3;
                    inPutD.BoardID = Util.StrToInt(this.txtIOBoardID.Text, 0);
                    inPutD.InoutType = InoutType;
                    inPutD.LoopNo = 0;
                    inPutD.RepeaterID = 0;
                    inPutD.DeviceID = Util.StrToInt(deviceNo, 1);

                    IWin32Window own = this;
                    frmModalIdInputIO modalDialog = new frmModalIdInputIO();
                    modalDialog.InputVo = inPutD;
                    // ShowDialog blocks until the dialog closes. The dialog's InputVo is then read
                    // back, and only InputOK decides whether the result is used.
                    modalDialog.ShowDialog(own);

                    inPutD = modalDialog.InputVo;

                    if (inPutD.InputOK)
                    {
                        // The result is written without dashes. Example: type I, board 3, device 7
                        // gives "II0307".
                        this.mskIOBoardDeviceID.Text = string.Format("I{0}{1:00}{2:00}", inPutD.InoutType, inPutD.BoardID, inPutD.DeviceID);
                    }
                }
                else
                {
                    MessageBox.Show("먼저 IO보드를 선택하여 주십시요.", Application.ProductName);
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// IOBoardDeviceSelectData 이벤트처리
        /// </summary>
        /// <param name="itm">선택한 IO 감지기 항목</param>
        /// <remarks>
        /// IOBoardDeviceSelectData 이벤트처리
        /// </remarks>
        private void IOBoardDeviceSelectData(ListViewItem itm)
        {
            try
            {
                // The selected device is kept in IOBoardDevice_selectItem alongside the field
                // updates.
                this.IOBoardDevice_selectItem = itm;
                if (itm == null)
                {
                    mskIOBoardDeviceID.Text = "";
                    txtIOBoardDeviceTypeCode.Text = "";
                    txtIOBoardDeviceTypeName.Text = "";
                    txtIOBoardDeviceMemo.Text = "";
                    txtIOBoardPositionCode.Text = "";
                    txtIOBoardPositionName.Text = "";
                    // With no item, insert mode opens the ID and the search buttons. Any other
                    // mode locks the ID and disables the delete, OK and search buttons.
                    if (this.IOBoardDevice_cmd == QUERYMode.insert)
                    {
                        mskIOBoardDeviceID.ReadOnly = false;
                        mskIOBoardDeviceID.BackColor = Color.White;
                        btnIOBoardDeviceOK.Enabled = true;
                        btnDeviceTypeOpen.Enabled = true;
                        btnIODeviceOpen.Enabled = true;
                        btnIOBoardPositionOpen.Enabled = true;
                    }
                    else //선택 안했음
                    {
                        mskIOBoardDeviceID.ReadOnly = true;
                        mskIOBoardDeviceID.BackColor = SystemColors.Control;
                        btnIOBoardDeviceDel.Enabled = false;
                        btnIOBoardDeviceOK.Enabled = false;
                        btnDeviceTypeOpen.Enabled = false;
                        btnIOBoardPositionOpen.Enabled = false;
                        btnIODeviceOpen.Enabled = false;
                    }
                }
                else //선택했음
                {
                    string deviceID = itm.Text;
                    // Removing the dashes turns "I-I-03-07" into "II0307", the same form
                    // btnIODeviceOpen_Click writes.
                    deviceID = deviceID.Replace("-", "");
                    mskIOBoardDeviceID.Text = deviceID;
                    mskIOBoardDeviceID.BackColor = SystemColors.Control;
                    string strDevice = itm.SubItems[1].Text;
                    // The text is split at the first dash. For example, "12-Smoke" gives code "12"
                    // and name "Smoke", and a name that contains dashes stays whole. Without a
                    // dash, both fields keep the values they had before.
                    int index = strDevice.IndexOf("-");
                    if (index != -1)
                    {
                        txtIOBoardDeviceTypeCode.Text = strDevice.Substring(0, index);
                        txtIOBoardDeviceTypeName.Text = strDevice.Substring(index + 1);
                    }
                    string strPosition = itm.SubItems[2].Text;
                    int index2 = strPosition.IndexOf("-");
                    // A position of only "-" has length 1 and is skipped, so empty code and name
                    // pairs do not overwrite the fields.
                    if (index2 != -1 && strPosition.Length > 1)
                    {
                        txtIOBoardPositionCode.Text = strPosition.Substring(0, index2);
                        txtIOBoardPositionName.Text = strPosition.Substring(index2 + 1);                        
                    }
                    txtIOBoardDeviceMemo.Text = itm.SubItems[3].Text;

                    mskIOBoardDeviceID.ReadOnly = true;
                    btnIOBoardDeviceDel.Enabled = true;
                    btnIOBoardDeviceOK.Enabled = true;
                    btnDeviceTypeOpen.Enabled = true;
                    btnIOBoardPositionOpen.Enabled = true;
                    btnIODeviceOpen.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// btnDeviceTypeOpen_Click 이벤트처리
        /// </summary>
        /// <param name="sender">이벤트 발생 개체</param>
        /// <param name="e">ClickEventArgs 이벤트 데이터</param>
        /// <remarks>
        /// btnDeviceTypeOpen_Click 이벤트처리
        /// </remarks>
        private void btnDeviceTypeOpen_Click(object sender, System.EventArgs e)
        {
            try
            {
                string deviceKey = mskIOBoardDeviceID.Text;
                string InoutType = null;

                // The same length rule as in btnIODeviceOpen_Click applies. For texts of 8
                // characters or fewer, InoutType stays null when it is passed to SearchCodeVo.
                if (deviceKey.Length > 8)
                {
                    InoutType = deviceKey.Substring(2, 1).Trim();
                } 
                frmModalDeviceType modalDialog = new frmModalDeviceType(mdi.myReceiverID);

                SearchCodeVo search = new SearchCodeVo(InoutType);

                search.Code = txtIOBoardDeviceTypeCode.Text;
                search.CodeName = txtIOBoardDeviceTypeName.Text;
                modalDialog.SearchCode = search;
                // This dialog is shown without an owner window, unlike the IO-device ID dialog.
                modalDialog.ShowDialog();

                search = modalDialog.SearchCode;

                // Only a confirmed search replaces the type code and name; cancelling leaves both
                // fields as they were.
                if (search.SearchOK)
                {
                    txtIOBoardDeviceTypeCode.Text = search.Code;
                    txtIOBoardDeviceTypeName.Text = search.CodeName;
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        #endregion
    }
}
