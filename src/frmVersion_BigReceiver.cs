using System;
using System.Data;
using System.Windows.Forms;

namespace VELNEREX
{
    /// <summary>
    /// 버전 정보 보기. 프로그램 버전과 수신기(통신보드) 버전을 표시한다.
    /// 보드 버전은 DB(TB_BOARD)에 저장된 값을 먼저 보이고, 읽기명령으로 각 보드에서 읽은 값을 덧붙인다.
    /// </summary>
    public partial class frmVersion_BigReceiver : Form
    {
        private MDIParent mdi = null;
        private LogFileCreate LFC = new LogFileCreate();

        /// <summary>
        /// 읽기명령 진행중인 행 번호 (-1 이면 진행중 아님). 응답이 오면 다음 보드를 읽는다.
        /// </summary>
        private int readRowIndex = -1;

        public frmVersion_BigReceiver()
        {
            InitializeComponent();
        }

        private void frmVersion_Load(object sender, EventArgs e)
        {
            try
            {
                mdi = (MDIParent)this.MdiParent;
                // Pads the ID to two digits, e.g. 1 becomes "01", which fits the box's MaxLength
                // of 2.
                txtThisReceiverID.Text = string.Format("{0:00}", mdi.myReceiverID);

                lblProgramName.Text = Application.ProductName;
                lblProgramVersion.Text = Application.ProductVersion;
                lblReceiverModel.Text = mdi.ReceiverModel;

                DacReceiverConfig dacReceiver = new DacReceiverConfig(mdi.myReceiverID);
                DataTable dtReceiver = dacReceiver.Receiver_Select(mdi.myReceiverID.ToString(), null);
                if (dtReceiver.Rows.Count > 0)
                {
                    lblReceiverName.Text = dtReceiver.Rows[0]["RECEIVER_NAME"].ToString();
                }

                // The grid must be filled before the read below, because the read walks its rows.
                getData();

                // 수신기에 연결되어 있으면 보드 버전을 바로 읽는다.
                if (mdi.ui != null && mdi.ui.Connected) btnCommand_Click(btnCommand, EventArgs.Empty);
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void frmVersion_Activated(object sender, EventArgs e)
        {
            try
            {
                mdi.SelectMenuIndex = 3;
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void frmVersion_Disposed(object sender, EventArgs e)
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
        /// 수신기 본체(T-BOARD, 보드 0)와 사용중인 통신보드, DB에 저장된 보드 버전
        /// </summary>
        private void getData()
        {
            dgvBoard.Rows.Clear();
            // Row 0 is the receiver itself, board 0. It has no stored version, so the settings
            // column shows "-".
            dgvBoard.Rows.Add(new object[] { "00", "수신기(T-BOARD)", "-", "" });

            DacBoardConfig dac = new DacBoardConfig(mdi.myReceiverID);
            DataTable dt = dac.Board_Select(mdi.myReceiverID, 0, "Y");

            foreach (DataRow row in dt.Rows)
            {
                // Versions are "main.sub" text. 1 and 10 give "1.10", so compare them as numbers,
                // not as decimals.
                dgvBoard.Rows.Add(new object[] {
                    string.Format("{0:00}", Util.StrToInt(row["BOARD_ID"], 0)),
                    row["BOARD_NAME"].ToString(),
                    string.Format("{0}.{1}", Util.StrToInt(row["MAIN_VERSION"], 0), Util.StrToInt(row["SUB_VERSION"], 0)),
                    "" });
            }
            // Counts only the DB rows, not the T-BOARD row, so 3 boards give 4 grid rows.
            lblComment.Text = string.Format("통신보드 {0}개", dt.Rows.Count);
        }

        private void btnCommand_Click(object sender, EventArgs e)
        {
            try
            {
                // A read is already walking the rows. A repeated click, or the call from Load,
                // must not start a second chain.
                if (readRowIndex >= 0) return;
                if (dgvBoard.Rows.Count == 0) return;

                LFC.Log("타입: 수신기 조작 로그, 메세지: 시스템정보-버전 정보 보기-읽기명령 클릭");
                btnCommand.Enabled = false;
                this.Cursor = Cursors.WaitCursor;

                // Starts at the T-BOARD row, so board 0 is read too. Each response moves on to the
                // next row.
                readRowIndex = 0;
                ReadBoardVersion();
            }
            catch (Exception ex)
            {
                button_end();
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// readRowIndex 행의 보드에 통신보드 상태읽기를 보낸다.
        /// </summary>
        private void ReadBoardVersion()
        {
            // The board number is parsed back from the first column's text, e.g. "03" gives 3.
            int boardNo = int.Parse(dgvBoard.Rows[readRowIndex].Cells[0].Value.ToString());
            dgvBoard.Rows[readRowIndex].Cells[3].Value = "읽는 중";

            // The next row is sent only from BoardVersion_Complete, so at most one command is
            // outstanding.
            CmdInfo c = new CmdInfo(prt_cmd_define.resd_tbd_state, mdi.myReceiverID, 1, 0, boardNo, new dCommandResponse(BoardVersion_Complete));
            mdi.ui.runCommand(c);
        }

        /// <summary>
        /// 통신보드 상태읽기 응답. 버전을 표시하고 다음 보드를 읽는다.
        /// </summary>
        public void BoardVersion_Complete(CmdInfo cmd)
        {
            // The response may come on another thread. The grid may only be touched on the UI
            // thread, so the call is passed there.
            if (this.InvokeRequired)
            {
                this.Invoke(new dCommandResponse(BoardVersion_Complete), new object[] { cmd });
                return;
            }

            try
            {
                // Drops a response that arrives after the chain has ended and readRowIndex is back
                // at -1.
                if (readRowIndex < 0 || readRowIndex >= dgvBoard.Rows.Count) return;

                // 보드마다 응답을 확인하므로 응답이 없는 보드는 표에만 남기고 다음 보드로 넘어간다.
                if (cmd.Response && cmd.ResponseData is RCVData_ReadTBoardStatus)
                {
                    RCVData_ReadTBoardStatus rcv = (RCVData_ReadTBoardStatus)cmd.ResponseData;
                    dgvBoard.Rows[readRowIndex].Cells[3].Value = string.Format("{0}.{1}", rcv.Data.TBD_MainVersion, rcv.Data.TBD_SubVersion);
                }
                else
                {
                    dgvBoard.Rows[readRowIndex].Cells[3].Value = "응답없음";
                }

                readRowIndex++;
                // Stops after the last row, or when the connection drops. Rows not yet read keep
                // an empty version.
                if (readRowIndex < dgvBoard.Rows.Count && mdi.ui.Connected)
                {
                    ReadBoardVersion();
                }
                else
                {
                    button_end();
                }
            }
            catch (Exception ex)
            {
                button_end();
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// This is the only place a read ends. Setting readRowIndex to -1 lets the next click start
        /// again.
        /// </summary>
        private void button_end()
        {
            readRowIndex = -1;
            btnCommand.Enabled = true;
            this.Cursor = Cursors.Default;
        }

        private void btnWinClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
