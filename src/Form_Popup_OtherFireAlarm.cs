using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace VELNEREX
{
    /// <summary>
    /// 다른 수신기의 화재 알림 창. 수신기마다 하나씩 만들어 _Popup.HASH_EtcReceiverFireAlarmPopup 에
    /// 두고, 닫으면 숨기기만 해서 다시 쓴다.
    /// </summary>
    public partial class Form_Popup_OtherFireAlarm : Form
    {
        /// <summary>
        /// Identity fields start empty; ShowFireInfo prints whatever is set here at the time it
        /// runs.
        /// </summary>
        public string POPUP_RECEIVER_ID = "";
        public string POPUP_RECEIVER_NAME = "";
        public string POPUP_RECEIVER_IP = "";

        /// <summary> 이 수신기의 화재 내역 (시각과 이벤트명) </summary>
        public ArrayList LIST_FIRE_INFO = new ArrayList();

        private MDIParent mdi = null;

        public Form_Popup_OtherFireAlarm(string receiverID, MDIParent mdi)
        {
            InitializeComponent();
            this.POPUP_RECEIVER_ID = receiverID;
            this.mdi = mdi;
        }

        /// <summary>
        /// 수신기 이름과 화재 내역을 다시 그린다.
        /// </summary>
        public void ShowFireInfo()
        {
            label_Receiver.Text = string.Format("수신기 {0} [{1}] {2}", POPUP_RECEIVER_ID, POPUP_RECEIVER_NAME, POPUP_RECEIVER_IP);
            // The list is rebuilt from LIST_FIRE_INFO on every call, so repeated calls never
            // duplicate lines.
            listBox_FireInfo.Items.Clear();
            foreach (object info in LIST_FIRE_INFO) listBox_FireInfo.Items.Add(info.ToString());
        }

        private void button_FirePopupClose_Click(object sender, EventArgs e)
        {
            this.Hide();
        }

        private void Form_Popup_OtherFireAlarm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only a user close is cancelled and turned into Hide, keeping the instance for reuse;
            // other close reasons still close the form.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                this.Hide();
            }
        }

        #region Windows Form Designer generated code
        private System.Windows.Forms.Label label_Title;
        private System.Windows.Forms.Label label_Receiver;
        private System.Windows.Forms.ListBox listBox_FireInfo;
        public System.Windows.Forms.Button button_FirePopupClose;

        private void InitializeComponent()
        {
            this.label_Title = new System.Windows.Forms.Label();
            this.label_Receiver = new System.Windows.Forms.Label();
            this.listBox_FireInfo = new System.Windows.Forms.ListBox();
            this.button_FirePopupClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_Title
            // 
            this.label_Title.BackColor = System.Drawing.Color.Red;
            this.label_Title.Font = new System.Drawing.Font("맑은 고딕", 16F, System.Drawing.FontStyle.Bold);
            this.label_Title.ForeColor = System.Drawing.Color.White;
            this.label_Title.Location = new System.Drawing.Point(0, 0);
            this.label_Title.Name = "label_Title";
            this.label_Title.Size = new System.Drawing.Size(480, 45);
            this.label_Title.TabIndex = 0;
            this.label_Title.Text = "타 수신기 화재발생";
            this.label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_Receiver
            // 
            this.label_Receiver.Font = new System.Drawing.Font("맑은 고딕", 11F, System.Drawing.FontStyle.Bold);
            this.label_Receiver.Location = new System.Drawing.Point(12, 55);
            this.label_Receiver.Name = "label_Receiver";
            this.label_Receiver.Size = new System.Drawing.Size(456, 25);
            this.label_Receiver.TabIndex = 1;
            // 
            // listBox_FireInfo
            // 
            this.listBox_FireInfo.Font = new System.Drawing.Font("맑은 고딕", 10F);
            this.listBox_FireInfo.Location = new System.Drawing.Point(12, 85);
            this.listBox_FireInfo.Name = "listBox_FireInfo";
            this.listBox_FireInfo.Size = new System.Drawing.Size(456, 130);
            this.listBox_FireInfo.TabIndex = 2;
            // 
            // button_FirePopupClose
            // 
            this.button_FirePopupClose.Location = new System.Drawing.Point(378, 225);
            this.button_FirePopupClose.Name = "button_FirePopupClose";
            this.button_FirePopupClose.Size = new System.Drawing.Size(90, 32);
            this.button_FirePopupClose.TabIndex = 3;
            this.button_FirePopupClose.Text = "닫기";
            this.button_FirePopupClose.Click += new System.EventHandler(this.button_FirePopupClose_Click);
            // 
            // Form_Popup_OtherFireAlarm
            // 
            this.ClientSize = new System.Drawing.Size(480, 270);
            this.Controls.Add(this.button_FirePopupClose);
            this.Controls.Add(this.listBox_FireInfo);
            this.Controls.Add(this.label_Receiver);
            this.Controls.Add(this.label_Title);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Form_Popup_OtherFireAlarm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "화재 알림";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Popup_OtherFireAlarm_FormClosing);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
