using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace VELNEREX
{
    /// <summary>
    /// 디버깅 창: 열려 있는 수신기 창들의 상태(카운트, 데몬 연결, 살아있는 이벤트)를 보여준다.
    /// 한 번에 하나만 연다 (_Data.Enable_Form_Debug).
    /// </summary>
    public partial class Form_Debug : Form
    {
        public Form_Debug()
        {
            InitializeComponent();
        }

        private void Form_Debug_Load(object sender, EventArgs e)
        {
            // Load fills the text once; after that it changes only when Refresh is pressed.
            btnRefresh_Click(btnRefresh, EventArgs.Empty);
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            StringBuilder text = new StringBuilder();
            text.AppendLine(string.Format("{0:yyyy-MM-dd HH:mm:ss}  FireDeskMode={1}", DateTime.Now, _Data.FireDeskMode));

            // Only MDIParent forms are listed, one block per receiver.
            foreach (Form form in Application.OpenForms)
            {
                MDIParent mdi = form as MDIParent;
                if (mdi == null) continue;

                text.AppendLine();
                text.AppendLine(string.Format("[수신기 {0}] 모델={1} 데몬연결={2} 감시데몬={3}", mdi.myReceiverID, mdi.ReceiverModel, mdi.CommDaemon_ComStatus, mdi.MonitorDaemon_ComStatus));
                text.AppendLine(string.Format("  화재={0} 축적={1} 설비={2} 통신={3} 단선={4} 차단={5} 예비화재={6}",
                    mdi.fireCount, mdi.fireCount_Accumulation, mdi.facilityCount, mdi.errorCount, mdi.blockingCount, mdi.CutCnt, mdi.PreFireList.Count));
                // The table is enumerated under its SyncRoot, so other code that takes the same
                // lock cannot change it during the loop; every value must be an EventLogInfo.
                lock (mdi.AryEventLogs.SyncRoot)
                {
                    foreach (System.Collections.DictionaryEntry entry in mdi.AryEventLogs)
                    {
                        EventLogInfo info = (EventLogInfo)entry.Value;
                        text.AppendLine(string.Format("  {0}  {1} {2} live={3}", entry.Key, info.EventType, info.EventStatus, info.LiveMsgFlag));
                    }
                }
            }
            txtDebug.Text = text.ToString();
        }

        private void Form_Debug_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Clearing the flag allows another debug window to be opened.
            _Data.Enable_Form_Debug = false;
        }

        #region Windows Form Designer generated code
        private System.Windows.Forms.TextBox txtDebug;
        private System.Windows.Forms.Button btnRefresh;

        private void InitializeComponent()
        {
            this.txtDebug = new System.Windows.Forms.TextBox();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txtDebug
            // 
            this.txtDebug.Font = new System.Drawing.Font("굴림체", 9F);
            this.txtDebug.Location = new System.Drawing.Point(12, 12);
            this.txtDebug.Multiline = true;
            this.txtDebug.Name = "txtDebug";
            this.txtDebug.ReadOnly = true;
            this.txtDebug.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDebug.Size = new System.Drawing.Size(660, 400);
            this.txtDebug.TabIndex = 0;
            this.txtDebug.WordWrap = false;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(572, 420);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(100, 30);
            this.btnRefresh.TabIndex = 1;
            this.btnRefresh.Text = "새로고침";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // Form_Debug
            // 
            this.ClientSize = new System.Drawing.Size(684, 462);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.txtDebug);
            this.Name = "Form_Debug";
            this.Text = "디버깅";
            this.Load += new System.EventHandler(this.Form_Debug_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_Debug_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
