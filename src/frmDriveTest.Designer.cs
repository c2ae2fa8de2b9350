namespace VELNEREX
{
    partial class frmDriveTest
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
            this.components = new System.ComponentModel.Container();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnWinClose = new System.Windows.Forms.Button();
            this.lblDir = new System.Windows.Forms.Label();
            this.txtThisReceiverID = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblTestStatus = new System.Windows.Forms.Label();
            this.label24VoltageTitle = new System.Windows.Forms.Label();
            this.lbl24Voltage = new System.Windows.Forms.Label();
            this.lblVoltageTime = new System.Windows.Forms.Label();
            this.btnTestStart = new System.Windows.Forms.Button();
            this.btnTestStop = new System.Windows.Forms.Button();
            this.btnVoltageRead = new System.Windows.Forms.Button();
            this.lblComment = new System.Windows.Forms.Label();
            this.timerVoltage = new System.Windows.Forms.Timer(this.components);
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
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
            this.lblDir.Text = "시작 > 예비전원시험";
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
            this.groupBox1.Controls.Add(this.lblTestStatus);
            this.groupBox1.Controls.Add(this.label24VoltageTitle);
            this.groupBox1.Controls.Add(this.lbl24Voltage);
            this.groupBox1.Controls.Add(this.lblVoltageTime);
            this.groupBox1.Controls.Add(this.btnTestStart);
            this.groupBox1.Controls.Add(this.btnTestStop);
            this.groupBox1.Controls.Add(this.btnVoltageRead);
            this.groupBox1.Controls.Add(this.lblComment);
            this.groupBox1.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold);
            this.groupBox1.Location = new System.Drawing.Point(240, 140);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(600, 460);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "예비전원 시험";
            // 
            // lblTestStatus
            // 
            this.lblTestStatus.BackColor = System.Drawing.Color.LightGray;
            this.lblTestStatus.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTestStatus.Font = new System.Drawing.Font("굴림", 20.25F, System.Drawing.FontStyle.Bold);
            this.lblTestStatus.Location = new System.Drawing.Point(40, 50);
            this.lblTestStatus.Name = "lblTestStatus";
            this.lblTestStatus.Size = new System.Drawing.Size(520, 60);
            this.lblTestStatus.TabIndex = 0;
            this.lblTestStatus.Text = "예비전원 시험 대기";
            this.lblTestStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24VoltageTitle
            // 
            this.label24VoltageTitle.Location = new System.Drawing.Point(40, 150);
            this.label24VoltageTitle.Name = "label24VoltageTitle";
            this.label24VoltageTitle.Size = new System.Drawing.Size(200, 60);
            this.label24VoltageTitle.TabIndex = 1;
            this.label24VoltageTitle.Text = "24V 전압 :";
            this.label24VoltageTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl24Voltage
            // 
            this.lbl24Voltage.BackColor = System.Drawing.Color.Black;
            this.lbl24Voltage.Font = new System.Drawing.Font("굴림", 27.75F, System.Drawing.FontStyle.Bold);
            this.lbl24Voltage.ForeColor = System.Drawing.Color.Lime;
            this.lbl24Voltage.Location = new System.Drawing.Point(250, 150);
            this.lbl24Voltage.Name = "lbl24Voltage";
            this.lbl24Voltage.Size = new System.Drawing.Size(310, 60);
            this.lbl24Voltage.TabIndex = 2;
            this.lbl24Voltage.Text = "--.--V";
            this.lbl24Voltage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVoltageTime
            // 
            this.lblVoltageTime.Font = new System.Drawing.Font("굴림", 12F);
            this.lblVoltageTime.Location = new System.Drawing.Point(250, 215);
            this.lblVoltageTime.Name = "lblVoltageTime";
            this.lblVoltageTime.Size = new System.Drawing.Size(310, 24);
            this.lblVoltageTime.TabIndex = 3;
            this.lblVoltageTime.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnTestStart
            // 
            this.btnTestStart.Location = new System.Drawing.Point(40, 280);
            this.btnTestStart.Name = "btnTestStart";
            this.btnTestStart.Size = new System.Drawing.Size(160, 60);
            this.btnTestStart.TabIndex = 4;
            this.btnTestStart.Text = "시험 시작";
            this.btnTestStart.UseVisualStyleBackColor = true;
            this.btnTestStart.Click += new System.EventHandler(this.btnTestStart_Click);
            // 
            // btnTestStop
            // 
            this.btnTestStop.Location = new System.Drawing.Point(220, 280);
            this.btnTestStop.Name = "btnTestStop";
            this.btnTestStop.Size = new System.Drawing.Size(160, 60);
            this.btnTestStop.TabIndex = 5;
            this.btnTestStop.Text = "시험 종료";
            this.btnTestStop.UseVisualStyleBackColor = true;
            this.btnTestStop.Click += new System.EventHandler(this.btnTestStop_Click);
            // 
            // btnVoltageRead
            // 
            this.btnVoltageRead.Location = new System.Drawing.Point(400, 280);
            this.btnVoltageRead.Name = "btnVoltageRead";
            this.btnVoltageRead.Size = new System.Drawing.Size(160, 60);
            this.btnVoltageRead.TabIndex = 6;
            this.btnVoltageRead.Text = "전압 읽기";
            this.btnVoltageRead.UseVisualStyleBackColor = true;
            this.btnVoltageRead.Click += new System.EventHandler(this.btnVoltageRead_Click);
            // 
            // lblComment
            // 
            this.lblComment.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold);
            this.lblComment.ForeColor = System.Drawing.Color.Blue;
            this.lblComment.Location = new System.Drawing.Point(40, 370);
            this.lblComment.Name = "lblComment";
            this.lblComment.Size = new System.Drawing.Size(520, 40);
            this.lblComment.TabIndex = 7;
            this.lblComment.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // timerVoltage
            // 
            this.timerVoltage.Interval = 2000;
            this.timerVoltage.Tick += new System.EventHandler(this.timerVoltage_Tick);
            // 
            // frmDriveTest
            // 
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(1080, 824);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.txtThisReceiverID);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("굴림", 12F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmDriveTest";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "예비전원시험";
            this.Activated += new System.EventHandler(this.frmDriveTest_Activated);
            this.Load += new System.EventHandler(this.frmDriveTest_Load);
            this.Disposed += new System.EventHandler(this.frmDriveTest_Disposed);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnWinClose;
        private System.Windows.Forms.Label lblDir;
        private System.Windows.Forms.TextBox txtThisReceiverID;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label lblTestStatus;
        private System.Windows.Forms.Label label24VoltageTitle;
        private System.Windows.Forms.Label lbl24Voltage;
        private System.Windows.Forms.Label lblVoltageTime;
        private System.Windows.Forms.Button btnTestStart;
        private System.Windows.Forms.Button btnTestStop;
        private System.Windows.Forms.Button btnVoltageRead;
        private System.Windows.Forms.Label lblComment;
        private System.Windows.Forms.Timer timerVoltage;
    }
}
