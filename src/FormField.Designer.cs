namespace VELNEREX
{
    partial class FormField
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
            this.lstField = new System.Windows.Forms.ListBox();
            this.panelField = new System.Windows.Forms.Panel();
            this.picField = new System.Windows.Forms.PictureBox();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.timerBlink = new System.Windows.Forms.Timer(this.components);
            this.panel1.SuspendLayout();
            this.panelField.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picField)).BeginInit();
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
            this.lblDir.Text = "시작 > 현장도면";
            // 
            // txtThisReceiverID
            // 
            this.txtThisReceiverID.BackColor = System.Drawing.Color.Black;
            this.txtThisReceiverID.Font = new System.Drawing.Font("굴림", 20F, System.Drawing.FontStyle.Bold);
            this.txtThisReceiverID.ForeColor = System.Drawing.Color.White;
            this.txtThisReceiverID.Location = new System.Drawing.Point(10, 45);
            this.txtThisReceiverID.MaxLength = 2;
            this.txtThisReceiverID.Name = "txtThisReceiverID";
            this.txtThisReceiverID.ReadOnly = true;
            this.txtThisReceiverID.Size = new System.Drawing.Size(48, 38);
            this.txtThisReceiverID.TabIndex = 153;
            this.txtThisReceiverID.Text = "01";
            this.txtThisReceiverID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lstField
            // 
            this.lstField.Font = new System.Drawing.Font("굴림", 12F);
            this.lstField.IntegralHeight = false;
            this.lstField.Location = new System.Drawing.Point(10, 90);
            this.lstField.Name = "lstField";
            this.lstField.Size = new System.Drawing.Size(170, 724);
            this.lstField.TabIndex = 1;
            this.lstField.SelectedIndexChanged += new System.EventHandler(this.lstField_SelectedIndexChanged);
            // 
            // panelField
            // 
            this.panelField.AutoScroll = true;
            this.panelField.BackColor = System.Drawing.Color.White;
            this.panelField.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelField.Controls.Add(this.picField);
            this.panelField.Location = new System.Drawing.Point(190, 45);
            this.panelField.Name = "panelField";
            this.panelField.Size = new System.Drawing.Size(880, 769);
            this.panelField.TabIndex = 2;
            // 
            // picField
            // 
            this.picField.Location = new System.Drawing.Point(0, 0);
            this.picField.MinimumSize = new System.Drawing.Size(876, 765);
            this.picField.Name = "picField";
            this.picField.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picField.TabIndex = 0;
            this.picField.TabStop = false;
            this.picField.Paint += new System.Windows.Forms.PaintEventHandler(this.picField_Paint);
            this.picField.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picField_MouseMove);
            // 
            // timerBlink
            // 
            this.timerBlink.Interval = 500;
            this.timerBlink.Tick += new System.EventHandler(this.timerBlink_Tick);
            // 
            // FormField
            // 
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(1080, 824);
            this.Controls.Add(this.panelField);
            this.Controls.Add(this.lstField);
            this.Controls.Add(this.txtThisReceiverID);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("굴림", 12F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormField";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "현장도면";
            this.Activated += new System.EventHandler(this.FormField_Activated);
            this.Load += new System.EventHandler(this.FormField_Load);
            this.Disposed += new System.EventHandler(this.FormField_Disposed);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelField.ResumeLayout(false);
            this.panelField.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picField)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnWinClose;
        private System.Windows.Forms.Label lblDir;
        private System.Windows.Forms.TextBox txtThisReceiverID;
        private System.Windows.Forms.ListBox lstField;
        private System.Windows.Forms.Panel panelField;
        private System.Windows.Forms.PictureBox picField;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Timer timerBlink;
    }
}
