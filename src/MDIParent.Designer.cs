namespace VELNEREX
{
    public partial class MDIParent
    {
        /// <summary>
        /// 필수 디자이너 변수입니다. (InitializeComponent 는 MDIParent.InitializeComponent.cs 에 있다)
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.ToolTip ToolTip;
        private System.Windows.Forms.Label lblReceiverCutCnt;
        private System.Windows.Forms.Label lblRepeaterBlockingCnt;
        private System.Windows.Forms.Label lblDeviceWriteCnt;
        private System.Windows.Forms.Label lblDeviceFireCnt;
        private System.Windows.Forms.Label lblConnetErrorCnt;
        private System.Windows.Forms.ImageList imgLstButton;
        private System.Windows.Forms.ContextMenuStrip MenuStripStatus;
        private System.Windows.Forms.ToolStripMenuItem RepeaterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem RepeaterGroupToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem ManualOpenMenuItem;
        private System.Windows.Forms.Timer timerDateTime;
        private System.Windows.Forms.ContextMenuStrip MenuStripSystem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ContextMenuStrip MenuStripLog;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.Timer timerMaintance;
        private System.Windows.Forms.Timer timerEventCheck;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Label labelFireAlert_inform_2th;
        private System.Windows.Forms.Label labelFireAlert_inform_1th;
        private System.Windows.Forms.ComboBox cboSecondFireWarnningMessage;
        private System.Windows.Forms.TextBox txtFirstFireWarnningMessage;
        private System.Windows.Forms.Label labelFacilityAlert_inform_1th;
        private System.Windows.Forms.ComboBox cboWriteWarningMessage;
        private System.Windows.Forms.Label labelFireAlert;
        private System.Windows.Forms.Label labelFacilityAlert;
        public System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Button btnWinMinimum;
        private System.Windows.Forms.Label lblEmergencyBoardStatus;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label lblFireMode;
        private System.Windows.Forms.Label lblDemonStatus;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label lblAccumulSecond;
        private System.Windows.Forms.Button btnChildClose;
        private System.Windows.Forms.Panel panelVoltage;
        private System.Windows.Forms.Label lbl24Voltage;
        private System.Windows.Forms.Button btnMenu2;
        private System.Windows.Forms.Button btnMenu7;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button btnCheck;
        private System.Windows.Forms.Button btnDisableCount;
        private System.Windows.Forms.Button btnDevCutCount;
        private System.Windows.Forms.Button btnErrorCount;
        private System.Windows.Forms.Button btnDevCount;
        private System.Windows.Forms.Button btnFireCount;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button btnMenu3;
        private System.Windows.Forms.Button btnMenu5;
        private System.Windows.Forms.Button btnMenu1;
        private System.Windows.Forms.Button btnMenu6;
        private System.Windows.Forms.Button btnMenu4;
        private System.Windows.Forms.PictureBox pictureBoxLoading;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.TextBox DBbox;
        private System.Windows.Forms.Label DBlabel;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button Button_Debug;
        private System.Windows.Forms.Label label_P8;
        private System.Windows.Forms.Label label_P4;
        private System.Windows.Forms.Label labelPreFireAlert;
        private System.Windows.Forms.Label label_P7;
        private System.Windows.Forms.Label label_P3;
        private System.Windows.Forms.Label label_P6;
        private System.Windows.Forms.Label label_P2;
        private System.Windows.Forms.Label label_P5;
        private System.Windows.Forms.Label label_P1;
        private System.Windows.Forms.Button button_Hide;
        private System.Windows.Forms.Label labelinputTestMode;
        private System.Windows.Forms.Label label_TestRunFlag;
        private System.Windows.Forms.Label lblLEDText;
        private System.Windows.Forms.Label LblTime;
        private System.Windows.Forms.ComboBox cboPreFireWarnningMessage;
        private System.Windows.Forms.PictureBox picCI;
        private System.Windows.Forms.Label LblBuildingName;
        private System.Windows.Forms.Timer timerCountRead;
        private System.Windows.Forms.Timer timerLogDelete;
        private System.Windows.Forms.Timer timerVoltage;
        private System.Windows.Forms.Timer timerTestMode;
        private System.Windows.Forms.Button button2;
    }
}
