namespace VELNEREX
{
    partial class frmVersion_BigReceiver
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblProgramName = new System.Windows.Forms.Label();
            this.lblProgramVersion = new System.Windows.Forms.Label();
            this.lblReceiverName = new System.Windows.Forms.Label();
            this.lblReceiverModel = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dgvBoard = new System.Windows.Forms.DataGridView();
            this.colBoardID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBoardName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDBVersion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colReadVersion = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnCommand = new System.Windows.Forms.Button();
            this.lblComment = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBoard)).BeginInit();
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
            this.lblDir.Text = "시작 > 버전 정보 보기";
            // 
            // txtThisReceiverID
            // 
            this.txtThisReceiverID.BackColor = System.Drawing.Color.Black;
            this.txtThisReceiverID.Font = new System.Drawing.Font("굴림", 20F, System.Drawing.FontStyle.Bold);
            this.txtThisReceiverID.ForeColor = System.Drawing.Color.White;
            this.txtThisReceiverID.Location = new System.Drawing.Point(15, 58);
            this.txtThisReceiverID.MaxLength = 2;
            this.txtThisReceiverID.Name = "txtThisReceiverID";
            this.txtThisReceiverID.ReadOnly = true;
            this.txtThisReceiverID.Size = new System.Drawing.Size(48, 38);
            this.txtThisReceiverID.TabIndex = 153;
            this.txtThisReceiverID.Text = "01";
            this.txtThisReceiverID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.lblProgramName);
            this.groupBox1.Controls.Add(this.lblProgramVersion);
            this.groupBox1.Controls.Add(this.lblReceiverName);
            this.groupBox1.Controls.Add(this.lblReceiverModel);
            this.groupBox1.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold);
            this.groupBox1.Location = new System.Drawing.Point(15, 110);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1050, 130);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "프로그램 / 수신기";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(20, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(150, 30);
            this.label1.TabIndex = 0;
            this.label1.Text = "프로그램 :";
            // 
            // lblProgramName
            // 
            this.lblProgramName.Font = new System.Drawing.Font("굴림", 14.25F);
            this.lblProgramName.Location = new System.Drawing.Point(170, 35);
            this.lblProgramName.Name = "lblProgramName";
            this.lblProgramName.Size = new System.Drawing.Size(330, 30);
            this.lblProgramName.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(520, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(150, 30);
            this.label2.TabIndex = 2;
            this.label2.Text = "버전 :";
            // 
            // lblProgramVersion
            // 
            this.lblProgramVersion.Font = new System.Drawing.Font("굴림", 14.25F);
            this.lblProgramVersion.Location = new System.Drawing.Point(670, 35);
            this.lblProgramVersion.Name = "lblProgramVersion";
            this.lblProgramVersion.Size = new System.Drawing.Size(360, 30);
            this.lblProgramVersion.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(20, 80);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(150, 30);
            this.label3.TabIndex = 4;
            this.label3.Text = "수신기명 :";
            // 
            // lblReceiverName
            // 
            this.lblReceiverName.Font = new System.Drawing.Font("굴림", 14.25F);
            this.lblReceiverName.Location = new System.Drawing.Point(170, 80);
            this.lblReceiverName.Name = "lblReceiverName";
            this.lblReceiverName.Size = new System.Drawing.Size(330, 30);
            this.lblReceiverName.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(520, 80);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(150, 30);
            this.label4.TabIndex = 6;
            this.label4.Text = "모델 :";
            // 
            // lblReceiverModel
            // 
            this.lblReceiverModel.Font = new System.Drawing.Font("굴림", 14.25F);
            this.lblReceiverModel.Location = new System.Drawing.Point(670, 80);
            this.lblReceiverModel.Name = "lblReceiverModel";
            this.lblReceiverModel.Size = new System.Drawing.Size(360, 30);
            this.lblReceiverModel.TabIndex = 7;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dgvBoard);
            this.groupBox2.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold);
            this.groupBox2.Location = new System.Drawing.Point(15, 255);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1050, 490);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "통신보드 버전";
            // 
            // dgvBoard
            // 
            this.dgvBoard.AllowUserToAddRows = false;
            this.dgvBoard.AllowUserToDeleteRows = false;
            this.dgvBoard.AllowUserToResizeRows = false;
            this.dgvBoard.BackgroundColor = System.Drawing.Color.White;
            this.dgvBoard.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBoard.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colBoardID,
            this.colBoardName,
            this.colDBVersion,
            this.colReadVersion});
            this.dgvBoard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBoard.Font = new System.Drawing.Font("굴림", 12F);
            this.dgvBoard.MultiSelect = false;
            this.dgvBoard.Name = "dgvBoard";
            this.dgvBoard.ReadOnly = true;
            this.dgvBoard.RowHeadersVisible = false;
            this.dgvBoard.RowTemplate.Height = 26;
            this.dgvBoard.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBoard.TabIndex = 0;
            // 
            // colBoardID
            // 
            this.colBoardID.HeaderText = "보드";
            this.colBoardID.Name = "colBoardID";
            this.colBoardID.Width = 100;
            // 
            // colBoardName
            // 
            this.colBoardName.HeaderText = "보드명";
            this.colBoardName.Name = "colBoardName";
            this.colBoardName.Width = 460;
            // 
            // colDBVersion
            // 
            this.colDBVersion.HeaderText = "버전(설정)";
            this.colDBVersion.Name = "colDBVersion";
            this.colDBVersion.Width = 220;
            // 
            // colReadVersion
            // 
            this.colReadVersion.HeaderText = "버전(수신기)";
            this.colReadVersion.Name = "colReadVersion";
            this.colReadVersion.Width = 220;
            // 
            // btnCommand
            // 
            this.btnCommand.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold);
            this.btnCommand.Location = new System.Drawing.Point(905, 755);
            this.btnCommand.Name = "btnCommand";
            this.btnCommand.Size = new System.Drawing.Size(160, 50);
            this.btnCommand.TabIndex = 3;
            this.btnCommand.Text = "읽기명령";
            this.btnCommand.UseVisualStyleBackColor = true;
            this.btnCommand.Click += new System.EventHandler(this.btnCommand_Click);
            // 
            // lblComment
            // 
            this.lblComment.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold);
            this.lblComment.Location = new System.Drawing.Point(15, 765);
            this.lblComment.Name = "lblComment";
            this.lblComment.Size = new System.Drawing.Size(600, 30);
            this.lblComment.TabIndex = 4;
            // 
            // frmVersion_BigReceiver
            // 
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(1080, 824);
            this.Controls.Add(this.lblComment);
            this.Controls.Add(this.btnCommand);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.txtThisReceiverID);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("굴림", 12F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmVersion_BigReceiver";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "버전 정보";
            this.Activated += new System.EventHandler(this.frmVersion_Activated);
            this.Load += new System.EventHandler(this.frmVersion_Load);
            this.Disposed += new System.EventHandler(this.frmVersion_Disposed);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBoard)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnWinClose;
        private System.Windows.Forms.Label lblDir;
        private System.Windows.Forms.TextBox txtThisReceiverID;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblProgramName;
        private System.Windows.Forms.Label lblProgramVersion;
        private System.Windows.Forms.Label lblReceiverName;
        private System.Windows.Forms.Label lblReceiverModel;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.DataGridView dgvBoard;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBoardID;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBoardName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDBVersion;
        private System.Windows.Forms.DataGridViewTextBoxColumn colReadVersion;
        private System.Windows.Forms.Button btnCommand;
        private System.Windows.Forms.Label lblComment;
    }
}
