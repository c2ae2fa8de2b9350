/*
 * Drives a receiver's loop-cut screen, where each of 64 boards has four loop check boxes that the
 * operator ticks to cut a loop. On load the boxes are put into per-loop arrays, enabled and
 * coloured from the board table, and their checked states are copied into a snapshot. Registered
 * check handlers compare the boxes with that snapshot so that a notice can appear when a cut is
 * being lifted. Saving writes every board's cut flags, sends a cut command through a progress
 * dialog when any flag changed, and reloads the data. It then refreshes the snapshot, so the
 * snapshot always reflects the last saved state.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace VELNEREX
{
    public partial class frmControlMode_BigReceiver : Form
    {
        private void frmControlMode_Load(object sender, EventArgs e)
        {

            // User painting with WM_PAINT-only drawing and double buffering keeps the many labels
            // and check boxes from flickering as they repaint.
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            this.UpdateStyles();

            try
            {
                // The form must be opened as an MDI child of MDIParent: otherwise the cast or the
                // later use of mdi fails, and the catch below only shows the error.
                mdi = (MDIParent)this.MdiParent;

                // The receiver ID is padded to two digits, so ID 5 shows as "05".
                txtThisReceiverID.Text = string.Format("{0:00}", mdi.myReceiverID);
                txtThisReceiverID2.Text = string.Format("{0:00}", mdi.myReceiverID); 

                // Index i-1 in each array is board i, and checkLoop0..3 hold the CH1..CH4 boxes.
                // Board_getData, Check_Change and the save path all rely on this board-to-index
                // mapping.
                checkLoop0 = new CheckBox[] { cb_COMM1_CH1Use, cb_COMM2_CH1Use, cb_COMM3_CH1Use, cb_COMM4_CH1Use, cb_COMM5_CH1Use, cb_COMM6_CH1Use, cb_COMM7_CH1Use, cb_COMM8_CH1Use, cb_COMM9_CH1Use, cb_COMM10_CH1Use, cb_COMM11_CH1Use, cb_COMM12_CH1Use, cb_COMM13_CH1Use, cb_COMM14_CH1Use, cb_COMM15_CH1Use, cb_COMM16_CH1Use, cb_COMM17_CH1Use, cb_COMM18_CH1Use, cb_COMM19_CH1Use, cb_COMM20_CH1Use, cb_COMM21_CH1Use, cb_COMM22_CH1Use, cb_COMM23_CH1Use, cb_COMM24_CH1Use, cb_COMM25_CH1Use, cb_COMM26_CH1Use, cb_COMM27_CH1Use, cb_COMM28_CH1Use, cb_COMM29_CH1Use, cb_COMM30_CH1Use, cb_COMM31_CH1Use, cb_COMM32_CH1Use, cb_COMM33_CH1Use, cb_COMM34_CH1Use, cb_COMM35_CH1Use, cb_COMM36_CH1Use, cb_COMM37_CH1Use, cb_COMM38_CH1Use, cb_COMM39_CH1Use, cb_COMM40_CH1Use, cb_COMM41_CH1Use, cb_COMM42_CH1Use, cb_COMM43_CH1Use, cb_COMM44_CH1Use, cb_COMM45_CH1Use, cb_COMM46_CH1Use, cb_COMM47_CH1Use, cb_COMM48_CH1Use, cb_COMM49_CH1Use, cb_COMM50_CH1Use, cb_COMM51_CH1Use, cb_COMM52_CH1Use, cb_COMM53_CH1Use, cb_COMM54_CH1Use, cb_COMM55_CH1Use, cb_COMM56_CH1Use, cb_COMM57_CH1Use, cb_COMM58_CH1Use, cb_COMM59_CH1Use, cb_COMM60_CH1Use, cb_COMM61_CH1Use, cb_COMM62_CH1Use, cb_COMM63_CH1Use, cb_COMM64_CH1Use };
                checkLoop1 = new CheckBox[] { cb_COMM1_CH2Use, cb_COMM2_CH2Use, cb_COMM3_CH2Use, cb_COMM4_CH2Use, cb_COMM5_CH2Use, cb_COMM6_CH2Use, cb_COMM7_CH2Use, cb_COMM8_CH2Use, cb_COMM9_CH2Use, cb_COMM10_CH2Use, cb_COMM11_CH2Use, cb_COMM12_CH2Use, cb_COMM13_CH2Use, cb_COMM14_CH2Use, cb_COMM15_CH2Use, cb_COMM16_CH2Use, cb_COMM17_CH2Use, cb_COMM18_CH2Use, cb_COMM19_CH2Use, cb_COMM20_CH2Use, cb_COMM21_CH2Use, cb_COMM22_CH2Use, cb_COMM23_CH2Use, cb_COMM24_CH2Use, cb_COMM25_CH2Use, cb_COMM26_CH2Use, cb_COMM27_CH2Use, cb_COMM28_CH2Use, cb_COMM29_CH2Use, cb_COMM30_CH2Use, cb_COMM31_CH2Use, cb_COMM32_CH2Use, cb_COMM33_CH2Use, cb_COMM34_CH2Use, cb_COMM35_CH2Use, cb_COMM36_CH2Use, cb_COMM37_CH2Use, cb_COMM38_CH2Use, cb_COMM39_CH2Use, cb_COMM40_CH2Use, cb_COMM41_CH2Use, cb_COMM42_CH2Use, cb_COMM43_CH2Use, cb_COMM44_CH2Use, cb_COMM45_CH2Use, cb_COMM46_CH2Use, cb_COMM47_CH2Use, cb_COMM48_CH2Use, cb_COMM49_CH2Use, cb_COMM50_CH2Use, cb_COMM51_CH2Use, cb_COMM52_CH2Use, cb_COMM53_CH2Use, cb_COMM54_CH2Use, cb_COMM55_CH2Use, cb_COMM56_CH2Use, cb_COMM57_CH2Use, cb_COMM58_CH2Use, cb_COMM59_CH2Use, cb_COMM60_CH2Use, cb_COMM61_CH2Use, cb_COMM62_CH2Use, cb_COMM63_CH2Use, cb_COMM64_CH2Use };
                checkLoop2 = new CheckBox[] { cb_COMM1_CH3Use, cb_COMM2_CH3Use, cb_COMM3_CH3Use, cb_COMM4_CH3Use, cb_COMM5_CH3Use, cb_COMM6_CH3Use, cb_COMM7_CH3Use, cb_COMM8_CH3Use, cb_COMM9_CH3Use, cb_COMM10_CH3Use, cb_COMM11_CH3Use, cb_COMM12_CH3Use, cb_COMM13_CH3Use, cb_COMM14_CH3Use, cb_COMM15_CH3Use, cb_COMM16_CH3Use, cb_COMM17_CH3Use, cb_COMM18_CH3Use, cb_COMM19_CH3Use, cb_COMM20_CH3Use, cb_COMM21_CH3Use, cb_COMM22_CH3Use, cb_COMM23_CH3Use, cb_COMM24_CH3Use, cb_COMM25_CH3Use, cb_COMM26_CH3Use, cb_COMM27_CH3Use, cb_COMM28_CH3Use, cb_COMM29_CH3Use, cb_COMM30_CH3Use, cb_COMM31_CH3Use, cb_COMM32_CH3Use, cb_COMM33_CH3Use, cb_COMM34_CH3Use, cb_COMM35_CH3Use, cb_COMM36_CH3Use, cb_COMM37_CH3Use, cb_COMM38_CH3Use, cb_COMM39_CH3Use, cb_COMM40_CH3Use, cb_COMM41_CH3Use, cb_COMM42_CH3Use, cb_COMM43_CH3Use, cb_COMM44_CH3Use, cb_COMM45_CH3Use, cb_COMM46_CH3Use, cb_COMM47_CH3Use, cb_COMM48_CH3Use, cb_COMM49_CH3Use, cb_COMM50_CH3Use, cb_COMM51_CH3Use, cb_COMM52_CH3Use, cb_COMM53_CH3Use, cb_COMM54_CH3Use, cb_COMM55_CH3Use, cb_COMM56_CH3Use, cb_COMM57_CH3Use, cb_COMM58_CH3Use, cb_COMM59_CH3Use, cb_COMM60_CH3Use, cb_COMM61_CH3Use, cb_COMM62_CH3Use, cb_COMM63_CH3Use, cb_COMM64_CH3Use };
                checkLoop3 = new CheckBox[] { cb_COMM1_CH4Use, cb_COMM2_CH4Use, cb_COMM3_CH4Use, cb_COMM4_CH4Use, cb_COMM5_CH4Use, cb_COMM6_CH4Use, cb_COMM7_CH4Use, cb_COMM8_CH4Use, cb_COMM9_CH4Use, cb_COMM10_CH4Use, cb_COMM11_CH4Use, cb_COMM12_CH4Use, cb_COMM13_CH4Use, cb_COMM14_CH4Use, cb_COMM15_CH4Use, cb_COMM16_CH4Use, cb_COMM17_CH4Use, cb_COMM18_CH4Use, cb_COMM19_CH4Use, cb_COMM20_CH4Use, cb_COMM21_CH4Use, cb_COMM22_CH4Use, cb_COMM23_CH4Use, cb_COMM24_CH4Use, cb_COMM25_CH4Use, cb_COMM26_CH4Use, cb_COMM27_CH4Use, cb_COMM28_CH4Use, cb_COMM29_CH4Use, cb_COMM30_CH4Use, cb_COMM31_CH4Use, cb_COMM32_CH4Use, cb_COMM33_CH4Use, cb_COMM34_CH4Use, cb_COMM35_CH4Use, cb_COMM36_CH4Use, cb_COMM37_CH4Use, cb_COMM38_CH4Use, cb_COMM39_CH4Use, cb_COMM40_CH4Use, cb_COMM41_CH4Use, cb_COMM42_CH4Use, cb_COMM43_CH4Use, cb_COMM44_CH4Use, cb_COMM45_CH4Use, cb_COMM46_CH4Use, cb_COMM47_CH4Use, cb_COMM48_CH4Use, cb_COMM49_CH4Use, cb_COMM50_CH4Use, cb_COMM51_CH4Use, cb_COMM52_CH4Use, cb_COMM53_CH4Use, cb_COMM54_CH4Use, cb_COMM55_CH4Use, cb_COMM56_CH4Use, cb_COMM57_CH4Use, cb_COMM58_CH4Use, cb_COMM59_CH4Use, cb_COMM60_CH4Use, cb_COMM61_CH4Use, cb_COMM62_CH4Use, cb_COMM63_CH4Use, cb_COMM64_CH4Use };

                ReceiverTypeInfo ty = mdi.ui.MyReceiverTypeInfo;

                // brdinfos holds the per-board cut state that the save handler updates and then
                // sends as command data. Its index i is taken to be board i+1.
                brdinfos = ty.MyBoardType;

                // The order matters here. The arrays above must exist before Board_getData uses
                // them, and the snapshot is taken only after the boxes are loaded. Handlers are
                // registered last, so the loading itself does not run the change check against a
                // snapshot that has not been filled yet.
                Board_getData();
                Repeater_getData();
                Save_LineCutStatus();

                Reg_EventHandler_ChangeChecked();
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void frmControlMode_Activated(object sender, EventArgs e)
        {
            try
            {
                // While this form is active, the parent's menu selection is held at index 6.
                // Disposed resets it to 0.
                mdi.SelectMenuIndex = 6;
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void frmControlMode_Disposed(object sender, EventArgs e)
        {
            try
            {
                mdi.SelectMenuIndex = 0;
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void Board_getData()
        {
            try
            {
                // When called off the UI thread, the method re-runs itself on the UI thread
                // through Invoke and does nothing more on the calling thread.
                if (this.InvokeRequired)
                {
                    deleFormInit dele = new deleFormInit(Board_getData);
                    this.Invoke(dele, new object[0]);
                }
                else
                {

                    // Every board starts as unused: its label is greyed and all four boxes are
                    // disabled. A board with no database row therefore stays grey and cannot be
                    // edited.
                    for (int i = 1; i <= 64; i++)
                    {
                        Label po = (Label)Util.FineControl(this.tabPage_Board, "lbl_COMM" + i);
                        UIImageChange(false, po);

                        checkLoop0[i - 1].Enabled = false; checkLoop1[i - 1].Enabled = false;
                        checkLoop2[i - 1].Enabled = false; checkLoop3[i - 1].Enabled = false;

                    }

                    DacBoardConfig dbnf = new DacBoardConfig(mdi.myReceiverID);
                    DataTable dt = dbnf.Board_Select(mdi.myReceiverID, 0);

                    if (dt.Rows.Count > 0)
                    {
                        foreach (DataRow rows in dt.Rows)
                        {
                            // The first column is the board number. A value that cannot be parsed
                            // as an int throws, and the catch ends the whole loop.
                            int board = int.Parse(Convert.ToString(rows[0]));
                            bool loop0chk = Convert.ToString(rows["LOOP0_CUT_FLAG"]) == "Y" ? true : false;
                            bool loop1chk = Convert.ToString(rows["LOOP1_CUT_FLAG"]) == "Y" ? true : false;
                            // Loops 2 and 3 go through NullToStr first, so a null in those columns
                            // gives false instead of failing. Any value other than "Y", including
                            // "y", also means false.
                            bool loop2chk = (Convert.ToString(Util.NullToStr(rows["LOOP2_CUT_FLAG"]))) == "Y" ? true : false;
                            bool loop3chk = (Convert.ToString(Util.NullToStr(rows["LOOP3_CUT_FLAG"]))) == "Y" ? true : false;
                            bool loop0use = Convert.ToString(rows["LOOP0_USE_FLAG"]) == "Y" ? true : false;
                            bool loop1use = Convert.ToString(rows["LOOP1_USE_FLAG"]) == "Y" ? true : false;
                            bool loop2use = (Convert.ToString(Util.NullToStr(rows["LOOP2_USE_FLAG"]))) == "Y" ? true : false;
                            bool loop3use = (Convert.ToString(Util.NullToStr(rows["LOOP3_USE_FLAG"]))) == "Y" ? true : false;
                            bool boarduse = Convert.ToString(rows["USE_FLAG"]) == "Y" ? true : false;

                            // Rows with board 0 or below are skipped. Board numbers must be 1..64
                            // to index the 64-element arrays.
                            if (board > 0)
                            {
                                if (boarduse)
                                {
                                    // A loop box becomes editable only when both the board and
                                    // that loop are marked in use. For example, USE_FLAG "Y" with
                                    // LOOP1_USE_FLAG "N" leaves the CH2 box disabled.
                                    if (loop0use) checkLoop0[board - 1].Enabled = true;
                                    if (loop1use) checkLoop1[board - 1].Enabled = true;
                                    if (loop2use) checkLoop2[board - 1].Enabled = true;
                                    if (loop3use) checkLoop3[board - 1].Enabled = true;
                                }

                                Label po = (Label)Util.FineControl(tabPage_Board, "lbl_COMM" + board);
                                UIImageChange(boarduse, po);

                                // The cut flags are handed on for every board that has a row,
                                // including unused boards whose boxes stay disabled.
                                checkPanelLoad(board, loop0chk, loop1chk, loop2chk, loop3chk);
                            }

                        }
                    }
                }

            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void UIImageChange(bool chkUse, Label p)
        {
            try
            {
                // An unused board's label is painted grey. A used board's label is transparent, so
                // whatever is behind it shows through.
                if (!chkUse)
                    p.BackColor = Color.Gray;
                else
                    p.BackColor = Color.Transparent;
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }
        private void UIImageChange(bool chkUse, Panel p)
        {
            try
            {
                // Image 0 of imageList_BoardUseFlag marks a used board and image 1 an unused one,
                // so the list must hold at least two images.
                if (chkUse)
                {
                    p.BackgroundImage = imageList_BoardUseFlag.Images[0];
                }
                else
                {
                    p.BackgroundImage = imageList_BoardUseFlag.Images[1];
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        #region - Cut Save

        private void btnBoardSave_Click(object sender, EventArgs e)
        {
            panel_Menu.Focus();

            try
            {
                // The whole save only runs after the operator answers Yes to the confirmation.
                // Answering No leaves the boxes, the database and the snapshot untouched.
                if (MessageBox.Show("수신기에 차단명령을 내리시겠습니까?", Application.ProductName, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    DacBoardConfig dbnf = new DacBoardConfig(mdi.myReceiverID);

                    int ichange = 0;

                    for (int i = 0; i < 64; i++)
                    {
                        int board = i + 1;

                        // A loop whose box is missing or disabled keeps false, so it is written to
                        // the database as "N" (not cut), whatever was stored before.
                        bool l0 = false, l1 = false, l2 = false, l3 = false;

                        // The boxes are looked up by name on tabPage_Board. These are the same
                        // controls held in checkLoop0..3, so the names must keep the
                        // cb_COMM{board}_CH{n}Use pattern.
                        CheckBox chk0 = (CheckBox)Util.FineControl(tabPage_Board, string.Format("cb_COMM{0}_CH1Use", board));
                        CheckBox chk1 = (CheckBox)Util.FineControl(tabPage_Board, string.Format("cb_COMM{0}_CH2Use", board));
                        CheckBox chk2 = (CheckBox)Util.FineControl(tabPage_Board, string.Format("cb_COMM{0}_CH3Use", board));
                        CheckBox chk3 = (CheckBox)Util.FineControl(tabPage_Board, string.Format("cb_COMM{0}_CH4Use", board));

                        if (chk0 != null && chk0.Enabled)
                        {
                            l0 = chk0.Checked;
                            brdinfos[i].Loop0CutFlagChange = l0;
                            // Writing LoopNCutFlagChange sets the cut flag, and reading it returns
                            // the change marker, so ichange counts enabled loops whose cut state
                            // changed; lifting blocks counts too.
                            if (brdinfos[i].Loop0CutFlagChange) ichange++;
                        }
                        if (chk1 != null && chk1.Enabled)
                        {
                            l1 = chk1.Checked;
                            brdinfos[i].Loop1CutFlagChange = l1;
                            if (brdinfos[i].Loop1CutFlagChange) ichange++;
                        }
                        if (chk2 != null && chk2.Enabled)
                        {
                            l2 = chk2.Checked;
                            brdinfos[i].Loop2CutFlagChange = l2;
                            if (brdinfos[i].Loop2CutFlagChange) ichange++;
                        }
                        if (chk3 != null && chk3.Enabled)
                        {
                            l3 = chk3.Checked;
                            brdinfos[i].Loop3CutFlagChange = l3;
                            if (brdinfos[i].Loop3CutFlagChange) ichange++;
                        }

                        // Every board from 1 to 64 gets a database update on each save, whether or
                        // not anything changed on it.
                        dbnf.Board_Cut_Update(mdi.myReceiverID, board, l0 ? "Y" : "N", l1 ? "Y" : "N", l2 ? "Y" : "N", l3 ? "Y" : "N");
                    }

                    bool firereset = false;

                    if (ichange > 0)
                    {
                        // The snapshot still holds the state from before this save here, so this
                        // tells whether any enabled loop went from cut to not cut. That choice
                        // selects which of the two log texts is written.
                        if (Check_Change())
                        {
                            LFC.Log("타입: 수신기 조작 로그, 메세지: 차단-계통차단 해제");
                        }
                        else
                        {
                            LFC.Log("타입: 수신기 조작 로그, 메세지: 차단-계통차단 적용");
                        }

                        this.Cursor = Cursors.WaitCursor;

                        // ShowDialog blocks until the progress form finishes the command. The
                        // command carries the whole brdinfos array, with type "DC" and range "L".
                        frmProgress pg = new frmProgress(mdi);
                        CmdInfo info = new CmdInfo(prt_cmd_define.CMD_QRY_CUTSTATUS, mdi.myReceiverID, 1, 0, 0, null);
                        info.CommandType = "DC";
                        info.ApplyRange = "L";
                        info.CommandData = brdinfos;
                        pg.Commandinfo = info;
                        pg.ui = mdi.ui;
                        pg.ShowDialog();

                        this.Cursor = Cursors.Default;

                        firereset = true;
                    }

                    // A popup stays shown while the receiver data is re-read from the database,
                    // and then the repeater view is reloaded.
                    mdi.Popup.CommonPopupShow(this);
                    this.Update();
                    mdi.ui.ReceiverDBRead();
                    mdi.Popup.CommonPopupClose(this);

                    Repeater_getData();

                    // A fire reset and a daemon reset run only when a command was sent and at
                    // least one cut was lifted. Applying new cuts alone does not trigger them.
                    if (firereset)
                    {
                        if (Check_Change())
                        {
                            mdi.FireReset_Process();

                            mdi.socketUI.ReceiverDemonReset();
                        }
                    }

                    // The notice is hidden and the snapshot is retaken. From now on, changes are
                    // measured against what was just saved.
                    label_InfoApplyComment.Visible = false;
                    Save_LineCutStatus();
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private bool Check_Change()
        {
            // Returns true when any enabled box is now unchecked but was checked in the snapshot.
            // For example, if board 3 CH2 was saved as cut and the operator unticks it, the check
            // returns true at i=3. A newly ticked box never counts, and disabled boxes are
            // ignored. A box that cannot be found by name is null, so its .Checked read throws.
            for (int i = 1; i <= 64; i++)
            {
                CheckBox chk0 = (CheckBox)Util.FineControl(tabPage_Board, string.Format("cb_COMM{0}_CH1Use", i));
                CheckBox chk1 = (CheckBox)Util.FineControl(tabPage_Board, string.Format("cb_COMM{0}_CH2Use", i));
                CheckBox chk2 = (CheckBox)Util.FineControl(tabPage_Board, string.Format("cb_COMM{0}_CH3Use", i));
                CheckBox chk3 = (CheckBox)Util.FineControl(tabPage_Board, string.Format("cb_COMM{0}_CH4Use", i));

                if (checkLoop0[i - 1].Enabled && chk0.Checked != Check_checkLoop0[i - 1] && chk0.Checked == false)
                    return true;
                if (checkLoop1[i - 1].Enabled && chk1.Checked != Check_checkLoop1[i - 1] && chk1.Checked == false)
                    return true;
                if (checkLoop2[i - 1].Enabled && chk2.Checked != Check_checkLoop2[i - 1] && chk2.Checked == false)
                    return true;
                if (checkLoop3[i - 1].Enabled && chk3.Checked != Check_checkLoop3[i - 1] && chk3.Checked == false)
                    return true;
            }

            return false;
        }

        private void Save_LineCutStatus()
        {
            // Copies the state of all 256 boxes, disabled ones included, into the Check_checkLoop
            // arrays by board index. Check_Change reads those arrays later as the saved state.
            for (int i = 1; i <= 64; i++)
            {
                CheckBox chk0 = (CheckBox)Util.FineControl(tabPage_Board, string.Format("cb_COMM{0}_CH1Use", i));
                CheckBox chk1 = (CheckBox)Util.FineControl(tabPage_Board, string.Format("cb_COMM{0}_CH2Use", i));
                CheckBox chk2 = (CheckBox)Util.FineControl(tabPage_Board, string.Format("cb_COMM{0}_CH3Use", i));
                CheckBox chk3 = (CheckBox)Util.FineControl(tabPage_Board, string.Format("cb_COMM{0}_CH4Use", i));

                Check_checkLoop0[i - 1] = chk0.Checked;
                Check_checkLoop1[i - 1] = chk1.Checked;
                Check_checkLoop2[i - 1] = chk2.Checked;
                Check_checkLoop3[i - 1] = chk3.Checked;
            }
        }

        private void Reg_EventHandler_ChangeChecked()
        {
            for (int i = 1; i <= 64; i++)
            {
                CheckBox chk0 = (CheckBox)Util.FineControl(tabPage_Board, string.Format("cb_COMM{0}_CH1Use", i));
                CheckBox chk1 = (CheckBox)Util.FineControl(tabPage_Board, string.Format("cb_COMM{0}_CH2Use", i));
                CheckBox chk2 = (CheckBox)Util.FineControl(tabPage_Board, string.Format("cb_COMM{0}_CH3Use", i));
                CheckBox chk3 = (CheckBox)Util.FineControl(tabPage_Board, string.Format("cb_COMM{0}_CH4Use", i));

                // Each call adds one more subscription per box. Calling this twice would run the
                // handler twice for each change.
                chk0.CheckStateChanged += new EventHandler(uCheckBoxLoop_CheckStateChanged);
                chk1.CheckStateChanged += new EventHandler(uCheckBoxLoop_CheckStateChanged);
                chk2.CheckStateChanged += new EventHandler(uCheckBoxLoop_CheckStateChanged);
                chk3.CheckStateChanged += new EventHandler(uCheckBoxLoop_CheckStateChanged);
            }
        }

        private void Del_EventHandler_ChangeChecked()
        {
            for (int i = 1; i <= 64; i++)
            {
                CheckBox chk0 = (CheckBox)Util.FineControl(tabPage_Board, string.Format("cb_COMM{0}_CH1Use", i));
                CheckBox chk1 = (CheckBox)Util.FineControl(tabPage_Board, string.Format("cb_COMM{0}_CH2Use", i));
                CheckBox chk2 = (CheckBox)Util.FineControl(tabPage_Board, string.Format("cb_COMM{0}_CH3Use", i));
                CheckBox chk3 = (CheckBox)Util.FineControl(tabPage_Board, string.Format("cb_COMM{0}_CH4Use", i));

                // A new EventHandler for the same method on the same instance is equal to the one
                // that was added, so this removes one earlier subscription per box.
                chk0.CheckStateChanged -= new EventHandler(uCheckBoxLoop_CheckStateChanged);
                chk1.CheckStateChanged -= new EventHandler(uCheckBoxLoop_CheckStateChanged);
                chk2.CheckStateChanged -= new EventHandler(uCheckBoxLoop_CheckStateChanged);
                chk3.CheckStateChanged -= new EventHandler(uCheckBoxLoop_CheckStateChanged);
            }
        }

        private void uCheckBoxLoop_CheckStateChanged(object sender, EventArgs e)
        {
            // The notice appears only while at least one cut is pending release against the last
            // save. Ticking a box that adds a cut hides it.
            if (Check_Change()) label_InfoApplyComment.Visible = true;
            else label_InfoApplyComment.Visible = false;
        }

        #endregion

        private void btnWinClose_Click(object sender, EventArgs e)
        {
            Del_EventHandler_ChangeChecked();   // while the check boxes are still there: not after the disposal
            Close();
        }

        private void btnInputOpen_Click(object sender, EventArgs e)
        {
            try
            {
                InputIDVo ipt = new InputIDVo();
                // int.Parse throws on an empty or non-numeric receiver ID, which the catch
                // reports. Board and loop fall back to 0 instead of throwing.
                ipt.ReceiverID = int.Parse(txtThisReceiverID2.Text);
                ipt.CommID = 1;
                ipt.BoardID = Util.StrToInt(txtBoardID.Text, 0);
                ipt.LoopNo = Util.StrToInt(txtLoopNo.Text, 0);

                frmModalLoopSelect frmInputDlg = new frmModalLoopSelect(mdi);
                frmInputDlg.InputVo = ipt;
                frmInputDlg.ShowDialog(this);
                // The dialog returns its value object through InputVo. Only InputOK decides
                // whether the chosen values are applied.
                ipt = frmInputDlg.InputVo;

                if (ipt.InputOK)
                {
                    // IDs are shown with two digits (board 7 as "07"), and the loop number is
                    // shown unpadded.
                    txtThisReceiverID.Text = string.Format("{0:00}", ipt.ReceiverID);
                    txtBoardID.Text = string.Format("{0:00}", ipt.BoardID);
                    txtLoopNo.Text = string.Format("{0}", ipt.LoopNo);

                    Repeater_getData();

                    // The repeater read runs asynchronously through runCommand. RepeaterInfoAll is
                    // called back with the response for the chosen loop and board.
                    dCommandResponse D = new dCommandResponse(RepeaterInfoAll);
                    CmdInfo info = new CmdInfo(prt_cmd_define.read_point_repeater_all, mdi.myReceiverID, 1, ipt.LoopNo, ipt.BoardID, D);
                    mdi.ui.runCommand(info);
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }



        #region - 중계기 관련 함수

        private void RepeaterStatus(string CellText)
        {
            try
            {
                string sText = CellText;
                string sColor = "";

                // Text longer than three characters is read as one leading character followed by a
                // three-character ID. "R012" shows "012", and "R0123" also shows "012". Shorter
                // text, including "", is shown as it is, and null throws into the catch.
                if (CellText.Length > 3)
                {
                    sColor = CellText.Substring(0, 1);
                    sText = CellText.Substring(1, 3);
                }

                lblRepeaterID.Text = sText;
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void Repeater_init()
        {
            try
            {
                try
                {
                    // Clearing columns has its own try, so a failure there is reported but does
                    // not stop the grid from being rebuilt.
                    dataGridView1.Columns.Clear();
                }
                catch (Exception ex)
                {
                    Util.UErrorMessage(ex);
                }

                DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
                dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;

                // Builds 10 read-only, fixed-width 70-pixel columns that share one centred cell
                // style.
                for (int Cnt = 0; Cnt < 10; Cnt++)
                {
                    dataGridView1.Columns.Add(new DataGridViewTextBoxColumn());
                    dataGridView1.Columns[Cnt].ReadOnly = true;
                    dataGridView1.Columns[Cnt].Resizable = DataGridViewTriState.False;
                    dataGridView1.Columns[Cnt].Width = 70;
                    dataGridView1.Columns[Cnt].DefaultCellStyle = dataGridViewCellStyle1;
                }

                dataGridView1.Rows.Clear();

                DataGridViewRowCollection Row = dataGridView1.Rows;

                // Fills 13 rows of 10 cells with three-digit numbers. Row i, cell j shows i*10+j,
                // so numbering runs from 001 to 127. The last row holds 121..127, and its three
                // remaining cells stay empty because n passes 127.
                for (int i = 0; i <= 12; i++)
                {
                    string[] sr = new string[10];
                    for (int j = 1; j <= 10; j++)
                    {
                        int n = i * 10 + j;
                        if (n <= 127)
                        {
                            sr[j - 1] = string.Format("{0:000}", n);
                        }
                    }
                    Row.Add(sr);
                }

                RepeaterStatus("");

            }
            catch (Exception ex)
            {
                // After the error is shown, it is thrown again, so the caller also sees the
                // failure.
                Util.UErrorMessage(ex);
                throw ex;
            }
        }

        private bool Repeater_GetData_Circuit_CutInfo(RepeaterDeviceTypeInfo dev, RepeaterPointUnit unit)
        {
            int dcount = 0;

            if (dev == null)
                return false;

            // The repeater type sets how many device pairs are checked: 2 for "A", 4 for "B" and 1
            // for "C" or "D". Any other type, or a null device, means not cut.
            if (dev.RepeaterType.Equals("A")) dcount = 2;
            else if (dev.RepeaterType.Equals("B")) dcount = 4;
            else if (dev.RepeaterType.Equals("C") || dev.RepeaterType.Equals("D")) dcount = 1;
            else return false;

            // A cut flag on any in or out device within that count returns true before the point
            // unit is looked at. For type "A", only devices 0 and 1 are checked.
            for (int di = 0; di < dcount; di++)
            {
                if (dev.inDeviceTypeInfos[di] != null && dev.inDeviceTypeInfos[di].CutFlag) return true;
                if (dev.outDeviceTypeInfos[di] != null && dev.outDeviceTypeInfos[di].CutFlag) return true;
            }

            if (unit == null)
                return false;

            // The unit's outputs are checked only up to the same count. An output in the Blocking
            // state counts as cut, so for type "B" any of outputs 1–4 blocking returns true.
            if (dcount == 2)
            {
                if (unit.Repeater_Output1 == OutputDeviceStatus.Blocking) return true;
                if (unit.Repeater_Output2 == OutputDeviceStatus.Blocking) return true;
            }
            else if (dcount == 4)
            {
                if (unit.Repeater_Output1 == OutputDeviceStatus.Blocking) return true;
                if (unit.Repeater_Output2 == OutputDeviceStatus.Blocking) return true;
                if (unit.Repeater_Output3 == OutputDeviceStatus.Blocking) return true;
                if (unit.Repeater_Output4 == OutputDeviceStatus.Blocking) return true;
            }
            else
            {
                if (unit.Repeater_Output1 == OutputDeviceStatus.Blocking) return true;
            }

            return false;
        }
        #endregion
    }
}
