using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace VELNEREX
{
    /// <summary>
    /// 수신기설정 "모든 데이터 저장" 진행창. 통신보드별 루프 쓰기 결과와 진행률을 보이고,
    /// 끝나면 수신기설정 화면의 잠금을 풀고 통신데몬을 재기동시킨 뒤 "확인"으로 닫는다.
    /// </summary>
    public partial class FormBoardDataDownload : Form
    {
        private frmReceiverConfig receiverConfig = null;
        private MDIParent mdi = null;
        private int successCount = 0;
        private int failCount = 0;

        public FormBoardDataDownload(frmReceiverConfig owner)
        {
            InitializeComponent();
            receiverConfig = owner;
        }

        /// <summary>
        /// 사용하는 통신보드를 목록에 올린다. 사용하는 루프는 "대기", 사용하지 않는 루프는 "-".
        /// IFC3300 은 루프 0~3, 그 밖의 모델은 루프 0~1 을 쓴다.
        /// </summary>
        public void SetBoardData(List<CTBoard> boards, MDIParent mdi)
        {
            try
            {
                this.mdi = mdi;
                Owner = mdi;
                // The counters reset so that SetFinish judges only this run.
                successCount = 0;
                failCount = 0;
                button1.Visible = false;
                progressBar1.Value = 0;
                lblProgress.Text = "0%";

                bool fourLoop = mdi.ReceiverModel == "IFC3300";
                // Loop 2 and loop 3 are hidden by zero width, not removed, so every row keeps six
                // cells and the index arithmetic holds.
                columnHeader_Loop2.Width = fourLoop ? 70 : 0;
                columnHeader_Loop3.Width = fourLoop ? 70 : 0;

                listView1.Items.Clear();
                foreach (CTBoard board in boards)
                {
                    if (!board.use)
                        continue;

                    ListViewItem itm = new ListViewItem(string.Format("{0:00}", board.boardID));
                    itm.Tag = board.boardID;
                    // Without this, the cell colours set for success and failure would not show.
                    itm.UseItemStyleForSubItems = false;
                    itm.SubItems.Add(board.name);
                    itm.SubItems.Add(board.loop0Use ? "대기" : "-");
                    itm.SubItems.Add(board.loop1Use ? "대기" : "-");
                    itm.SubItems.Add(fourLoop && board.loop2Use ? "대기" : "-");
                    itm.SubItems.Add(fourLoop && board.loop3Use ? "대기" : "-");
                    listView1.Items.Add(itm);
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        public void SetMessage(string message)
        {
            lblMessage.Text = message;
        }

        /// <summary>
        /// 진행률(%)
        /// </summary>
        public void SetProgress(int percent)
        {
            // Assigning a ProgressBar value outside its range throws, so the value is clamped.
            if (percent < 0) percent = 0;
            if (percent > 100) percent = 100;
            progressBar1.Value = percent;
            lblProgress.Text = string.Format("{0}%", percent);
            // Update repaints now, so progress shows before control returns to the message loop.
            progressBar1.Update();
            lblProgress.Update();
        }

        /// <summary>
        /// 보드/루프 한 개의 쓰기 결과 (result 1 성공, 0 실패). 한 번 실패한 루프는 실패로 남는다.
        /// </summary>
        public void SetBoardDataDownloadResult(int boardNo, int loopNo, int result, MDIParent mdi)
        {
            try
            {
                // Loops outside 0..3 are ignored, so the cell index below is always between 2 and
                // 5.
                if (loopNo < 0 || loopNo > 3)
                    return;

                ListViewItem itm = null;
                foreach (ListViewItem item in listView1.Items)
                {
                    // Both places that add rows store the board number in Tag, and this cast
                    // unboxes it.
                    if ((int)item.Tag == boardNo)
                    {
                        itm = item;
                        break;
                    }
                }
                // A result for a board that SetBoardData did not list still gets a row, with a
                // blank name and "-" in every loop cell.
                if (itm == null)
                {
                    itm = new ListViewItem(string.Format("{0:00}", boardNo));
                    itm.Tag = boardNo;
                    itm.UseItemStyleForSubItems = false;
                    itm.SubItems.Add("");
                    for (int i = 0; i < 4; i++)
                        itm.SubItems.Add("-");
                    listView1.Items.Add(itm);
                }

                // Cell 0 is the board number and cell 1 is the name, so loop n is cell n+2. For
                // example, loop 3 is cell 5.
                ListViewItem.ListViewSubItem cell = itm.SubItems[loopNo + 2];
                if (result == 1)
                {
                    successCount++;
                    // A failed loop stays "실패" even if a later report succeeds. successCount still
                    // counts that report, so the totals count reports, not loops.
                    if (cell.Text != "실패")
                    {
                        cell.Text = "성공";
                        cell.ForeColor = Color.Blue;
                    }
                }
                else
                {
                    failCount++;
                    cell.Text = "실패";
                    cell.ForeColor = Color.Red;
                }
                itm.EnsureVisible();
                listView1.Update();
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        public void SetSucess()
        {
            Download_End("모든 데이타 저장 (수신기 쓰기)이 완료되었습니다.");
        }

        public void SetFalse()
        {
            Download_End("모든 데이타 저장 (수신기 쓰기)에 실패한 보드가 있습니다.");
        }

        public void SetFinish()
        {
            if (failCount > 0)
                SetFalse();
            else
                SetSucess();
        }

        /// <summary>
        /// 쓰기가 끝나면 수신기설정 화면의 잠금을 풀고 타이머를 멈춘 뒤 통신데몬을 재기동시킨다.
        /// </summary>
        private void Download_End(string message)
        {
            try
            {
                SetProgress(100);
                lblMessage.Text = message;
                lblResult.Text = string.Format("성공 {0} / 실패 {1}", successCount, failCount);
                button1.Text = "확인";
                button1.Visible = true;

                // ResetDemon runs last. If any earlier line throws, the daemon is not restarted
                // and the error goes to the catch.
                receiverConfig.timer.Enabled = false;
                receiverConfig.panel1.Enabled = true;
                receiverConfig.panel_Menu.Enabled = true;
                receiverConfig.btnReceiverConfigWriteAll.Enabled = true;
                mdi.panel8.Enabled = true;

                receiverConfig.ResetDemon();
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
