using System;
using System.Collections;
using System.Windows.Forms;

namespace VELNEREX
{
    /// <summary>
    /// 계통검색: 수신기에서 사용중인 통신보드와 Loop 를 골라 InputVo 에 돌려준다. 확인을 누르면 InputOK.
    /// </summary>
    public partial class frmModalLoopSelect : Form
    {
        private MDIParent mdi = null;
        /// <summary>
        /// Stays null until the caller sets InputVo; Load then fails and only the error message is
        /// shown.
        /// </summary>
        private InputIDVo inputVo = null;

        public frmModalLoopSelect(MDIParent mdi)
        {
            InitializeComponent();

            this.mdi = mdi;
        }

        public InputIDVo InputVo
        {
            get { return inputVo; }
            set { inputVo = value; }
        }

        private void frmModalLoopSelect_Load(object sender, EventArgs e)
        {
            try
            {
                inputVo.InputOK = false;
                txtReceiverID.Text = string.Format("{0:00}", inputVo.ReceiverID);

                // 사용중인 통신보드 (1~64)
                BoardTypeInfo[] brdinfos = mdi.ui.MyReceiverTypeInfo.MyBoardType;
                ArrayList boards = new ArrayList();
                // Slots 0..63 hold boards 1..64, so slot 0 becomes value "1" shown as "01"; the
                // array needs at least 64 entries.
                for (int i = 0; i < 64; i++)
                {
                    if (brdinfos[i] != null && brdinfos[i].UseFlag)
                    {
                        boards.Add(new cboitem((i + 1).ToString(), string.Format("{0:00}", i + 1)));
                    }
                }

                // Values are unpadded, so BoardID 5 matches "5".
                Util.ComboSetting(cboBoard, boards, inputVo.BoardID.ToString());
                // Falls back to the first board in use when BoardID is not in use, so a loop list
                // can still be built.
                if (cboBoard.SelectedIndex < 0 && boards.Count > 0) cboBoard.SelectedIndex = 0;

                LoopSetting();
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// 고른 통신보드에서 사용중인 Loop (0~3 = CH1~CH4)
        /// </summary>
        private void LoopSetting()
        {
            ArrayList loops = new ArrayList();

            // 0 means no board is selected, which leaves the loop list empty.
            int board = Util.StrToInt(cboBoard.SelectedValue, 0);
            if (board > 0)
            {
                BoardTypeInfo bti = mdi.ui.MyReceiverTypeInfo.Get_RepeaterType(board);
                if (bti != null)
                {
                    if (bti.Loop0UseFlag) loops.Add(new cboitem("0", "Loop 0 (CH1)"));
                    if (bti.Loop1UseFlag) loops.Add(new cboitem("1", "Loop 1 (CH2)"));
                    if (bti.Loop2UseFlag) loops.Add(new cboitem("2", "Loop 2 (CH3)"));
                    if (bti.Loop3UseFlag) loops.Add(new cboitem("3", "Loop 3 (CH4)"));
                }
            }

            // Keeps the previous LoopNo when the new board also uses it; otherwise the first loop
            // in use is chosen.
            Util.ComboSetting(cboLoop, loops, inputVo.LoopNo.ToString());
            if (cboLoop.SelectedIndex < 0 && loops.Count > 0) cboLoop.SelectedIndex = 0;
        }

        /// <summary>
        /// SelectionChangeCommitted fires only on user changes, not when Load sets SelectedIndex,
        /// so Load calls LoopSetting itself.
        /// </summary>
        private void cboBoard_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                LoopSetting();
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                int board = Util.StrToInt(cboBoard.SelectedValue, 0);
                // The fallback is -1 because 0 is a valid loop.
                int loop = Util.StrToInt(cboLoop.SelectedValue, -1);

                if (board == 0)
                {
                    MessageBox.Show("통신보드를 선택하여 주십시요.", Application.ProductName);
                    cboBoard.Focus();
                    return;
                }
                if (loop < 0)
                {
                    MessageBox.Show("Loop를 선택하여 주십시요.", Application.ProductName);
                    cboLoop.Focus();
                    return;
                }

                inputVo.BoardID = board;
                inputVo.LoopNo = loop;
                inputVo.InputOK = true;

                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            inputVo.InputOK = false;
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
