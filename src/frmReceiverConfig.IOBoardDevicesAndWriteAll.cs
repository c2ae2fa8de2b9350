/*
 * Drives the I/O board device editor and the bulk download of repeater and analog detector
 * settings from the database to a receiver, plus tab switching and repeater grid setup on the same
 * form. Device editing is a small state machine held in IOBoardDevice_cmd: add or a list selection
 * puts the panel into input, OK or delete writes through DacIODeviceConfig, and every path returns
 * to select mode. The download runs as a callback chain: ReceiverConfigWriteAll resets the board
 * and loop counters, DoWriteRepeaterInfoAll sends one loop's block, and each response moves on to
 * the next loop. When nothing is sent for a loop, the chain is advanced directly with a null
 * response instead. Loops that were written are then revisited for analog detector levels, one
 * queued command per response, while a one-second timer unlocks the screen after about five
 * minutes.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Threading;
using System.Drawing;
using System.ComponentModel;
using VELNEREX;
using System.Collections.Generic;

namespace VELNEREX
{
    /// <summary>
    /// frmReceiverConfig에 대한 요약 설명입니다.
    /// </summary>
    public partial class frmReceiverConfig : System.Windows.Forms.Form
    {
  

        /// <summary>
        /// Switches the device panel into insert mode with a blank detail and disables add and
        /// delete, so only OK or cancel ends the edit. It marks the configuration as changed both
        /// on this form and on the MDI parent.
        /// </summary>
        private void btnIOBoardDeviceAdd_Click(object sender, System.EventArgs e)
        {
            try
            {
                // 상태는 insert
                IOBoardDevice_cmd = QUERYMode.insert;

                // group control 변경
                Util.GroupControlChange(panelIOBoardDevice, UIMode.input);

                // detail 정보 변경
                this.IOBoardDeviceSelectData(null);

                // 회로번호로 커서이동
                mskIOBoardDeviceID.Focus();

                btnIOBoardDeviceAdd.Enabled = false;
                btnIOBoardDeviceDel.Enabled = false;
                btnIOBoardDeviceCancel.Visible = true;

                btnIOBoardDeviceOK.Enabled = true;
                mdi.MDIReceiverConfig_Change_Flag = ThisReceiverConfig_Change_Flag = true;
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// Abandons an insert or update without writing anything: the mode returns to select, the
        /// inputs are locked again and the detail is cleared. Unlike OK, this leaves the change
        /// flags as they were.
        /// </summary>
        private void btnIOBoardDeviceCancel_Click(object sender, System.EventArgs e)
        {
            try
            {
                // 상태변경
                IOBoardDevice_cmd = QUERYMode.select;

                // group control 변경
                Util.GroupControlChange(this.panelIOBoardDevice, UIMode.cancel);

                // detail 정보 변경
                this.IOBoardDeviceSelectData(null);

                btnIOBoardDeviceCancel.Visible = false;
                this.btnIOBoardDeviceAdd.Enabled = true;
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// Writes the edited device only in insert or update mode; in any other mode it just resets
        /// the panel and reloads the list. The circuit number is split by fixed character
        /// positions, so its layout matters more than its content.
        /// </summary>
        private void btnIOBoardDeviceOK_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (IOBoardDevice_cmd == QUERYMode.insert || IOBoardDevice_cmd == QUERYMode.update)
                {
                    Util.ChkTxtBox(mskIOBoardDeviceID, "회로번호");
                    string IODeviceID = mskIOBoardDeviceID.Text;
                    string Board_id = ""; // 0, 1, 2, 3
                    string Loop_no = "";  // 0, 1
                    string Loop_type = "I"; // I : 내장 , E : 외장 --> Device_Enum.Loop_Type
                    string DeviceTypeCode = txtIOBoardDeviceTypeCode.Text;
                    string Memo = txtIOBoardDeviceMemo.Text;
                    string PotCode = txtIOBoardPositionCode.Text;

                    // For a circuit number such as "00I-01-05", index 2 gives loop type "I",
                    // indices 4-5 give Loop_no "01" and indices 7-8 give Board_id "05". Nine
                    // characters is the minimum length for Substring(7, 2) to fit, so any shorter
                    // input is rejected with the message below.
                    if (IODeviceID.Length > 8)
                    {
                        Board_id = IODeviceID.Substring(7, 2).Trim();
                        Loop_type = IODeviceID.Substring(2, 1).Trim();
                        Loop_no = IODeviceID.Substring(4, 2).Trim();
                    }
                    else
                    {
                        throw new Exception("회로번호를 올바르게 입력하세요.");
                    }

                    // The value from positions 4-5 must equal the board ID shown on the panel,
                    // compared as numbers, so "01" and "1" match. A non-numeric value makes
                    // int.Parse throw, and the catch shows it as an error before anything is
                    // written.
                    if (int.Parse(txtIOBoardID.Text) != int.Parse(Loop_no))
                    {
                        throw new Exception(string.Format("등록하는 회로의 보드ID[{0}]와 회로번호의 보드ID[{1}]가 일치하지 않습니다.",
                            txtIOBoardID.Text, int.Parse(Loop_no)));
                    }

                    // Board_id must pass Util.onlyLiteral before anything is written.
                    if (!Util.onlyLiteral(Board_id))
                        throw new Exception("회로번호를 올바르게 입력하세요.");

                    // The current mode is passed through, so this one call performs either the
                    // insert or the update.
                    DacIODeviceConfig conf = new DacIODeviceConfig(mdi.myReceiverID);

                    conf.Device_Update(
                        IOBoardDevice_cmd, mdi.myReceiverID, Util.StrToInt(Loop_no, 1), Util.StrToInt(Board_id, 1),
                        Loop_type, Memo, DeviceTypeCode, PotCode);
                }

                // 상태변경
                IOBoardDevice_cmd = QUERYMode.select;

                // group control 변경
                Util.GroupControlChange(this.panelIOBoardDevice, UIMode.cancel);

                // The list is reloaded before the detail is cleared, so the new or changed device
                // appears in it.
                IOBoardDevice_getData();

                // detail 정보 변경
                this.IOBoardDeviceSelectData(null);

                btnIOBoardDeviceCancel.Visible = false;
                mdi.MDIReceiverConfig_Change_Flag = ThisReceiverConfig_Change_Flag = true;
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// 장치 리스트목록의 선택이 변경되었을 때
        /// </summary>
        private void listView4_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                ListView lv = (ListView)sender;

                // Only the first selected item is edited, and selecting an item always means
                // update mode, so OK after a selection updates rather than inserts. With no
                // selection, the panel is reset the same way as after cancel.
                if (lv.SelectedItems.Count > 0)
                {
                    ListViewItem item = lv.SelectedItems[0];

                    // 상태변경
                    IOBoardDevice_cmd = QUERYMode.update;

                    // group control 변경
                    Util.GroupControlChange(this.panelIOBoardDevice, UIMode.input);

                    // detail 정보 변경
                    this.IOBoardDeviceSelectData(item);
                }
                else
                {
                    // 상태변경
                    IOBoardDevice_cmd = QUERYMode.select;

                    // group control 변경
                    Util.GroupControlChange(this.panelIOBoardDevice, UIMode.cancel);

                    // detail 정보 변경
                    this.IOBoardDeviceSelectData(null);
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// Runs on every keystroke. The type name is looked up only once the trimmed code is
        /// exactly two characters and is cleared for any other length, so a partial code never
        /// keeps an old name.
        /// </summary>
        private void txtIOBoardDeviceTypeCode_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                Util.ToUpper(txtIOBoardDeviceTypeCode);

                string deviceTypeCode = txtIOBoardDeviceTypeCode.Text.Trim();

                // 장치유형코드는 2자리 형식입니다.
                if (deviceTypeCode.Length == 2)
                {
                    // The first character is passed alongside the full code, so "A1" is looked up
                    // as "A" and "A1".
                    string act_ina = deviceTypeCode.Substring(0, 1);

                    // 데이터베이스 내 설정에 존재하는 경우 불러옴
                    DacDeviceConfig conf = new DacDeviceConfig(mdi.myReceiverID);
                    string devTypeName = conf.Device_Type_Name(act_ina, deviceTypeCode);

                    txtIOBoardDeviceTypeName.Text = devTypeName;
                }
                else
                {
                    txtIOBoardDeviceTypeName.Text = "";
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// Follows the device type code pattern: exactly two trimmed characters trigger a position
        /// name lookup, and any other length clears the name.
        /// </summary>
        private void txtIOBoardPositionCode_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                Util.ToUpper(txtIOBoardPositionCode);

                string PositionCode = txtIOBoardPositionCode.Text.Trim();

                // 설치위치코드는 2자리 형식입니다.
                if (PositionCode.Length == 2)
                {
                    // 데이터베이스 내 설정에 존재하는 경우 불러옴
                    DacDeviceConfig conf = new DacDeviceConfig(mdi.myReceiverID);
                    string devPositionName = conf.Device_Position_Name(PositionCode);

                    txtIOBoardPositionName.Text = devPositionName;
                }
                else
                {
                    txtIOBoardPositionName.Text = "";
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// Deletes the device named by the circuit number after a yes/no confirmation, parsing it
        /// by the same positions as OK. Whatever the answer, the panel returns to select mode, the
        /// list is reloaded and the change flags are set.
        /// </summary>
        private void btnIOBoardDeviceDel_Click(object sender, System.EventArgs e)
        {
            try
            {
                string IODeviceID = mskIOBoardDeviceID.Text;
                string Board_id = ""; // 0, 1, 2, 3
                string Loop_no = "";  // 0, 1
                string Loop_type = "I"; // I : 내장 , E : 외장 --> Device_Enum.Loop_Type
                string DeviceTypeCode = txtIOBoardDeviceTypeCode.Text;
                string Memo = txtIOBoardDeviceMemo.Text;

                if (IODeviceID.Length > 8)
                {
                    Board_id = IODeviceID.Substring(7, 2).Trim();
                    Loop_type = IODeviceID.Substring(2, 1).Trim();
                    Loop_no = IODeviceID.Substring(4, 2).Trim();
                }
                else
                {
                    throw new Exception("회로번호가 올바르지 않습니다.");
                }

                string msg = string.Format("{0}[{1}]을/를 삭제하시겠습니까?",
                    Memo, IODeviceID);

                // The mode is set to delete before the dialog so Device_Update receives it. It is
                // put back to select right after, whether or not the user confirmed.
                IOBoardDevice_cmd = QUERYMode.delete;

                if (System.Windows.Forms.MessageBox.Show(msg,
                    System.Windows.Forms.Application.ProductName,
                    System.Windows.Forms.MessageBoxButtons.YesNo)
                    == System.Windows.Forms.DialogResult.Yes)
                {
                    DacIODeviceConfig dao = new DacIODeviceConfig(mdi.myReceiverID);
                    // Only the key parts (loop, board and loop type) are sent; memo, type code and
                    // position are null for a delete. int.Parse is used directly here, so a
                    // non-numeric part throws into the catch after confirmation and nothing is
                    // deleted.
                    dao.Device_Update(IOBoardDevice_cmd,
                                        mdi.myReceiverID,
                                        int.Parse(Loop_no),
                                        int.Parse(Board_id),
                                        Loop_type,
                                        null,
                                        null,
                                        null);
                }

                IOBoardDevice_cmd = QUERYMode.select;

                // group control 변경
                Util.GroupControlChange(panelIOBoardDevice, UIMode.cancel);

                // detail 정보 변경
                IOBoardDeviceSelectData(null);

                IOBoardDevice_getData();
                mdi.MDIReceiverConfig_Change_Flag = ThisReceiverConfig_Change_Flag = true;
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        // 설치위치 open
        private void btnIOBoardPositionOpen_Click(object sender, System.EventArgs e)
        {
            try
            {
                string IODeviceID = mskIOBoardDeviceID.Text;
                string IOLoopType = null;

                if (IODeviceID.Length > 8)
                {
                    IOLoopType = IODeviceID.Substring(2, 1).Trim();
                }

                // Opens the position code picker seeded with the current code and name. The fields
                // are overwritten only when the dialog reports SearchOK, so closing it without a
                // choice keeps the current values.
                frmModalPositionCode frm = new frmModalPositionCode();

                SearchCodeVo vo = new SearchCodeVo(null);
                vo.Code = txtIOBoardPositionCode.Text;
                vo.CodeName = txtIOBoardPositionName.Text;
                frm.setMdiParent(mdi);
                frm.SearchCode = vo;
                frm.ShowDialog();
                vo = frm.SearchCode;

                if (vo.SearchOK)
                {
                    txtIOBoardPositionCode.Text = vo.Code;
                    txtIOBoardPositionName.Text = vo.CodeName;
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// 통신 보드 데이터 쓰기
        /// </summary>
        public void ReceiverConfigWriteAll()
        {
            try
            {
                if (System.Windows.Forms.MessageBox.Show("[전체]수신기에 전체 중계기 정보 쓰기를 수행하시겠습니까?",
                    System.Windows.Forms.Application.ProductName,
                    System.Windows.Forms.MessageBoxButtons.YesNo) == System.Windows.Forms.DialogResult.Yes)
                {
                    // The repeater data is saved to the database first, because the blocks written
                    // to the receiver are read back from it. A failed save stops here, before the
                    // screen is locked.
                    this.btnRepeaterSave_Click(btnReceiverWrite, System.EventArgs.Empty);

                    // The handler is removed before it is added, so repeated runs leave exactly
                    // one time_tick subscription on the shared timer. With a 1000 ms interval,
                    // each tick counts about one second.
                    timer.Enabled = true;
                    timer.Interval = 1000;
                    timer.Tick -= new EventHandler(this.time_tick);
                    timer.Tick += new EventHandler(this.time_tick);
                    timer.Start();

                    // These controls stay disabled until a socket error response or the timeout in
                    // time_tick enables them again.
                    panel1.Enabled = false;
                    mdi.panel8.Enabled = false;
                    btnReceiverConfigWriteAll.Enabled = false;
                    panel_Menu.Enabled = false;

                    Cursor = Cursors.WaitCursor;

                    mdi.CommandLog(MappingStatus.FaultOn, string.Format("수신기설정-전체중계기 쓰기"));

                    // The change flags are cleared at the start, because the saved database
                    // contents are what get written.
                    mdi.MDIReceiverConfig_Change_Flag = ThisReceiverConfig_Change_Flag = false;
                    
                    // These counters drive the whole chain. DoWriteRepeaterInfoAll moves board 0
                    // to board 1 for models other than IFC3300.
                    InfoWriteBoardNo = 0;
                    InfoWriteLoopNo = 0;

                    // The download form is reused while it still exists and is recreated after it
                    // has been closed. Socket errors and closing this form both set the reference
                    // to null.
                    if (formBoardDataDownload == null ||
                        formBoardDataDownload.Created == false)
                    {
                        formBoardDataDownload = new FormBoardDataDownload(this);
                    }

                    // progress starts at -1 because DoWriteRepeaterInfoAll increments it before
                    // reporting, so the first report is 0 percent. downloadResult stays true
                    // unless a NACK arrives.
                    progress = -1;
                    downloadResult = true;
                    LoadBoardData();
                    formBoardDataDownload.SetBoardData(LTBoard, mdi);
                    formBoardDataDownload.SetMessage("통신보드 데이터 다운로드");
                    formBoardDataDownload.Show();
                    formBoardDataDownload.Location = new Point(400, 200);
                    formBoardDataDownload.Update();
                    Thread.Sleep(1000);
                    // These collections fill up during the repeater pass and feed the analog level
                    // pass, so they and level_num must be reset before the first block is sent.
                    ArrayList_ComInfo.Clear();
                    ArrayList_ComLevelInfo.Clear();
                    Hashtable_ComLevelInfo_Data.Clear();
                    level_num = 0;
                    // Starts the first step. Later steps are driven by response callbacks, so the
                    // download can still be running after this call returns.
                    DoWriteRepeaterInfoAll();
                    Cursor = Cursors.Default;
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// time counts ticks. The 301st tick, about five minutes at one second each, stops the
        /// timer, unlocks the controls and shows the download form's button as a confirm button.
        /// </summary>
        private void time_tick(object sender, EventArgs e)
        {
            time++;
            if (time > 300)
            {
                // time is reset here, so the next timeout starts counting from zero.
                time = 0;
                timer.Enabled = false;
                panel_Menu.Enabled = true;
                btnReceiverConfigWriteAll.Enabled = true;
                mdi.panel8.Enabled = true;
                panel1.Enabled = true;
                formBoardDataDownload.button1.Text = "확인";
                formBoardDataDownload.button1.Visible = true;
                System.Windows.Forms.MessageBox.Show("시간이 초과되었습니다(5분).",
                System.Windows.Forms.Application.ProductName);
            }
        }

        private void btnReceiverConfigWriteAll_Click(object sender, System.EventArgs e)
        {
            panel_Menu.Focus();

            ReceiverConfigWriteAll();
        }

        /// <summary>
        /// One step of the repeater pass: it reports progress, then sends the block for the current
        /// board and loop if the board is in use with that loop enabled. Otherwise it advances
        /// straight to the next loop.
        /// </summary>
        private void DoWriteRepeaterInfoAll()
        {
            try
            {
                // Progress is a step count turned into a percentage. On IFC3300, step 130 gives
                // round(130 / 260 * 100) = 50; on other models, step 34 gives round(34 / 68 * 100)
                // = 50.
                progress++;
                if (mdi.ReceiverModel == "IFC3300")
                {
                    double tempValue = progress;
                    tempValue = Math.Round((tempValue / 260.00) * 100);
                    formBoardDataDownload.SetProgress(Convert.ToInt32(tempValue));
                }
                else
                {
                    double tempValue = progress;
                    tempValue = Math.Round((tempValue / 68.00) * 100);
                    formBoardDataDownload.SetProgress(Convert.ToInt32(tempValue));
                }
                int BoardCount =0;

                if (mdi.ReceiverModel == "IFC3300")
                {
                    BoardCount = 65;
                }
                else
                {
                    BoardCount = 16;
                }
                // Other models number their boards from 1, so board 0 is skipped for them; IFC3300
                // starts at board 0.
                if (mdi.ReceiverModel != "IFC3300")
                    if (InfoWriteBoardNo == 0)
                        InfoWriteBoardNo = 1;
                        
                DacBoardConfig dac = new DacBoardConfig(mdi.myReceiverID);
                // The loop number is spliced into the column name, so loop 2 tests LOOP2_USE_FLAG,
                // one of the four loop columns ISBoardAndLoop also reads. A row comes back only
                // when the board is in use and that loop is enabled.
                string strSql = string.Format("select * from TB_BOARD where RECEIVER_ID='{0}' and BOARD_ID='{1}' and USE_FLAG='Y' and LOOP{2}_USE_FLAG='Y'",mdi.myReceiverID, InfoWriteBoardNo, InfoWriteLoopNo);
                DataSet ds = dac.Select(strSql);
                if ((ds.Tables[0].Rows != null) && (ds.Tables[0].Rows.Count > 0))
                {
                    // The bound here is 65 for IFC3300, while the end check in
                    // GetResponseWriteRepeaterInfoBlock uses 64. Board numbers above this
                    // bound are advanced without a write, so the chain still reaches its end.
                    if (InfoWriteBoardNo <= BoardCount)
                    {
                        // Count_Edit advances the counters in every branch. When a block was sent,
                        // the chain waits for its response to call
                        // GetResponseWriteRepeaterInfoBlock; when nothing was sent, that method is
                        // called at once with null so the chain does not stall.
                        if (!DoWriteRepeaterInfoBlock(InfoWriteLoopNo, InfoWriteBoardNo))
                        {
                            Count_Edit();
                            GetResponseWriteRepeaterInfoBlock(null);
                        }
                        else
                            Count_Edit();
                    }
                    else
                    {
                        Count_Edit();
                        GetResponseWriteRepeaterInfoBlock(null);
                    }
                }
                else
                {
                    // No matching board row means this loop is skipped.
                    Count_Edit();
                    GetResponseWriteRepeaterInfoBlock(null);
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// Moves to the next loop, wrapping to loop 0 of the next board after the last loop. On
        /// IFC3300 loops run 0 to 3, so board 5 loop 3 becomes board 6 loop 0; on other models they
        /// run 0 and 1, so board 5 loop 1 becomes board 6 loop 0.
        /// </summary>
        private void Count_Edit()
        {
            if (mdi.ReceiverModel == "IFC3300")
            {
                if (InfoWriteLoopNo == 3)
                {
                    InfoWriteLoopNo = 0;
                    InfoWriteBoardNo++;
                }
                else if (InfoWriteLoopNo == 2)
                    InfoWriteLoopNo = 3;
                else if (InfoWriteLoopNo == 1)
                    InfoWriteLoopNo = 2;
                else
                    InfoWriteLoopNo = 1;
            }
            else
            {
                if (InfoWriteLoopNo == 1)
                {
                    InfoWriteLoopNo = 0;
                    InfoWriteBoardNo++;
                }
                else
                {
                    InfoWriteLoopNo = 1;
                }
            }
        }

        // 루프의 중계기 데이터 쓰기(화재,지락,단선)
        private bool DoWriteRepeaterInfoBlock(int LoopNo, int BoardNo)
        {
            // Returns true only when the block command was handed to mdi.ui.runCommand. A disabled
            // board or loop, or any exception, returns false, and the caller then advances without
            // waiting for a response.
            bool result = false;

            try
            {
                if (ISBoardAndLoop(BoardNo, LoopNo))
                {
                    // The counters are recorded as "loop;board", e.g. "2;5", for the analog level
                    // pass. When called from DoWriteRepeaterInfoAll they hold the same values as
                    // LoopNo and BoardNo.
                    ArrayList_ComInfo.Add(InfoWriteLoopNo.ToString() + ";" + InfoWriteBoardNo.ToString());
                    CmdInfo cmd = new CmdInfo(prt_cmd_define.write_repeater_info_all,
                                              mdi.myReceiverID, 1, LoopNo, BoardNo, null);
                    // The response callback continues the chain, so the next loop is sent only
                    // after this one is answered.
                    dCommandResponse ev = new dCommandResponse(GetResponseWriteRepeaterInfoBlock);
                    cmd.dEvent = ev;

                    RepeaterDataAll rptAll = new RepeaterDataAll();


                    // Slots 0 to 126 hold repeaters 1 to 127. Slots without a database row keep
                    // the defaults from the constructor and are written as well.
                    RepeaterDeviceTypeInfo[] Item = new RepeaterDeviceTypeInfo[127]; // IFCB7500만 적용
                    for (int i = 0; i < 127; i++)
                    {
                        Item[i] = new RepeaterDeviceTypeInfo(i + 1); // 중계기 번호
                    }

                    DacRepeaterConfig dao = new DacRepeaterConfig(mdi.myReceiverID);

                    //------------------------
                    // 중계기 정보 읽어오기.
                    //------------------------
                    DataTable table = dao.Repeater_Select(mdi.myReceiverID, BoardNo, LoopNo, 0, null);
                    DacDeviceConfig DacDevice = new DacDeviceConfig(mdi.myReceiverID);
                    if (table.Rows.Count > 0)
                    {
                        foreach (DataRow rows in table.Rows)
                        {
                            bool bFireFlag = false;
                            string Address = System.Convert.ToString(rows["REPEATER_ID"]);
                            // Repeater IDs are 1-based and map to slot IDNum - 1. Reaching ID 128
                            // ends the scan, so rows after it in the table are not applied.
                            int IDNum = int.Parse(Address);
                            if (IDNum == 128)
                            {
                                break;
                            }
                            string Repeater_Type = System.Convert.ToString(rows["REPEATER_TYPE"]);
                            bool bool_use = System.Convert.ToString(rows["USE_FLAG"]) == "Y";
                            bool bool_cut = System.Convert.ToString(rows["CUT_FLAG"]) == "Y";
                            // bValue is always false, so every repeater is written with fire reset
                            // disabled.
                            bool bValue = false;//화재 초기화 불가능하게 막음
                            if (bool_use)
                            {
                                if (!bFireFlag)
                                    bFireFlag = bValue;
                            }
                            string strRepeaterType = "";
                            // Database type codes 1, 2, 4 and 5 become the letters A to D. Any
                            // other code marks the repeater as unused and leaves its other fields
                            // at their defaults.
                            if (Repeater_Type.Equals("1")) strRepeaterType = "A";
                            else if (Repeater_Type.Equals("2")) strRepeaterType = "B";
                            else if (Repeater_Type.Equals("4")) strRepeaterType = "C";
                            else if (Repeater_Type.Equals("5")) strRepeaterType = "D";

                            if (!strRepeaterType.Equals(""))
                            {
                                Item[IDNum - 1].CutFlag = bool_cut;
                                Item[IDNum - 1].UseFlag = true;
                                Item[IDNum - 1].RepeaterType = strRepeaterType;
                                Item[IDNum - 1].FireResetFlag = bValue;
                            }
                            else
                            {
                                Item[IDNum - 1].UseFlag = false;
                            }
                        }
                    }

                    //--------------------
                    // 중계기 정보 쓰기.
                    //--------------------
                    for (int i = 0; i < 127; i++)//IFCB7500만 적용
                    {
                        // The letters map back to the same numeric codes, and an unused slot is
                        // sent as type 0. For example, a row with type "4" is written as 4, and
                        // one with type "3" is written as 0.
                        int Repeater_Type = 0;
                        if (Item[i].UseFlag)
                        {
                            if (Item[i].RepeaterType == "A") Repeater_Type = 1;
                            else if (Item[i].RepeaterType == "B") Repeater_Type = 2;
                            else if (Item[i].RepeaterType == "C") Repeater_Type = 4;
                            else if (Item[i].RepeaterType == "D") Repeater_Type = 5;
                        }

                        // Each slot gets its cut flag, fire reset (always false here), two fixed
                        // false values and the numeric type.
                        rptAll.Data[i].Set_Info_Data(Item[i].CutFlag, Item[i].FireResetFlag, false, false, Repeater_Type);


                    }

                    cmd.CommandData = rptAll;

                    // The outcome of the command comes back through cmd.dEvent to
                    // GetResponseWriteRepeaterInfoBlock.
                    mdi.ui.runCommand(cmd);

                    result = true;
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }

            return result;
        }

        /// <summary>
        /// True only when the board row has USE_FLAG 'Y' and the requested loop's flag is 'Y'. A
        /// loop outside 0 to 3, a missing row or an exception all give false.
        /// </summary>
        private bool ISBoardAndLoop(int BoardNo, int LoopNo)
        {
            bool result = false;

            try
            {
                DacBoardConfig dac = new DacBoardConfig(mdi.myReceiverID);
                DataTable dt = dac.Board_Select(mdi.myReceiverID, BoardNo, null);
                bool UseFlag = false;
                bool xLoop0UseFlag = false;
                bool xLoop1UseFlag = false;
                bool xLoop2UseFlag = false;
                bool xLoop3UseFlag = false;
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow row in dt.Rows)
                    {
                        // The first column is read as the board number; if several rows match, the
                        // last one decides the flags.
                        int current_BoardNo = int.Parse(Convert.ToString(row[0]));
                        if (current_BoardNo == BoardNo)
                        {
                            xLoop0UseFlag = Convert.ToString(row["LOOP0_USE_FLAG"]) == "Y";
                            xLoop1UseFlag = Convert.ToString(row["LOOP1_USE_FLAG"]) == "Y";
                            // Loop 2 and 3 flags are read through Util.NullToStr, unlike loops 0
                            // and 1.
                            xLoop2UseFlag = Convert.ToString(Util.NullToStr(row["LOOP2_USE_FLAG"])) == "Y";
                            xLoop3UseFlag = Convert.ToString(Util.NullToStr(row["LOOP3_USE_FLAG"])) == "Y";
                            UseFlag = Convert.ToString(row["USE_FLAG"]) == "Y";
                        }
                    }
                }
                if (UseFlag)
                {
                    if (LoopNo == 0)
                    {
                        result = xLoop0UseFlag;
                    }
                    else if (LoopNo == 1)
                    {
                        result = xLoop1UseFlag;
                    }
                    else if (LoopNo == 2)
                    {
                        result = xLoop2UseFlag;
                    }
                    else if (LoopNo == 3)
                    {
                        result = xLoop3UseFlag;
                    }
                }
                else
                {
                    result = false;
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
            return result;
        }

        /// <summary>
        /// Records each repeater block response and decides the next step. A null argument is the
        /// internal signal that nothing was sent, so no result is recorded for it.
        /// </summary>
        public void GetResponseWriteRepeaterInfoBlock(CmdInfo resInfo)
        {
            try
            {
                if (resInfo != null)
                {
                    switch (resInfo.ResCommand)
                    {
                        // An ACK marks the board and loop as succeeded (1) on the download form. A
                        // NACK marks it as failed (0) and makes the whole run end with SetFalse.
                        case prt_res_define.general_ack:
                            formBoardDataDownload.SetBoardDataDownloadResult(resInfo.boardNo, resInfo.loopNo, 1, mdi);
                            break;
                        case prt_res_define.general_nack:
                            formBoardDataDownload.SetBoardDataDownloadResult(resInfo.boardNo, resInfo.loopNo, 0, mdi);
                            downloadResult = false;
                            break;
                        // A socket error aborts the whole download: the form is closed, the timer
                        // is stopped and the controls are unlocked. Returning here ends the chain.
                        case prt_res_define.socket_error:
                            {
                                if (formBoardDataDownload != null &&
                                    formBoardDataDownload.Created == true)
                                {
                                    formBoardDataDownload.Close();
                                    formBoardDataDownload = null;
                                }
                                timer.Enabled = false;
                                panel_Menu.Enabled = true;
                                btnReceiverConfigWriteAll.Enabled = true;
                                mdi.panel8.Enabled = true;
                                panel1.Enabled = true;
                                System.Windows.Forms.MessageBox.Show("통신데몬과 연결이 되어야합니다.", Application.ProductName);
                                return;
                            }
                    }
                }


                // The end bound is 64 boards on IFC3300 and 16 otherwise. Count_Edit has already
                // advanced the counters, so a board number above the bound means every loop was
                // visited. For example, on other models board 16 loop 1 advances to board 17,
                // which ends the pass.
                int BoardCount =0;

                if (mdi.ReceiverModel == "IFC3300")
                {
                    BoardCount = 64;
                }
                else
                {
                    BoardCount = 16;
                }
                if (InfoWriteBoardNo > BoardCount)
                {
                    // If any block was sent, the analog level pass takes over and reports
                    // completion. Otherwise the result is shown now, based on downloadResult.
                    if (ArrayList_ComInfo.Count != 0)
                    {
                        DoWriteAnalogDetecterLevelBlock(ArrayList_ComInfo);
                    }
                    else
                    {
                        Cursor = Cursors.Default;
                        if (downloadResult)
                        {
                            formBoardDataDownload.SetSucess();
                        }
                        else
                        {
                            formBoardDataDownload.SetFalse();
                        }
                    }
                }
                else
                {
                    DoWriteRepeaterInfoAll();
                }
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                Util.UErrorMessage(ex, 0, 0);
            }
        }
        /// <summary>
        /// Builds one analog detector level command for each recorded loop that has level rows and
        /// queues it under its "loop;board" key. On IFC3300 only the first command is sent here,
        /// and the rest go out one per response. On other models SetFinish is called without
        /// sending anything.
        /// </summary>
        private bool DoWriteAnalogDetecterLevelBlock(ArrayList ArrayList_ComInfo)
        {
            bool result = false;
            try
            {
                for (int i = 0; i < ArrayList_ComInfo.Count; i++)
                {
                    // Entries have the form "loop;board", so index 0 is the loop and index 1 is
                    // the board.
                    string[] xList = ((string)ArrayList_ComInfo[i]).Split(';');
                    int Loop_no = int.Parse(xList[0]);
                    int Board_id = int.Parse(xList[1]);
                    int BoardCount = mdi.ReceiverModel == "IFC3300" ? 64 : 16;
                    if (Board_id <= BoardCount)
                    {

                        CmdInfo cmd = new CmdInfo(prt_cmd_define.write_analogdetecter_level_all, mdi.myReceiverID, 1, Loop_no, Board_id, null);
                        dCommandResponse ev = new dCommandResponse(GetResponseWriteAnalogDetecterLevelBlock);
                        cmd.dEvent = ev;
                        RepeaterDataAll rptAll = new RepeaterDataAll();

                        //--------------------
                        // 아날로그감지기 설정값 을 읽어 옮
                        //--------------------
                        DataTable table = LoadAnalogDetecterLevel(mdi.myReceiverID, Board_id, Loop_no, 0);
                        // A loop with no level rows gets no command and no queue entry, so the
                        // queue can be shorter than the list of written loops.
                        if (table.Rows.Count > 0)
                        {
                            foreach (DataRow rows in table.Rows)
                            {
                                string Address = System.Convert.ToString(rows["REPEATER_ID"]);
                                int Num = int.Parse(Address);
                                // REPEATER_ID is 1-based, and each row fills slot ID - 1 with four
                                // levels. Convert.ToByte throws for values outside 0 to 255.
                                rptAll.Data[Num - 1].Set_Level_AnalogDetecter(
                                                        System.Convert.ToByte(rows["FAULT_VALUE"]),
                                                        System.Convert.ToByte(rows["PREFIRE_VALUE"]),
                                                        System.Convert.ToByte(rows["FIREN_VALUE"]),
                                                        System.Convert.ToByte(rows["FIRED_VALUE"]));
                            }

                            cmd.CommandData = rptAll;                          
                            ArrayList_ComLevelInfo.Add(Loop_no.ToString() + ";" + Board_id.ToString());
                            // Hashtable.Add throws on a repeated key. Keys are unique within a run
                            // because each board and loop is visited once and the table is cleared
                            // in ReceiverConfigWriteAll.
                            Hashtable_ComLevelInfo_Data.Add(Loop_no.ToString() + ";" + Board_id.ToString(), cmd);
                        }
                    }
                }
                if (mdi.ReceiverModel == "IFC3300")
                {
                    
                    // An empty queue finishes at once, because no response would ever arrive to
                    // call SetFinish.
                    if (ArrayList_ComLevelInfo.Count != 0)
                    {
                        mdi.ui.runCommand((CmdInfo)Hashtable_ComLevelInfo_Data[(string)ArrayList_ComLevelInfo[0]]);
                        result = true;
                    }
                    else
                    {
                        formBoardDataDownload.SetFinish();
                    }
                }
                else
                {
                    formBoardDataDownload.SetFinish();
                }
                
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
            return result;
        }


        /// <summary>
        /// Advances the level queue by one command per call. Every call, whatever the response code
        /// and including a null argument, increments level_num and then either sends the entry at
        /// that index or finishes.
        /// </summary>
        public void GetResponseWriteAnalogDetecterLevelBlock(CmdInfo resInfo)
        {
            try
            {
                if (resInfo != null)
                {
                    switch (resInfo.ResCommand)
                    {
                        // An ACK carries its board and loop in the response data, while a NACK
                        // carries them as UnitID_u and UnitID_d of its base info. Both are logged
                        // to the debug output with a millisecond timestamp.
                        case prt_res_define.write_analogdetecter_level_all:
                            RCVData_WriteAnalogDetecterLevel2 rcvData = (RCVData_WriteAnalogDetecterLevel2)resInfo.ResponseData;
                            int Board_id = rcvData.Board_id;
                            int Loop_no = rcvData.Loop_no;
                            formBoardDataDownload.SetBoardDataDownloadResult(Board_id, Loop_no, 1, mdi);
                            System.Diagnostics.Debug.WriteLine(System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss fff") + " " + Board_id.ToString() + " " + Loop_no.ToString() + " 1" + "\r\n");
                            break;
                        case prt_res_define.general_nack:
                            {
                                RCVData_NACK recvData = (RCVData_NACK)resInfo.ErrResponseData;
                                GeneralBaseInfo status = recvData.Baseinfo;
                                int nackBoard_id = status.UnitID_u;
                                int nackLoop_no = status.UnitID_d;
                                formBoardDataDownload.SetBoardDataDownloadResult(nackBoard_id, nackLoop_no, 0, mdi);
                                System.Diagnostics.Debug.WriteLine(System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss fff") + " " + nackBoard_id.ToString() + " " + nackLoop_no.ToString() + " 0" + "\r\n");
                            }
                            break;
                    }
                }

                level_num++;
                System.Diagnostics.Debug.WriteLine(System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss fff") + " " + level_num + "\r\n");
                // With three queued commands, DoWriteAnalogDetecterLevelBlock sends index 0. The
                // first two responses raise level_num to 1 and 2 and send those entries; the third
                // raises it to 3, which equals the count, so the run finishes.
                if (level_num == ArrayList_ComLevelInfo.Count)
                {
                    formBoardDataDownload.SetFinish();
                }
                else
                {
                    mdi.ui.runCommand((CmdInfo)Hashtable_ComLevelInfo_Data[(string)ArrayList_ComLevelInfo[level_num]]);
                }
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// 루프 데모을 재기동을 시킴
        /// </summary>
        public void ResetDemon()
        {
            // The fire reset runs on the parent before the daemon is reset.
            mdi.FireReset_Process();
            mdi.socketUI.ReceiverDemonReset();
        }

        /// <summary>
        /// Closes the download form together with this form and clears the reference, so a later
        /// run creates a new one.
        /// </summary>
        private void frmReceiverConfig_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (formBoardDataDownload != null &&
                formBoardDataDownload.Created == true)
            {
                formBoardDataDownload.Close();
                formBoardDataDownload = null;
            }
        }

        /// <summary>
        /// The menu buttons act as tabs: each one clears all highlights, selects its page by index
        /// and highlights itself. The pages are 0 receiver, 1 comm settings, 2 comm boards, 3 I/O
        /// boards and 4 repeaters.
        /// </summary>
        private void button_Menu_Receiver_Click(object sender, EventArgs e)
        {
            button_Menu_Color_Init();
            tabControl_Main.SelectTab(0);
            button_Menu_Receiver.BackgroundImage = global::VELNEREX.Properties.Resources.탭메뉴버튼_주황_100_30;
            panel_Menu.Focus();
        }

        private void button_Menu_CommSet_Click(object sender, EventArgs e)
        {
            // Communication settings are reloaded before their tab is shown.
            Comm_getData();
            button_Menu_Color_Init();
            tabControl_Main.SelectTab(1);
            button_Menu_CommSet.BackgroundImage = global::VELNEREX.Properties.Resources.탭메뉴버튼_주황_100_30;
            panel_Menu.Focus();
        }

        /// <summary>
        /// Searches the board list columns by header text, returning true at the first match.
        /// </summary>
        private bool Check_List_ColumnText(string ColumnText)
        {
            for (int i = 0; i < listView_CommBoard.Columns.Count; i++)
            {
                ColumnHeader item = listView_CommBoard.Columns[i];
                if (item.Text == ColumnText)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Removes the header columns whose text matches the given text.
        /// </summary>
        private void CheckDel_List_ColumnText(string ColumnText)
        {
            ColumnHeader portItem = null;
            for (int i = 0; i < listView_CommBoard.Columns.Count; i++)
            {
                ColumnHeader item = listView_CommBoard.Columns[i];
                if (item.Text == ColumnText)
                {
                    listView_CommBoard.Columns.Remove(item);
                    portItem = item;
                }
            }
            if (portItem != null)
                listView_CommBoard.Columns.Remove(portItem);
        }

        private void button_Menu_CommBoard_Click(object sender, EventArgs e)
        {
            // IFC3300 boards have loops 0 to 3, so the loop 2 and 3 checkboxes and columns are
            // shown for that model and hidden otherwise. Checking for a column before adding it
            // keeps repeated clicks from adding duplicates.
            if (mdi.ReceiverModel == "IFC3300")
            {
                chkLoop2UseFlag.Visible = true;
                chkLoop3UseFlag.Visible = true;
                if (!Check_List_ColumnText("Loop2 사용여부")) listView_CommBoard.Columns.Add("columnHeader_2", "Loop2 사용여부", 170, HorizontalAlignment.Center, 0);
                if (!Check_List_ColumnText("Loop3 사용여부")) listView_CommBoard.Columns.Add("columnHeader_3", "Loop3 사용여부", 170, HorizontalAlignment.Center, 0);
                listView_CommBoard.Update();
            }
            else
            {
                chkLoop2UseFlag.Visible = false;
                chkLoop3UseFlag.Visible = false;
                if (Check_List_ColumnText("Loop2 사용여부")) CheckDel_List_ColumnText("Loop2 사용여부");
                if (Check_List_ColumnText("Loop3 사용여부")) CheckDel_List_ColumnText("Loop3 사용여부");
                listView_CommBoard.Update();
            }
            
            
            button_Menu_Color_Init();
            tabControl_Main.SelectTab(2);
            button_Menu_CommBoard.BackgroundImage = global::VELNEREX.Properties.Resources.탭메뉴버튼_주황_100_30;
            panel_Menu.Focus();
        }

        private void button_Menu_IOBoard_Click(object sender, EventArgs e)
        {
            button_Menu_Color_Init();
            tabControl_Main.SelectTab(3);
            button_Menu_IOBoard.BackgroundImage = global::VELNEREX.Properties.Resources.탭메뉴버튼_주황_100_30;
            panel_Menu.Focus();
        }

        private void button_Menu_Repeater_Click(object sender, EventArgs e)
        {
            button_Menu_Color_Init();
            tabControl_Main.SelectTab(4);
            button_Menu_Repeater.BackgroundImage = global::VELNEREX.Properties.Resources.탭메뉴버튼_주황_100_30;
            panel_Menu.Focus();
        }

        /// <summary>
        /// Resets every menu button to the unselected image, so only the clicked button is
        /// highlighted afterwards.
        /// </summary>
        private void button_Menu_Color_Init()
        {
            button_Menu_Receiver.BackgroundImage = global::VELNEREX.Properties.Resources.탭메뉴버튼_회색_100_30;
            button_Menu_CommSet.BackgroundImage = global::VELNEREX.Properties.Resources.탭메뉴버튼_회색_100_30;
            button_Menu_CommBoard.BackgroundImage = global::VELNEREX.Properties.Resources.탭메뉴버튼_회색_100_30;
            button_Menu_IOBoard.BackgroundImage = global::VELNEREX.Properties.Resources.탭메뉴버튼_회색_100_30;
            button_Menu_Repeater.BackgroundImage = global::VELNEREX.Properties.Resources.탭메뉴버튼_회색_100_30;
        }

        private void cboBoardList_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The loop combo is filled from the selected board's loops, or emptied when
                // nothing is selected. The repeater grid is refreshed in both cases.
                if (cboBoardList.SelectedValue != null)
                {
                    string Board_id = cboBoardList.SelectedValue.ToString();
                    DacBoardConfig dac = new DacBoardConfig(mdi.myReceiverID);
                    ArrayList data = dac.Loop_List(mdi.myReceiverID, int.Parse(Board_id));

                    Util.ComboSetting(cboLoopList, data, null);
                }
                else
                {
                    Util.ComboSetting(cboLoopList, null, null);
                }

                Repeater_getDate();
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// Rebuilds the repeater grid as 13 rows of 10 read-only, fixed-width columns and resets
        /// REP to fresh entries for repeaters 1 to 127. Errors are reported and then rethrown to
        /// the caller.
        /// </summary>
        private void Repeater_init()
        {
            try
            {
                DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
                DataGridViewRowCollection rows;

                try
                {
                    dataGridView_Repeater_Main.Columns.Clear();
                }
                catch (Exception ex)
                {
                    Util.UErrorMessage(ex, 0, 0);
                }

                dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;

                for (int i = 0; i < 10; i++)
                {
                    this.dataGridView_Repeater_Main.Columns.Add(new DataGridViewTextBoxColumn());
                    dataGridView_Repeater_Main.Columns[i].ReadOnly = true;
                    dataGridView_Repeater_Main.Columns[i].Resizable = DataGridViewTriState.False;
                    dataGridView_Repeater_Main.Columns[i].Width = 70;
                    dataGridView_Repeater_Main.Columns[i].DefaultCellStyle = dataGridViewCellStyle1;
                }

                dataGridView_Repeater_Main.Rows.Clear();

                rows = dataGridView_Repeater_Main.Rows;
                for (int k = 0; k <= 12; k++)
                {
                    string[] Items = new string[10];

                    for (int j = 1; j <= 10; j++)
                    {
                        // Cells are numbered row by row: k = 12 with j = 7 gives 127, the last
                        // repeater, while j = 8 to 10 would give 128 to 130, and those cells are
                        // left empty.
                        int Num = k * 10 + j;
                        if (Num <= 127)
                        {
                            // Numbers are shown as three digits, e.g. 7 as "007".
                            Items[j - 1] = string.Format("{0:000}", Num);
                            REP[Num - 1] = new RepeaterDeviceTypeInfo(Num);
                        }
                    }

                    rows.Add(Items);
                }
                RepeaterStatus("");
                chkSelectAll.Text = "전체선택";
                chkSelectAll.Checked = false;
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
                throw ex;
            }
        }
    }
}
