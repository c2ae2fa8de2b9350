using System;
using System.Drawing;
using System.Windows.Forms;

namespace VELNEREX
{
    /// <summary>
    /// 시작할 때 진행 상황(메세지와 진행률)을 보여주는 창
    /// </summary>
    public partial class frmWaitingMsg : Form
    {
        private MDIParent parent = null;

        public frmWaitingMsg()
        {
            InitializeComponent();
        }

        public void setParent(MDIParent parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// processValue: 진행률 0~100
        /// </summary>
        public void setMessage(string message, int processValue)
        {
            lblMessage.Text = message;
            // ProgressBar throws ArgumentOutOfRangeException for a value outside Minimum..Maximum,
            // which is 0..100 by default.
            progressBar.Value = processValue;
            // Repaints at once, so the text shows while the caller keeps the UI thread busy.
            this.Refresh();
        }

        #region Windows Form Designer generated code
        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.ProgressBar progressBar;

        private void InitializeComponent()
        {
            this.lblMessage = new System.Windows.Forms.Label();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // lblMessage
            // 
            this.lblMessage.Font = new System.Drawing.Font("맑은 고딕", 11F, System.Drawing.FontStyle.Bold);
            this.lblMessage.Location = new System.Drawing.Point(20, 40);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(360, 50);
            this.lblMessage.TabIndex = 0;
            this.lblMessage.Text = "";
            this.lblMessage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(20, 110);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(360, 24);
            this.progressBar.TabIndex = 1;
            // 
            // frmWaitingMsg
            // 
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(400, 170);
            this.ControlBox = false;
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.lblMessage);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmWaitingMsg";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frmWaitingMsg";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
