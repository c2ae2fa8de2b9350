using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace VELNEREX
{
    /// <summary>
    /// 중계기 상태보기. 통신보드 한 루프의 중계기(1..127) 상태, 입력, 출력을 표시한다.
    /// 중계기 목록은 DB(TB_REPEATER), 상태는 읽기명령(read_repeater_all)의 응답으로 채운다.
    /// </summary>
    public partial class frmRepeaterGroup : Form
    {
        private delegate void deleFormInit();

        private MDIParent mdi = null;
        private LogFileCreate LFC = new LogFileCreate();

        /// <summary>
        /// 표시할 통신보드와 루프. setBoardId 가 정하고, 없으면 Load 에서 사용중인 첫 보드/루프로 정한다.
        /// </summary>
        private int boardNo = 0;
        private int loopNo = -1;

        /// <summary>
        /// 중계기 번호 → 표 행. 현재 보드/루프의 중계기만 담는다.
        /// </summary>
        private Hashtable rowOfRepeater = new Hashtable();

        public frmRepeaterGroup()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 표시할 통신보드와 루프(0..3)를 정한다. 이미 열려 있으면 바로 다시 읽는다.
        /// </summary>
        public void setBoardId(int boardNo, int loopNo)
        {
            try
            {
                this.boardNo = boardNo;
                this.loopNo = loopNo;

                // mdi is null until Load runs. Before that, Load reads the values set here.
                if (mdi != null)
                {
                    SelectBoardLoop();
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void frmRepeaterGroup_Load(object sender, EventArgs e)
        {
            try
            {
                mdi = (MDIParent)this.MdiParent;
                txtThisReceiverID.Text = string.Format("{0:00}", mdi.myReceiverID);

                // 수신기에 정의된 통신보드 목록
                cboBoard.Items.Clear();
                if (mdi.ui != null && mdi.ui.MyReceiverTypeInfo != null)
                {
                    foreach (BoardTypeInfo b in mdi.ui.MyReceiverTypeInfo.MyBoardType)
                    {
                        if (b != null && b.UseFlag)
                        {
                            cboBoard.Items.Add(string.Format("{0:00}", b.BoardNo));
                            // The first board in use becomes the default only when setBoardId has
                            // not already chosen one.
                            if (boardNo == 0) boardNo = b.BoardNo;
                        }
                    }
                }

                SelectBoardLoop();
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void frmRepeaterGroup_Activated(object sender, EventArgs e)
        {
            try
            {
                // Menu index 3 is selected while this form is active, and set back to 0 when it is
                // disposed.
                mdi.SelectMenuIndex = 3;
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void frmRepeaterGroup_Disposed(object sender, EventArgs e)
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

        /// <summary>
        /// boardNo/loopNo 를 콤보에 맞추고 그 루프를 읽는다.
        /// </summary>
        private void SelectBoardLoop()
        {
            // FillLoop resets loopNo to -1, so a loop chosen by setBoardId is saved here and
            // restored afterwards.
            int saveLoop = loopNo;
            // Board items are two-digit strings, so 3 has to be written as "03" to match.
            cboBoard.SelectedItem = string.Format("{0:00}", boardNo);
            FillLoop();
            if (saveLoop >= 0) loopNo = saveLoop;
            // If no loop was chosen, fall back to the first loop in use on this board. If the
            // board has none, loopNo stays -1.
            if (loopNo < 0 && cboLoop.Items.Count > 0) loopNo = int.Parse(cboLoop.Items[0].ToString());
            cboLoop.SelectedItem = loopNo.ToString();

            // Fill the rows and rowOfRepeater before sending the read command. RepeaterInfoAll
            // finds rows by repeater number, so rows missing at reply time would not be updated.
            getData();
            ReadRepeater();
        }

        /// <summary>
        /// 선택한 보드에서 사용중인 루프 목록
        /// </summary>
        private void FillLoop()
        {
            cboLoop.Items.Clear();
            // With -1 set, a board with no loop in use makes getData show the "no board/loop"
            // message and ReadRepeater return without sending.
            loopNo = -1;

            BoardTypeInfo b = GetBoard();
            if (b == null) return;

            bool[] loopUse = { b.Loop0UseFlag, b.Loop1UseFlag, b.Loop2UseFlag, b.Loop3UseFlag };
            for (int i = 0; i < 4; i++)
            {
                if (loopUse[i]) cboLoop.Items.Add(i.ToString());
            }
        }

        private BoardTypeInfo GetBoard()
        {
            // boardNo 0 means no board is chosen.
            if (mdi.ui == null || mdi.ui.MyReceiverTypeInfo == null || boardNo < 1) return null;
            return mdi.ui.MyReceiverTypeInfo.Get_RepeaterType(boardNo);
        }

        private RepeaterPointUnit[] GetLoopUnits(BoardTypeInfo b)
        {
            if (b == null) return null;
            switch (loopNo)
            {
                case 0: return b.Loop0_RepeaterUnit_Data;
                case 1: return b.Loop1_RepeaterUnit_Data;
                case 2: return b.Loop2_RepeaterUnit_Data;
                case 3: return b.Loop3_RepeaterUnit_Data;
            }
            return null;
        }

        /// <summary>
        /// 현재 보드/루프의 중계기 목록(DB)과 마지막으로 알려진 상태를 표에 채운다.
        /// </summary>
        private void getData()
        {
            try
            {
                // The DB fill may be started off the UI thread, so it is marshalled to the UI
                // thread before any control is touched.
                if (this.InvokeRequired)
                {
                    this.Invoke(new deleFormInit(getData));
                    return;
                }

                dgvRepeater.Rows.Clear();
                rowOfRepeater.Clear();
                lblDir.Text = string.Format("시작 > 중계기 상태보기 (통신보드 {0:00}, Loop {1})", boardNo, loopNo);
                if (boardNo < 1 || loopNo < 0)
                {
                    lblComment.Text = "사용중인 통신보드/루프가 없습니다.";
                    return;
                }

                DacRepeaterConfig dac = new DacRepeaterConfig(mdi.myReceiverID);
                DataTable dt = dac.Repeater_Select(mdi.myReceiverID, boardNo, loopNo, 0, null);

                RepeaterPointUnit[] units = GetLoopUnits(GetBoard());

                foreach (DataRow row in dt.Rows)
                {
                    int repeaterId = Util.StrToInt(row["REPEATER_ID"], 0);
                    int idx = dgvRepeater.Rows.Add(new object[] {
                        string.Format("{0:000}", repeaterId),
                        row["REPEATER_NAME"].ToString(),
                        RepeaterTypeName(row["REPEATER_TYPE"].ToString()),
                        row["USE_FLAG"].ToString(),
                        row["CUT_FLAG"].ToString() });
                    // ShowUnit casts Tag to bool, so every row must get its Tag before ShowUnit
                    // runs.
                    dgvRepeater.Rows[idx].Tag = row["CUT_FLAG"].ToString() == "Y";
                    // If an id appears twice, the later row replaces the earlier one in the map.
                    rowOfRepeater[repeaterId] = dgvRepeater.Rows[idx];

                    // The loop array is indexed by repeater number minus one, so repeater 1 is
                    // units[0]. An id outside 1..units.Length, or one that is not numeric (read as
                    // 0), gets no state.
                    if (units != null && repeaterId >= 1 && repeaterId <= units.Length && units[repeaterId - 1] != null)
                    {
                        ShowUnit(dgvRepeater.Rows[idx], units[repeaterId - 1]);
                    }
                }
                lblComment.Text = string.Format("중계기 {0}개", dt.Rows.Count);
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// TB_REPEATER.REPEATER_TYPE ('1','2','4','5') 를 중계기 형식 A..D 로 표시한다.
        /// </summary>
        private string RepeaterTypeName(string type)
        {
            switch (type)
            {
                case "1": return "A";
                case "2": return "B";
                case "4": return "C";
                case "5": return "D";
            }
            // Codes with no mapping, including '3', are shown as they are.
            return type;
        }

        /// <summary>
        /// 중계기 한 개의 상태, 입력 4회로, 출력 4회로를 한 행에 표시한다.
        /// </summary>
        private void ShowUnit(DataGridViewRow row, RepeaterPointUnit unit)
        {
            bool cut = (bool)row.Tag;
            string status = " - ";
            Color color = Color.White;

            // Only the first flag that is set counts: error, then not set up, then not received,
            // then normal. If no flag is set, the cell shows " - " on white.
            if (unit.RepeaterErr) { status = "이상"; color = Color.LightPink; }
            else if (unit.RepeaterNon) { status = "미설정"; color = Color.LightGray; }
            else if (unit.RepeaterR0) { status = "미수신"; color = Color.LightPink; }
            else if (unit.RepeaterS) { status = "정상"; color = Color.LightGreen; }

            row.Cells[5].Value = status;
            row.Cells[5].Style.BackColor = color;

            InputDeviceStatus[] inputs = unit.Repeater_Input;
            OutputDeviceStatus[] outputs = unit.Repeater_Output;
            // Columns 6..9 hold inputs 1..4 and columns 10..13 hold outputs 1..4. Each unit must
            // carry at least four of each.
            for (int i = 0; i < 4; i++)
            {
                row.Cells[6 + i].Value = DeviceStatusText.InputText(inputs[i], cut);
                row.Cells[10 + i].Value = DeviceStatusText.OutputText(outputs[i], cut);
            }
        }

        private void cboBoard_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                boardNo = int.Parse(cboBoard.SelectedItem.ToString());
                FillLoop();
                if (cboLoop.Items.Count > 0)
                {
                    cboLoop.SelectedIndex = 0;
                    loopNo = int.Parse(cboLoop.Items[0].ToString());
                }
                getData();
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void cboLoop_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                loopNo = int.Parse(cboLoop.SelectedItem.ToString());
                getData();
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void btnCommand_Click(object sender, EventArgs e)
        {
            LFC.Log("타입: 수신기 조작 로그, 메세지: 시스템정보-중계기 상태보기-읽기명령 클릭");
            ReadRepeater();
        }

        /// <summary>
        /// 현재 보드/루프의 중계기 전체 상태를 읽는다. 응답은 RepeaterInfoAll 로 온다.
        /// </summary>
        private void ReadRepeater()
        {
            try
            {
                if (boardNo < 1 || loopNo < 0) return;
                if (mdi.ui == null || mdi.ui.Connected == false)
                {
                    lblComment.Text = "통신 데몬 연결 이상";
                    return;
                }

                // The button stays disabled and the cursor busy until the reply arrives. The
                // finally block in RepeaterInfoAll re-enables them.
                button_end(false);
                CmdInfo info = new CmdInfo(prt_cmd_define.read_repeater_all, mdi.myReceiverID, 1, loopNo, boardNo, new dCommandResponse(RepeaterInfoAll));
                mdi.ui.runCommand(info);
            }
            catch (Exception ex)
            {
                // If sending fails, no reply will come, so re-enable the button here.
                button_end(true);
                Util.UErrorMessage(ex);
            }
        }

        public void RepeaterInfoAll(CmdInfo cmd)
        {
            // The command reply may come in on a worker thread.
            if (this.InvokeRequired)
            {
                this.Invoke(new dCommandResponse(RepeaterInfoAll), new object[] { cmd });
                return;
            }

            try
            {
                if (Util.ComInfoErrProcess(cmd, mdi.ui.Connected, "RCVData_ReadRepeaterPointAll") == false)
                {
                    lblComment.Text = "읽기명령 응답 이상";
                    return;
                }

                // 다른 보드/루프로 바뀐 뒤에 온 응답은 버린다.
                if (cmd.boardNo != boardNo || cmd.loopNo != loopNo) return;

                RCVData_ReadRepeaterPointAll rtn = (RCVData_ReadRepeaterPointAll)cmd.ResponseData;
                RepeaterData[] rpda = rtn.Data;
                RepeaterPointUnit[] units = GetLoopUnits(GetBoard());

                for (int i = 0; i < rpda.Length; i++)
                {
                    if (rpda[i] == null) continue;
                    RepeaterPointUnit unit = new RepeaterPointUnit(i + 1, rpda[i]);
                    // Store the new state in the board's loop array too, so a later getData for
                    // this loop shows the last known state without a new read.
                    if (units != null && i < units.Length) units[i] = unit;

                    // Reply index i is repeater i+1, so rpda[0] goes to repeater 1. Repeaters with
                    // no DB row have no entry here and are skipped.
                    DataGridViewRow row = (DataGridViewRow)rowOfRepeater[i + 1];
                    if (row != null) ShowUnit(row, unit);
                }
                lblComment.Text = string.Format("읽기 완료 ({0:HH:mm:ss})", DateTime.Now);
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
            finally
            {
                button_end(true);
            }
        }

        private void button_end(bool val)
        {
            btnCommand.Enabled = val;
            this.Cursor = val ? Cursors.Default : Cursors.WaitCursor;
        }

        private void btnWinClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
