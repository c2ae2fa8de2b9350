namespace VELNEREX
{
    partial class frmRepeaterGroup
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnWinClose = new System.Windows.Forms.Button();
            this.lblDir = new System.Windows.Forms.Label();
            this.txtThisReceiverID = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cboBoard = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cboLoop = new System.Windows.Forms.ComboBox();
            this.btnCommand = new System.Windows.Forms.Button();
            this.dgvRepeater = new System.Windows.Forms.DataGridView();
            this.lblComment = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRepeater)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.Controls.Add(this.btnWinClose);
            this.panel1.Controls.Add(this.lblDir);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1080, 36);
            this.panel1.TabIndex = 10;
            // 
            // btnWinClose
            // 
            this.btnWinClose.BackgroundImage = global::VELNEREX.Properties.Resources.버튼_폼닫기_63_31;
            this.btnWinClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnWinClose.FlatAppearance.BorderSize = 0;
            this.btnWinClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnWinClose.Location = new System.Drawing.Point(1003, 1);
            this.btnWinClose.Name = "btnWinClose";
            this.btnWinClose.Size = new System.Drawing.Size(63, 31);
            this.btnWinClose.TabIndex = 171;
            this.btnWinClose.TabStop = false;
            this.btnWinClose.UseVisualStyleBackColor = false;
            this.btnWinClose.Click += new System.EventHandler(this.btnWinClose_Click);
            // 
            // lblDir
            // 
            this.lblDir.AutoSize = true;
            this.lblDir.BackColor = System.Drawing.Color.Transparent;
            this.lblDir.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold);
            this.lblDir.ForeColor = System.Drawing.Color.White;
            this.lblDir.Location = new System.Drawing.Point(12, 9);
            this.lblDir.Name = "lblDir";
            this.lblDir.Size = new System.Drawing.Size(230, 21);
            this.lblDir.TabIndex = 10;
            this.lblDir.Text = "시작 > 중계기 상태보기";
            // 
            // txtThisReceiverID
            // 
            this.txtThisReceiverID.BackColor = System.Drawing.Color.Black;
            this.txtThisReceiverID.Font = new System.Drawing.Font("굴림", 20F, System.Drawing.FontStyle.Bold);
            this.txtThisReceiverID.ForeColor = System.Drawing.Color.White;
            this.txtThisReceiverID.Location = new System.Drawing.Point(15, 50);
            this.txtThisReceiverID.MaxLength = 2;
            this.txtThisReceiverID.Name = "txtThisReceiverID";
            this.txtThisReceiverID.ReadOnly = true;
            this.txtThisReceiverID.Size = new System.Drawing.Size(48, 38);
            this.txtThisReceiverID.TabIndex = 153;
            this.txtThisReceiverID.Text = "01";
            this.txtThisReceiverID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(90, 55);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 30);
            this.label1.TabIndex = 1;
            this.label1.Text = "통신보드 :";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboBoard
            // 
            this.cboBoard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBoard.Font = new System.Drawing.Font("굴림", 14.25F);
            this.cboBoard.Location = new System.Drawing.Point(205, 55);
            this.cboBoard.Name = "cboBoard";
            this.cboBoard.Size = new System.Drawing.Size(90, 27);
            this.cboBoard.TabIndex = 2;
            this.cboBoard.SelectionChangeCommitted += new System.EventHandler(this.cboBoard_SelectionChangeCommitted);
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(310, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 30);
            this.label2.TabIndex = 3;
            this.label2.Text = "Loop :";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cboLoop
            // 
            this.cboLoop.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLoop.Font = new System.Drawing.Font("굴림", 14.25F);
            this.cboLoop.Location = new System.Drawing.Point(405, 55);
            this.cboLoop.Name = "cboLoop";
            this.cboLoop.Size = new System.Drawing.Size(70, 27);
            this.cboLoop.TabIndex = 4;
            this.cboLoop.SelectionChangeCommitted += new System.EventHandler(this.cboLoop_SelectionChangeCommitted);
            // 
            // btnCommand
            // 
            this.btnCommand.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold);
            this.btnCommand.Location = new System.Drawing.Point(905, 45);
            this.btnCommand.Name = "btnCommand";
            this.btnCommand.Size = new System.Drawing.Size(160, 45);
            this.btnCommand.TabIndex = 5;
            this.btnCommand.Text = "읽기명령";
            this.btnCommand.UseVisualStyleBackColor = true;
            this.btnCommand.Click += new System.EventHandler(this.btnCommand_Click);
            // 
            // dgvRepeater
            // 
            this.dgvRepeater.AllowUserToAddRows = false;
            this.dgvRepeater.AllowUserToDeleteRows = false;
            this.dgvRepeater.AllowUserToResizeRows = false;
            this.dgvRepeater.BackgroundColor = System.Drawing.Color.White;
            this.dgvRepeater.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRepeater.Columns.Add("colRepeaterID", "번호");
            this.dgvRepeater.Columns.Add("colRepeaterName", "중계기명");
            this.dgvRepeater.Columns.Add("colRepeaterType", "형식");
            this.dgvRepeater.Columns.Add("colUseFlag", "사용");
            this.dgvRepeater.Columns.Add("colCutFlag", "차단");
            this.dgvRepeater.Columns.Add("colStatus", "상태");
            this.dgvRepeater.Columns.Add("colInput1", "입력1");
            this.dgvRepeater.Columns.Add("colInput2", "입력2");
            this.dgvRepeater.Columns.Add("colInput3", "입력3");
            this.dgvRepeater.Columns.Add("colInput4", "입력4");
            this.dgvRepeater.Columns.Add("colOutput1", "출력1");
            this.dgvRepeater.Columns.Add("colOutput2", "출력2");
            this.dgvRepeater.Columns.Add("colOutput3", "출력3");
            this.dgvRepeater.Columns.Add("colOutput4", "출력4");
            this.dgvRepeater.Columns[0].Width = 60;
            this.dgvRepeater.Columns[1].Width = 250;
            this.dgvRepeater.Columns[2].Width = 50;
            this.dgvRepeater.Columns[3].Width = 50;
            this.dgvRepeater.Columns[4].Width = 50;
            this.dgvRepeater.Columns[5].Width = 80;
            for (int i = 6; i < 14; i++) this.dgvRepeater.Columns[i].Width = 62;
            this.dgvRepeater.Font = new System.Drawing.Font("굴림", 12F);
            this.dgvRepeater.Location = new System.Drawing.Point(15, 100);
            this.dgvRepeater.MultiSelect = false;
            this.dgvRepeater.Name = "dgvRepeater";
            this.dgvRepeater.ReadOnly = true;
            this.dgvRepeater.RowHeadersVisible = false;
            this.dgvRepeater.RowTemplate.Height = 26;
            this.dgvRepeater.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRepeater.Size = new System.Drawing.Size(1050, 660);
            this.dgvRepeater.TabIndex = 6;
            // 
            // lblComment
            // 
            this.lblComment.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold);
            this.lblComment.Location = new System.Drawing.Point(15, 775);
            this.lblComment.Name = "lblComment";
            this.lblComment.Size = new System.Drawing.Size(1050, 30);
            this.lblComment.TabIndex = 7;
            // 
            // frmRepeaterGroup
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(211)))), ((int)(((byte)(228)))));
            this.ClientSize = new System.Drawing.Size(1080, 824);
            this.Controls.Add(this.lblComment);
            this.Controls.Add(this.dgvRepeater);
            this.Controls.Add(this.btnCommand);
            this.Controls.Add(this.cboLoop);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cboBoard);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtThisReceiverID);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("굴림", 12F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmRepeaterGroup";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "중계기 상태보기";
            this.Activated += new System.EventHandler(this.frmRepeaterGroup_Activated);
            this.Load += new System.EventHandler(this.frmRepeaterGroup_Load);
            this.Disposed += new System.EventHandler(this.frmRepeaterGroup_Disposed);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRepeater)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnWinClose;
        private System.Windows.Forms.Label lblDir;
        private System.Windows.Forms.TextBox txtThisReceiverID;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cboBoard;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cboLoop;
        private System.Windows.Forms.Button btnCommand;
        private System.Windows.Forms.DataGridView dgvRepeater;
        private System.Windows.Forms.Label lblComment;
    }
}
