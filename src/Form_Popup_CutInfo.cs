using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace VELNEREX
{
    /// <summary>
    /// 차단 내역: 차단된 루프(TB_BOARD), 중계기(TB_REPEATER), 회로(TB_DEVICE) 목록. 한 번에 하나만 연다
    /// (_Popup.Form_Popup_CutInfo_Enable).
    /// </summary>
    public partial class Form_Popup_CutInfo : Form
    {
        private MDIParent mdi = null;

        public Form_Popup_CutInfo(MDIParent mdi)
        {
            InitializeComponent();
            this.mdi = mdi;
        }

        private void Form_Popup_CutInfo_Load(object sender, EventArgs e)
        {
            // The flag is set before the queries, so it stays set even if loading fails;
            // FormClosed clears it.
            mdi.Popup.Form_Popup_CutInfo_Enable = true;
            this.Text = string.Format("차단 내역 - 수신기 {0:00}", mdi.myReceiverID);
            try
            {
                int id = mdi.myReceiverID;

                DataTable boards = new DacBoardConfig(id).Board_Select(id, 0);
                foreach (DataRow row in boards.Rows)
                {
                    // Each board row can hold four loops, 0 to 3; a missing LOOPn_CUT_FLAG column
                    // is skipped rather than throwing.
                    for (int loop = 0; loop <= 3; loop++)
                    {
                        string column = string.Format("LOOP{0}_CUT_FLAG", loop);
                        if (boards.Columns.Contains(column) && row[column].ToString() == "Y")
                        {
                            // Loop rows leave the repeater, circuit and position columns empty.
                            dataGridView_Cut.Rows.Add("루프", row["BOARD_ID"], loop, "", "", row["BOARD_NAME"], "");
                        }
                    }
                }

                foreach (DataRow row in new DacRepeaterConfig(id).SelectRepeater2(id).Select("CUT_FLAG = 'Y'"))
                {
                    dataGridView_Cut.Rows.Add("중계기", row["BOARD_ID"], row["LOOP_NO"], row["REPEATER_ID"], "", row["REPEATER_NAME"], row["POSITION_NAME"]);
                }

                // Only circuit rows with COMM_ID 1 are listed.
                foreach (DataRow row in new DacDeviceConfig(id).SelectDevice2(id).Select("COMM_ID = 1 AND CUT_FLAG = 'Y'"))
                {
                    // The circuit column shows DEVICE_ID followed by INOUT_TYPE in brackets.
                    dataGridView_Cut.Rows.Add("회로", row["BOARD_ID"], row["LOOP_NO"], row["REPEATER_ID"], string.Format("{0}({1})", row["DEVICE_ID"], row["INOUT_TYPE"]), row["DEVICE_NAME"], row["POSITION_NAME"]);
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        private void Form_Popup_CutInfo_FormClosed(object sender, FormClosedEventArgs e)
        {
            mdi.Popup.Form_Popup_CutInfo_Enable = false;
            // The stored reference to this closed form is cleared along with the flag.
            mdi.Popup.Form_Popup_CutInfo_Main = null;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region Windows Form Designer generated code
        private System.Windows.Forms.DataGridView dataGridView_Cut;
        private System.Windows.Forms.Button btnClose;

        private void InitializeComponent()
        {
            this.dataGridView_Cut = new System.Windows.Forms.DataGridView();
            this.btnClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Cut)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView_Cut
            // 
            this.dataGridView_Cut.AllowUserToAddRows = false;
            this.dataGridView_Cut.AllowUserToDeleteRows = false;
            this.dataGridView_Cut.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_Cut.ColumnCount = 7;
            this.dataGridView_Cut.Columns[0].HeaderText = "구분";
            this.dataGridView_Cut.Columns[1].HeaderText = "보드";
            this.dataGridView_Cut.Columns[2].HeaderText = "루프";
            this.dataGridView_Cut.Columns[3].HeaderText = "중계기";
            this.dataGridView_Cut.Columns[4].HeaderText = "회로";
            this.dataGridView_Cut.Columns[5].HeaderText = "이름";
            this.dataGridView_Cut.Columns[6].HeaderText = "위치";
            this.dataGridView_Cut.Location = new System.Drawing.Point(12, 12);
            this.dataGridView_Cut.Name = "dataGridView_Cut";
            this.dataGridView_Cut.ReadOnly = true;
            this.dataGridView_Cut.RowHeadersVisible = false;
            this.dataGridView_Cut.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_Cut.Size = new System.Drawing.Size(660, 380);
            this.dataGridView_Cut.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(582, 402);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(90, 32);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "닫기";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // Form_Popup_CutInfo
            // 
            this.ClientSize = new System.Drawing.Size(684, 446);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.dataGridView_Cut);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Form_Popup_CutInfo";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "차단 내역";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.Form_Popup_CutInfo_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_Popup_CutInfo_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Cut)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
