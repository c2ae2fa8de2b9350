namespace VELNEREX
{
	public partial class FireDesk : System.Windows.Forms.Form
	{
		/// <summary>
		/// 필수 디자이너 변수입니다.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 사용 중인 모든 리소스를 정리합니다.
		/// </summary>
		/// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows 폼 디자이너에서 생성한 코드

		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다.
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FireDesk));
            this.lblReceiverCutCnt = new System.Windows.Forms.Label();
            this.lblRepeaterBlockingCnt = new System.Windows.Forms.Label();
            this.lblDeviceWriteCnt = new System.Windows.Forms.Label();
            this.lblDeviceFireCnt = new System.Windows.Forms.Label();
            this.lblConnetErrorCnt = new System.Windows.Forms.Label();
            this.panel_Bottom = new System.Windows.Forms.Panel();
            this.label_FireAlert_inform_2th = new System.Windows.Forms.Label();
            this.label_FireAlert_inform_1th = new System.Windows.Forms.Label();
            this.cboSecondFireWarnningMessage = new System.Windows.Forms.ComboBox();
            this.txtFirstFireWarnningMessage = new System.Windows.Forms.TextBox();
            this.label_FacilityAlert_inform_1th = new System.Windows.Forms.Label();
            this.cboWriteWarningMessage = new System.Windows.Forms.ComboBox();
            this.label_FireAlert = new System.Windows.Forms.Label();
            this.label_FacilityAlert = new System.Windows.Forms.Label();
            this.panel_Middle = new System.Windows.Forms.Panel();
            this.label_CurrentStatus_Cut = new System.Windows.Forms.Label();
            this.label_CurrentStatus_Blocking = new System.Windows.Forms.Label();
            this.label_CurrentStatus_Error = new System.Windows.Forms.Label();
            this.label_CurrentStatus_Facility = new System.Windows.Forms.Label();
            this.label_CurrentStatus_Fire = new System.Windows.Forms.Label();
            this.panel_Receiver10 = new System.Windows.Forms.Panel();
            this.button_Recover10 = new System.Windows.Forms.Button();
            this.button_Receiver10 = new System.Windows.Forms.Button();
            this.button_Check10 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse10 = new System.Windows.Forms.Button();
            this.button_DeviceCut10 = new System.Windows.Forms.Button();
            this.button_RepeaterError10 = new System.Windows.Forms.Button();
            this.button_DeviceInput10 = new System.Windows.Forms.Button();
            this.button_FireDetect10 = new System.Windows.Forms.Button();
            this.button_SearchHistory = new System.Windows.Forms.Button();
            this.label_ReceiverCount = new System.Windows.Forms.Label();
            this.label_CurrentStatus = new System.Windows.Forms.Label();
            this.button_SearchControl = new System.Windows.Forms.Button();
            this.button_MainSoundStop = new System.Windows.Forms.Button();
            this.panel_Receiver16 = new System.Windows.Forms.Panel();
            this.button_Recover16 = new System.Windows.Forms.Button();
            this.button_Receiver16 = new System.Windows.Forms.Button();
            this.button_Check16 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse16 = new System.Windows.Forms.Button();
            this.button_DeviceCut16 = new System.Windows.Forms.Button();
            this.button_RepeaterError16 = new System.Windows.Forms.Button();
            this.button_DeviceInput16 = new System.Windows.Forms.Button();
            this.button_FireDetect16 = new System.Windows.Forms.Button();
            this.panel_Receiver8 = new System.Windows.Forms.Panel();
            this.button_Recover8 = new System.Windows.Forms.Button();
            this.button_Receiver8 = new System.Windows.Forms.Button();
            this.button_Check8 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse8 = new System.Windows.Forms.Button();
            this.button_DeviceCut8 = new System.Windows.Forms.Button();
            this.button_RepeaterError8 = new System.Windows.Forms.Button();
            this.button_DeviceInput8 = new System.Windows.Forms.Button();
            this.button_FireDetect8 = new System.Windows.Forms.Button();
            this.panel_Receiver11 = new System.Windows.Forms.Panel();
            this.button_Recover11 = new System.Windows.Forms.Button();
            this.button_Receiver11 = new System.Windows.Forms.Button();
            this.button_Check11 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse11 = new System.Windows.Forms.Button();
            this.button_DeviceCut11 = new System.Windows.Forms.Button();
            this.button_RepeaterError11 = new System.Windows.Forms.Button();
            this.button_DeviceInput11 = new System.Windows.Forms.Button();
            this.button_FireDetect11 = new System.Windows.Forms.Button();
            this.panel_Receiver12 = new System.Windows.Forms.Panel();
            this.button_Recover12 = new System.Windows.Forms.Button();
            this.button_Receiver12 = new System.Windows.Forms.Button();
            this.button_Check12 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse12 = new System.Windows.Forms.Button();
            this.button_DeviceCut12 = new System.Windows.Forms.Button();
            this.button_RepeaterError12 = new System.Windows.Forms.Button();
            this.button_DeviceInput12 = new System.Windows.Forms.Button();
            this.button_FireDetect12 = new System.Windows.Forms.Button();
            this.panel_Receiver4 = new System.Windows.Forms.Panel();
            this.button_Recover4 = new System.Windows.Forms.Button();
            this.button_Receiver4 = new System.Windows.Forms.Button();
            this.button_Check4 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse4 = new System.Windows.Forms.Button();
            this.button_DeviceCut4 = new System.Windows.Forms.Button();
            this.button_RepeaterError4 = new System.Windows.Forms.Button();
            this.button_DeviceInput4 = new System.Windows.Forms.Button();
            this.button_FireDetect4 = new System.Windows.Forms.Button();
            this.panel_Receiver14 = new System.Windows.Forms.Panel();
            this.button_Recover14 = new System.Windows.Forms.Button();
            this.button_Receiver14 = new System.Windows.Forms.Button();
            this.button_Check14 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse14 = new System.Windows.Forms.Button();
            this.button_DeviceCut14 = new System.Windows.Forms.Button();
            this.button_RepeaterError14 = new System.Windows.Forms.Button();
            this.button_DeviceInput14 = new System.Windows.Forms.Button();
            this.button_FireDetect14 = new System.Windows.Forms.Button();
            this.panel_Receiver6 = new System.Windows.Forms.Panel();
            this.button_Recover6 = new System.Windows.Forms.Button();
            this.button_Receiver6 = new System.Windows.Forms.Button();
            this.button_Check6 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse6 = new System.Windows.Forms.Button();
            this.button_DeviceCut6 = new System.Windows.Forms.Button();
            this.button_RepeaterError6 = new System.Windows.Forms.Button();
            this.button_DeviceInput6 = new System.Windows.Forms.Button();
            this.button_FireDetect6 = new System.Windows.Forms.Button();
            this.panel_Receiver2 = new System.Windows.Forms.Panel();
            this.button_Recover2 = new System.Windows.Forms.Button();
            this.button_Receiver2 = new System.Windows.Forms.Button();
            this.button_Check2 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse2 = new System.Windows.Forms.Button();
            this.button_DeviceCut2 = new System.Windows.Forms.Button();
            this.button_RepeaterError2 = new System.Windows.Forms.Button();
            this.button_DeviceInput2 = new System.Windows.Forms.Button();
            this.button_FireDetect2 = new System.Windows.Forms.Button();
            this.panel_Receiver15 = new System.Windows.Forms.Panel();
            this.button_Recover15 = new System.Windows.Forms.Button();
            this.button_Receiver15 = new System.Windows.Forms.Button();
            this.button_Check15 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse15 = new System.Windows.Forms.Button();
            this.button_DeviceCut15 = new System.Windows.Forms.Button();
            this.button_RepeaterError15 = new System.Windows.Forms.Button();
            this.button_DeviceInput15 = new System.Windows.Forms.Button();
            this.button_FireDetect15 = new System.Windows.Forms.Button();
            this.panel_Receiver7 = new System.Windows.Forms.Panel();
            this.button_Recover7 = new System.Windows.Forms.Button();
            this.button_Receiver7 = new System.Windows.Forms.Button();
            this.button_Check7 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse7 = new System.Windows.Forms.Button();
            this.button_DeviceCut7 = new System.Windows.Forms.Button();
            this.button_RepeaterError7 = new System.Windows.Forms.Button();
            this.button_DeviceInput7 = new System.Windows.Forms.Button();
            this.button_FireDetect7 = new System.Windows.Forms.Button();
            this.panel_Receiver3 = new System.Windows.Forms.Panel();
            this.button_Recover3 = new System.Windows.Forms.Button();
            this.button_Receiver3 = new System.Windows.Forms.Button();
            this.button_Check3 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse3 = new System.Windows.Forms.Button();
            this.button_DeviceCut3 = new System.Windows.Forms.Button();
            this.button_RepeaterError3 = new System.Windows.Forms.Button();
            this.button_DeviceInput3 = new System.Windows.Forms.Button();
            this.button_FireDetect3 = new System.Windows.Forms.Button();
            this.panel_Receiver13 = new System.Windows.Forms.Panel();
            this.button_Recover13 = new System.Windows.Forms.Button();
            this.button_Receiver13 = new System.Windows.Forms.Button();
            this.button_Check13 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse13 = new System.Windows.Forms.Button();
            this.button_DeviceCut13 = new System.Windows.Forms.Button();
            this.button_RepeaterError13 = new System.Windows.Forms.Button();
            this.button_DeviceInput13 = new System.Windows.Forms.Button();
            this.button_FireDetect13 = new System.Windows.Forms.Button();
            this.panel_Receiver5 = new System.Windows.Forms.Panel();
            this.button_Recover5 = new System.Windows.Forms.Button();
            this.button_Receiver5 = new System.Windows.Forms.Button();
            this.button_Check5 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse5 = new System.Windows.Forms.Button();
            this.button_DeviceCut5 = new System.Windows.Forms.Button();
            this.button_RepeaterError5 = new System.Windows.Forms.Button();
            this.button_DeviceInput5 = new System.Windows.Forms.Button();
            this.button_FireDetect5 = new System.Windows.Forms.Button();
            this.panel_Receiver9 = new System.Windows.Forms.Panel();
            this.button_Recover9 = new System.Windows.Forms.Button();
            this.button_Receiver9 = new System.Windows.Forms.Button();
            this.button_Check9 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse9 = new System.Windows.Forms.Button();
            this.button_DeviceCut9 = new System.Windows.Forms.Button();
            this.button_RepeaterError9 = new System.Windows.Forms.Button();
            this.button_DeviceInput9 = new System.Windows.Forms.Button();
            this.button_FireDetect9 = new System.Windows.Forms.Button();
            this.panel_Receiver1 = new System.Windows.Forms.Panel();
            this.button_Recover1 = new System.Windows.Forms.Button();
            this.button_Receiver1 = new System.Windows.Forms.Button();
            this.button_Check1 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse1 = new System.Windows.Forms.Button();
            this.button_DeviceCut1 = new System.Windows.Forms.Button();
            this.button_RepeaterError1 = new System.Windows.Forms.Button();
            this.button_DeviceInput1 = new System.Windows.Forms.Button();
            this.button_FireDetect1 = new System.Windows.Forms.Button();
            this.panel_Top = new System.Windows.Forms.Panel();
            this.lblLEDText = new System.Windows.Forms.Label();
            this.cboPreFireWarnningMessage = new System.Windows.Forms.ComboBox();
            this.label_Time = new System.Windows.Forms.Label();
            this.labelPreFireAlert = new System.Windows.Forms.Label();
            this.pictureBox_CI = new System.Windows.Forms.PictureBox();
            this.label_BuildingName = new System.Windows.Forms.Label();
            this.panel_Bottom.SuspendLayout();
            this.panel_Middle.SuspendLayout();
            this.panel_Receiver10.SuspendLayout();
            this.panel_Receiver16.SuspendLayout();
            this.panel_Receiver8.SuspendLayout();
            this.panel_Receiver11.SuspendLayout();
            this.panel_Receiver12.SuspendLayout();
            this.panel_Receiver4.SuspendLayout();
            this.panel_Receiver14.SuspendLayout();
            this.panel_Receiver6.SuspendLayout();
            this.panel_Receiver2.SuspendLayout();
            this.panel_Receiver15.SuspendLayout();
            this.panel_Receiver7.SuspendLayout();
            this.panel_Receiver3.SuspendLayout();
            this.panel_Receiver13.SuspendLayout();
            this.panel_Receiver5.SuspendLayout();
            this.panel_Receiver9.SuspendLayout();
            this.panel_Receiver1.SuspendLayout();
            this.panel_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_CI)).BeginInit();
            this.SuspendLayout();
            // 
            // lblReceiverCutCnt
            // 
            this.lblReceiverCutCnt.AutoSize = true;
            this.lblReceiverCutCnt.BackColor = System.Drawing.Color.Transparent;
            this.lblReceiverCutCnt.Font = new System.Drawing.Font("맑은 고딕", 15.75F);
            this.lblReceiverCutCnt.ForeColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.lblReceiverCutCnt.Location = new System.Drawing.Point(85, 224);
            this.lblReceiverCutCnt.Name = "lblReceiverCutCnt";
            this.lblReceiverCutCnt.Size = new System.Drawing.Size(61, 30);
            this.lblReceiverCutCnt.TabIndex = 18;
            this.lblReceiverCutCnt.Text = "0000";
            // 
            // lblRepeaterBlockingCnt
            // 
            this.lblRepeaterBlockingCnt.AutoSize = true;
            this.lblRepeaterBlockingCnt.BackColor = System.Drawing.Color.Transparent;
            this.lblRepeaterBlockingCnt.Font = new System.Drawing.Font("맑은 고딕", 15.75F);
            this.lblRepeaterBlockingCnt.ForeColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.lblRepeaterBlockingCnt.Location = new System.Drawing.Point(85, 183);
            this.lblRepeaterBlockingCnt.Name = "lblRepeaterBlockingCnt";
            this.lblRepeaterBlockingCnt.Size = new System.Drawing.Size(61, 30);
            this.lblRepeaterBlockingCnt.TabIndex = 17;
            this.lblRepeaterBlockingCnt.Text = "0000";
            // 
            // lblDeviceWriteCnt
            // 
            this.lblDeviceWriteCnt.AutoSize = true;
            this.lblDeviceWriteCnt.BackColor = System.Drawing.Color.Transparent;
            this.lblDeviceWriteCnt.Font = new System.Drawing.Font("맑은 고딕", 15.75F);
            this.lblDeviceWriteCnt.ForeColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.lblDeviceWriteCnt.Location = new System.Drawing.Point(85, 105);
            this.lblDeviceWriteCnt.Name = "lblDeviceWriteCnt";
            this.lblDeviceWriteCnt.Size = new System.Drawing.Size(61, 30);
            this.lblDeviceWriteCnt.TabIndex = 16;
            this.lblDeviceWriteCnt.Text = "0000";
            // 
            // lblDeviceFireCnt
            // 
            this.lblDeviceFireCnt.AutoSize = true;
            this.lblDeviceFireCnt.BackColor = System.Drawing.Color.Transparent;
            this.lblDeviceFireCnt.Font = new System.Drawing.Font("맑은 고딕", 15.75F);
            this.lblDeviceFireCnt.ForeColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.lblDeviceFireCnt.Location = new System.Drawing.Point(85, 64);
            this.lblDeviceFireCnt.Name = "lblDeviceFireCnt";
            this.lblDeviceFireCnt.Size = new System.Drawing.Size(61, 30);
            this.lblDeviceFireCnt.TabIndex = 15;
            this.lblDeviceFireCnt.Text = "0000";
            // 
            // lblConnetErrorCnt
            // 
            this.lblConnetErrorCnt.AutoSize = true;
            this.lblConnetErrorCnt.BackColor = System.Drawing.Color.Transparent;
            this.lblConnetErrorCnt.Font = new System.Drawing.Font("맑은 고딕", 15.75F);
            this.lblConnetErrorCnt.ForeColor = System.Drawing.Color.FromArgb(192, 255, 255);
            this.lblConnetErrorCnt.Location = new System.Drawing.Point(85, 145);
            this.lblConnetErrorCnt.Name = "lblConnetErrorCnt";
            this.lblConnetErrorCnt.Size = new System.Drawing.Size(61, 30);
            this.lblConnetErrorCnt.TabIndex = 14;
            this.lblConnetErrorCnt.Text = "0000";
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Bottom.BackgroundImage")));
            this.panel_Bottom.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Bottom.Controls.Add(this.label_FireAlert_inform_2th);
            this.panel_Bottom.Controls.Add(this.label_FireAlert_inform_1th);
            this.panel_Bottom.Controls.Add(this.cboSecondFireWarnningMessage);
            this.panel_Bottom.Controls.Add(this.txtFirstFireWarnningMessage);
            this.panel_Bottom.Controls.Add(this.label_FacilityAlert_inform_1th);
            this.panel_Bottom.Controls.Add(this.cboWriteWarningMessage);
            this.panel_Bottom.Controls.Add(this.label_FireAlert);
            this.panel_Bottom.Controls.Add(this.label_FacilityAlert);
            this.panel_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Bottom.Location = new System.Drawing.Point(0, 903);
            this.panel_Bottom.Name = "panel_Bottom";
            this.panel_Bottom.Size = new System.Drawing.Size(1280, 121);
            this.panel_Bottom.TabIndex = 9;
            // 
            // label_FireAlert_inform_2th
            // 
            this.label_FireAlert_inform_2th.BackColor = System.Drawing.Color.Transparent;
            this.label_FireAlert_inform_2th.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_FireAlert_inform_2th.Image = ((System.Drawing.Image)(resources.GetObject("label_FireAlert_inform_2th.Image")));
            this.label_FireAlert_inform_2th.Location = new System.Drawing.Point(23, 88);
            this.label_FireAlert_inform_2th.Name = "label_FireAlert_inform_2th";
            this.label_FireAlert_inform_2th.Size = new System.Drawing.Size(45, 20);
            this.label_FireAlert_inform_2th.TabIndex = 4;
            this.label_FireAlert_inform_2th.Text = "6";
            this.label_FireAlert_inform_2th.Visible = false;
            // 
            // label_FireAlert_inform_1th
            // 
            this.label_FireAlert_inform_1th.BackColor = System.Drawing.Color.Transparent;
            this.label_FireAlert_inform_1th.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_FireAlert_inform_1th.Image = ((System.Drawing.Image)(resources.GetObject("label_FireAlert_inform_1th.Image")));
            this.label_FireAlert_inform_1th.Location = new System.Drawing.Point(24, 56);
            this.label_FireAlert_inform_1th.Name = "label_FireAlert_inform_1th";
            this.label_FireAlert_inform_1th.Size = new System.Drawing.Size(44, 17);
            this.label_FireAlert_inform_1th.TabIndex = 1;
            this.label_FireAlert_inform_1th.Visible = false;
            // 
            // cboSecondFireWarnningMessage
            // 
            this.cboSecondFireWarnningMessage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSecondFireWarnningMessage.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cboSecondFireWarnningMessage.FormattingEnabled = true;
            this.cboSecondFireWarnningMessage.Location = new System.Drawing.Point(74, 85);
            this.cboSecondFireWarnningMessage.MaxDropDownItems = 30;
            this.cboSecondFireWarnningMessage.Name = "cboSecondFireWarnningMessage";
            this.cboSecondFireWarnningMessage.Size = new System.Drawing.Size(557, 24);
            this.cboSecondFireWarnningMessage.TabIndex = 2;
            this.cboSecondFireWarnningMessage.Visible = false;
            // 
            // txtFirstFireWarnningMessage
            // 
            this.txtFirstFireWarnningMessage.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.txtFirstFireWarnningMessage.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtFirstFireWarnningMessage.Location = new System.Drawing.Point(74, 50);
            this.txtFirstFireWarnningMessage.Name = "txtFirstFireWarnningMessage";
            this.txtFirstFireWarnningMessage.ReadOnly = true;
            this.txtFirstFireWarnningMessage.Size = new System.Drawing.Size(557, 26);
            this.txtFirstFireWarnningMessage.TabIndex = 6;
            this.txtFirstFireWarnningMessage.Tag = "";
            this.txtFirstFireWarnningMessage.Visible = false;
            // 
            // label_FacilityAlert_inform_1th
            // 
            this.label_FacilityAlert_inform_1th.BackColor = System.Drawing.Color.Transparent;
            this.label_FacilityAlert_inform_1th.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_FacilityAlert_inform_1th.Image = ((System.Drawing.Image)(resources.GetObject("label_FacilityAlert_inform_1th.Image")));
            this.label_FacilityAlert_inform_1th.Location = new System.Drawing.Point(661, 56);
            this.label_FacilityAlert_inform_1th.Name = "label_FacilityAlert_inform_1th";
            this.label_FacilityAlert_inform_1th.Size = new System.Drawing.Size(52, 15);
            this.label_FacilityAlert_inform_1th.TabIndex = 17;
            this.label_FacilityAlert_inform_1th.Visible = false;
            // 
            // cboWriteWarningMessage
            // 
            this.cboWriteWarningMessage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWriteWarningMessage.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.cboWriteWarningMessage.FormattingEnabled = true;
            this.cboWriteWarningMessage.Location = new System.Drawing.Point(719, 52);
            this.cboWriteWarningMessage.MaxDropDownItems = 30;
            this.cboWriteWarningMessage.Name = "cboWriteWarningMessage";
            this.cboWriteWarningMessage.Size = new System.Drawing.Size(545, 24);
            this.cboWriteWarningMessage.TabIndex = 16;
            this.cboWriteWarningMessage.Visible = false;
            // 
            // label_FireAlert
            // 
            this.label_FireAlert.BackColor = System.Drawing.Color.Transparent;
            this.label_FireAlert.Font = new System.Drawing.Font("굴림", 25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_FireAlert.ForeColor = System.Drawing.Color.Red;
            this.label_FireAlert.Location = new System.Drawing.Point(4, 0);
            this.label_FireAlert.Name = "label_FireAlert";
            this.label_FireAlert.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.label_FireAlert.Size = new System.Drawing.Size(651, 116);
            this.label_FireAlert.TabIndex = 8;
            this.label_FireAlert.Text = "화재발생";
            this.label_FireAlert.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label_FireAlert.Visible = false;
            // 
            // label_FacilityAlert
            // 
            this.label_FacilityAlert.BackColor = System.Drawing.Color.Transparent;
            this.label_FacilityAlert.Font = new System.Drawing.Font("굴림", 25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_FacilityAlert.ForeColor = System.Drawing.Color.LightSkyBlue;
            this.label_FacilityAlert.Location = new System.Drawing.Point(654, 0);
            this.label_FacilityAlert.Name = "label_FacilityAlert";
            this.label_FacilityAlert.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.label_FacilityAlert.Size = new System.Drawing.Size(623, 116);
            this.label_FacilityAlert.TabIndex = 9;
            this.label_FacilityAlert.Text = "설비동작";
            this.label_FacilityAlert.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label_FacilityAlert.Visible = false;
            // 
            // panel_Middle
            // 
            this.panel_Middle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Middle.BackgroundImage")));
            this.panel_Middle.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Middle.Controls.Add(this.label_CurrentStatus_Cut);
            this.panel_Middle.Controls.Add(this.label_CurrentStatus_Blocking);
            this.panel_Middle.Controls.Add(this.label_CurrentStatus_Error);
            this.panel_Middle.Controls.Add(this.label_CurrentStatus_Facility);
            this.panel_Middle.Controls.Add(this.label_CurrentStatus_Fire);
            this.panel_Middle.Controls.Add(this.panel_Receiver10);
            this.panel_Middle.Controls.Add(this.button_SearchHistory);
            this.panel_Middle.Controls.Add(this.label_ReceiverCount);
            this.panel_Middle.Controls.Add(this.label_CurrentStatus);
            this.panel_Middle.Controls.Add(this.button_SearchControl);
            this.panel_Middle.Controls.Add(this.button_MainSoundStop);
            this.panel_Middle.Controls.Add(this.panel_Receiver16);
            this.panel_Middle.Controls.Add(this.panel_Receiver8);
            this.panel_Middle.Controls.Add(this.panel_Receiver11);
            this.panel_Middle.Controls.Add(this.panel_Receiver12);
            this.panel_Middle.Controls.Add(this.panel_Receiver4);
            this.panel_Middle.Controls.Add(this.panel_Receiver14);
            this.panel_Middle.Controls.Add(this.panel_Receiver6);
            this.panel_Middle.Controls.Add(this.panel_Receiver2);
            this.panel_Middle.Controls.Add(this.panel_Receiver15);
            this.panel_Middle.Controls.Add(this.panel_Receiver7);
            this.panel_Middle.Controls.Add(this.panel_Receiver3);
            this.panel_Middle.Controls.Add(this.panel_Receiver13);
            this.panel_Middle.Controls.Add(this.panel_Receiver5);
            this.panel_Middle.Controls.Add(this.panel_Receiver9);
            this.panel_Middle.Controls.Add(this.panel_Receiver1);
            this.panel_Middle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.panel_Middle.Location = new System.Drawing.Point(-17, 0);
            this.panel_Middle.Name = "panel_Middle";
            this.panel_Middle.Size = new System.Drawing.Size(1330, 1011);
            this.panel_Middle.TabIndex = 7;
            // 
            // label_CurrentStatus_Cut
            // 
            this.label_CurrentStatus_Cut.BackColor = System.Drawing.Color.Transparent;
            this.label_CurrentStatus_Cut.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label_CurrentStatus_Cut.ForeColor = System.Drawing.Color.White;
            this.label_CurrentStatus_Cut.Location = new System.Drawing.Point(614, 130);
            this.label_CurrentStatus_Cut.Name = "label_CurrentStatus_Cut";
            this.label_CurrentStatus_Cut.Size = new System.Drawing.Size(113, 34);
            this.label_CurrentStatus_Cut.TabIndex = 34;
            this.label_CurrentStatus_Cut.Text = "차단(0)";
            this.label_CurrentStatus_Cut.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_CurrentStatus_Blocking
            // 
            this.label_CurrentStatus_Blocking.BackColor = System.Drawing.Color.Transparent;
            this.label_CurrentStatus_Blocking.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label_CurrentStatus_Blocking.ForeColor = System.Drawing.Color.White;
            this.label_CurrentStatus_Blocking.Location = new System.Drawing.Point(498, 130);
            this.label_CurrentStatus_Blocking.Name = "label_CurrentStatus_Blocking";
            this.label_CurrentStatus_Blocking.Size = new System.Drawing.Size(113, 34);
            this.label_CurrentStatus_Blocking.TabIndex = 34;
            this.label_CurrentStatus_Blocking.Text = "단선(0)";
            this.label_CurrentStatus_Blocking.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_CurrentStatus_Error
            // 
            this.label_CurrentStatus_Error.BackColor = System.Drawing.Color.Transparent;
            this.label_CurrentStatus_Error.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label_CurrentStatus_Error.ForeColor = System.Drawing.Color.White;
            this.label_CurrentStatus_Error.Location = new System.Drawing.Point(382, 130);
            this.label_CurrentStatus_Error.Name = "label_CurrentStatus_Error";
            this.label_CurrentStatus_Error.Size = new System.Drawing.Size(113, 34);
            this.label_CurrentStatus_Error.TabIndex = 34;
            this.label_CurrentStatus_Error.Text = "통신(0)";
            this.label_CurrentStatus_Error.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_CurrentStatus_Facility
            // 
            this.label_CurrentStatus_Facility.BackColor = System.Drawing.Color.Transparent;
            this.label_CurrentStatus_Facility.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label_CurrentStatus_Facility.ForeColor = System.Drawing.Color.White;
            this.label_CurrentStatus_Facility.Location = new System.Drawing.Point(266, 130);
            this.label_CurrentStatus_Facility.Name = "label_CurrentStatus_Facility";
            this.label_CurrentStatus_Facility.Size = new System.Drawing.Size(113, 34);
            this.label_CurrentStatus_Facility.TabIndex = 34;
            this.label_CurrentStatus_Facility.Text = "설비(0)";
            this.label_CurrentStatus_Facility.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_CurrentStatus_Fire
            // 
            this.label_CurrentStatus_Fire.BackColor = System.Drawing.Color.Transparent;
            this.label_CurrentStatus_Fire.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label_CurrentStatus_Fire.ForeColor = System.Drawing.Color.White;
            this.label_CurrentStatus_Fire.Location = new System.Drawing.Point(150, 130);
            this.label_CurrentStatus_Fire.Name = "label_CurrentStatus_Fire";
            this.label_CurrentStatus_Fire.Size = new System.Drawing.Size(113, 34);
            this.label_CurrentStatus_Fire.TabIndex = 34;
            this.label_CurrentStatus_Fire.Text = "화재(0)";
            this.label_CurrentStatus_Fire.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel_Receiver10
            // 
            this.panel_Receiver10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Receiver10.BackgroundImage")));
            this.panel_Receiver10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Receiver10.Controls.Add(this.button_Recover10);
            this.panel_Receiver10.Controls.Add(this.button_Receiver10);
            this.panel_Receiver10.Controls.Add(this.button_Check10);
            this.panel_Receiver10.Controls.Add(this.button_DeviceNotuse10);
            this.panel_Receiver10.Controls.Add(this.button_DeviceCut10);
            this.panel_Receiver10.Controls.Add(this.button_RepeaterError10);
            this.panel_Receiver10.Controls.Add(this.button_DeviceInput10);
            this.panel_Receiver10.Controls.Add(this.button_FireDetect10);
            this.panel_Receiver10.Location = new System.Drawing.Point(199, 529);
            this.panel_Receiver10.Name = "panel_Receiver10";
            this.panel_Receiver10.Size = new System.Drawing.Size(148, 330);
            this.panel_Receiver10.TabIndex = 24;
            // 
            // button_Recover10
            // 
            this.button_Recover10.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.button_Recover10.Location = new System.Drawing.Point(90, 18);
            this.button_Recover10.Name = "button_Recover10";
            this.button_Recover10.Size = new System.Drawing.Size(51, 41);
            this.button_Recover10.TabIndex = 11;
            this.button_Recover10.Text = "복구";
            this.button_Recover10.UseVisualStyleBackColor = true;
            // 
            // button_Receiver10
            // 
            this.button_Receiver10.Font = new System.Drawing.Font("맑은 고딕", 10F, System.Drawing.FontStyle.Bold);
            this.button_Receiver10.Location = new System.Drawing.Point(10, 18);
            this.button_Receiver10.Name = "button_Receiver10";
            this.button_Receiver10.Size = new System.Drawing.Size(79, 41);
            this.button_Receiver10.TabIndex = 11;
            this.button_Receiver10.Text = "수신기10";
            this.button_Receiver10.UseVisualStyleBackColor = true;
            // 
            // button_Check10
            // 
            this.button_Check10.BackColor = System.Drawing.Color.Transparent;
            this.button_Check10.FlatAppearance.BorderSize = 2;
            this.button_Check10.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_Check10.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_Check10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Check10.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_Check10.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_Check10.ImageIndex = 20;
            this.button_Check10.Location = new System.Drawing.Point(10, 65);
            this.button_Check10.Name = "button_Check10";
            this.button_Check10.Size = new System.Drawing.Size(129, 41);
            this.button_Check10.TabIndex = 23;
            this.button_Check10.Text = "점검";
            this.button_Check10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_Check10.UseVisualStyleBackColor = false;
            // 
            // button_DeviceNotuse10
            // 
            this.button_DeviceNotuse10.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceNotuse10.FlatAppearance.BorderSize = 2;
            this.button_DeviceNotuse10.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceNotuse10.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceNotuse10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceNotuse10.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceNotuse10.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceNotuse10.Location = new System.Drawing.Point(10, 281);
            this.button_DeviceNotuse10.Name = "button_DeviceNotuse10";
            this.button_DeviceNotuse10.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceNotuse10.TabIndex = 23;
            this.button_DeviceNotuse10.Text = "차단  :  0000";
            this.button_DeviceNotuse10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceNotuse10.UseVisualStyleBackColor = false;
            // 
            // button_DeviceCut10
            // 
            this.button_DeviceCut10.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceCut10.FlatAppearance.BorderSize = 2;
            this.button_DeviceCut10.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceCut10.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceCut10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceCut10.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceCut10.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceCut10.Location = new System.Drawing.Point(10, 239);
            this.button_DeviceCut10.Name = "button_DeviceCut10";
            this.button_DeviceCut10.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceCut10.TabIndex = 22;
            this.button_DeviceCut10.Text = "단선  :  0000";
            this.button_DeviceCut10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceCut10.UseVisualStyleBackColor = false;
            // 
            // button_RepeaterError10
            // 
            this.button_RepeaterError10.BackColor = System.Drawing.Color.Transparent;
            this.button_RepeaterError10.FlatAppearance.BorderSize = 2;
            this.button_RepeaterError10.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_RepeaterError10.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_RepeaterError10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RepeaterError10.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_RepeaterError10.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_RepeaterError10.Location = new System.Drawing.Point(10, 197);
            this.button_RepeaterError10.Name = "button_RepeaterError10";
            this.button_RepeaterError10.Size = new System.Drawing.Size(129, 41);
            this.button_RepeaterError10.TabIndex = 21;
            this.button_RepeaterError10.Text = "통신  :  0000";
            this.button_RepeaterError10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_RepeaterError10.UseVisualStyleBackColor = false;
            // 
            // button_DeviceInput10
            // 
            this.button_DeviceInput10.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceInput10.FlatAppearance.BorderSize = 2;
            this.button_DeviceInput10.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceInput10.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceInput10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceInput10.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceInput10.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceInput10.Location = new System.Drawing.Point(10, 155);
            this.button_DeviceInput10.Name = "button_DeviceInput10";
            this.button_DeviceInput10.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceInput10.TabIndex = 20;
            this.button_DeviceInput10.Text = "설비  :  0000";
            this.button_DeviceInput10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceInput10.UseVisualStyleBackColor = false;
            // 
            // button_FireDetect10
            // 
            this.button_FireDetect10.BackColor = System.Drawing.Color.Transparent;
            this.button_FireDetect10.FlatAppearance.BorderSize = 2;
            this.button_FireDetect10.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_FireDetect10.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_FireDetect10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FireDetect10.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_FireDetect10.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_FireDetect10.Location = new System.Drawing.Point(10, 113);
            this.button_FireDetect10.Name = "button_FireDetect10";
            this.button_FireDetect10.Size = new System.Drawing.Size(129, 41);
            this.button_FireDetect10.TabIndex = 19;
            this.button_FireDetect10.Text = "화재  :  0000";
            this.button_FireDetect10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_FireDetect10.UseVisualStyleBackColor = false;
            // 
            // button_SearchHistory
            // 
            this.button_SearchHistory.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_SearchHistory.Location = new System.Drawing.Point(1086, 125);
            this.button_SearchHistory.Name = "button_SearchHistory";
            this.button_SearchHistory.Size = new System.Drawing.Size(190, 45);
            this.button_SearchHistory.TabIndex = 33;
            this.button_SearchHistory.Text = "과거내역통합 조회";
            this.button_SearchHistory.UseVisualStyleBackColor = true;
            this.button_SearchHistory.Click += new System.EventHandler(this.button_SearchHistory_Click);
            // 
            // label_ReceiverCount
            // 
            this.label_ReceiverCount.BackColor = System.Drawing.Color.Transparent;
            this.label_ReceiverCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.label_ReceiverCount.ForeColor = System.Drawing.Color.White;
            this.label_ReceiverCount.Location = new System.Drawing.Point(43, 87);
            this.label_ReceiverCount.Name = "label_ReceiverCount";
            this.label_ReceiverCount.Size = new System.Drawing.Size(1233, 34);
            this.label_ReceiverCount.TabIndex = 3;
            this.label_ReceiverCount.Text = "전체 수신기 대수 : 16";
            this.label_ReceiverCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_CurrentStatus
            // 
            this.label_CurrentStatus.BackColor = System.Drawing.Color.Transparent;
            this.label_CurrentStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label_CurrentStatus.ForeColor = System.Drawing.Color.White;
            this.label_CurrentStatus.Location = new System.Drawing.Point(43, 130);
            this.label_CurrentStatus.Name = "label_CurrentStatus";
            this.label_CurrentStatus.Size = new System.Drawing.Size(101, 34);
            this.label_CurrentStatus.TabIndex = 3;
            this.label_CurrentStatus.Text = "▶ 현황 :";
            this.label_CurrentStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_SearchControl
            // 
            this.button_SearchControl.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_SearchControl.Location = new System.Drawing.Point(911, 125);
            this.button_SearchControl.Name = "button_SearchControl";
            this.button_SearchControl.Size = new System.Drawing.Size(170, 45);
            this.button_SearchControl.TabIndex = 11;
            this.button_SearchControl.Text = "연동상태 조회";
            this.button_SearchControl.UseVisualStyleBackColor = true;
            this.button_SearchControl.Click += new System.EventHandler(this.button_SearchControl_Click);
            // 
            // button_MainSoundStop
            // 
            this.button_MainSoundStop.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_MainSoundStop.Location = new System.Drawing.Point(736, 125);
            this.button_MainSoundStop.Name = "button_MainSoundStop";
            this.button_MainSoundStop.Size = new System.Drawing.Size(170, 45);
            this.button_MainSoundStop.TabIndex = 11;
            this.button_MainSoundStop.Text = "주경종 정지";
            this.button_MainSoundStop.UseVisualStyleBackColor = true;
            this.button_MainSoundStop.Click += new System.EventHandler(this.button_MainSoundStop_Click);
            // 
            // panel_Receiver16
            // 
            this.panel_Receiver16.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Receiver16.BackgroundImage")));
            this.panel_Receiver16.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Receiver16.Controls.Add(this.button_Recover16);
            this.panel_Receiver16.Controls.Add(this.button_Receiver16);
            this.panel_Receiver16.Controls.Add(this.button_Check16);
            this.panel_Receiver16.Controls.Add(this.button_DeviceNotuse16);
            this.panel_Receiver16.Controls.Add(this.button_DeviceCut16);
            this.panel_Receiver16.Controls.Add(this.button_RepeaterError16);
            this.panel_Receiver16.Controls.Add(this.button_DeviceInput16);
            this.panel_Receiver16.Controls.Add(this.button_FireDetect16);
            this.panel_Receiver16.Location = new System.Drawing.Point(1129, 529);
            this.panel_Receiver16.Name = "panel_Receiver16";
            this.panel_Receiver16.Size = new System.Drawing.Size(148, 330);
            this.panel_Receiver16.TabIndex = 29;
            // 
            // button_Recover16
            // 
            this.button_Recover16.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.button_Recover16.Location = new System.Drawing.Point(90, 18);
            this.button_Recover16.Name = "button_Recover16";
            this.button_Recover16.Size = new System.Drawing.Size(51, 41);
            this.button_Recover16.TabIndex = 11;
            this.button_Recover16.Text = "복구";
            this.button_Recover16.UseVisualStyleBackColor = true;
            // 
            // button_Receiver16
            // 
            this.button_Receiver16.Font = new System.Drawing.Font("맑은 고딕", 10F, System.Drawing.FontStyle.Bold);
            this.button_Receiver16.Location = new System.Drawing.Point(10, 18);
            this.button_Receiver16.Name = "button_Receiver16";
            this.button_Receiver16.Size = new System.Drawing.Size(79, 41);
            this.button_Receiver16.TabIndex = 11;
            this.button_Receiver16.Text = "수신기16";
            this.button_Receiver16.UseVisualStyleBackColor = true;
            // 
            // button_Check16
            // 
            this.button_Check16.BackColor = System.Drawing.Color.Transparent;
            this.button_Check16.FlatAppearance.BorderSize = 2;
            this.button_Check16.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_Check16.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_Check16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Check16.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_Check16.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_Check16.ImageIndex = 20;
            this.button_Check16.Location = new System.Drawing.Point(10, 65);
            this.button_Check16.Name = "button_Check16";
            this.button_Check16.Size = new System.Drawing.Size(129, 41);
            this.button_Check16.TabIndex = 23;
            this.button_Check16.Text = "점검";
            this.button_Check16.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_Check16.UseVisualStyleBackColor = false;
            // 
            // button_DeviceNotuse16
            // 
            this.button_DeviceNotuse16.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceNotuse16.FlatAppearance.BorderSize = 2;
            this.button_DeviceNotuse16.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceNotuse16.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceNotuse16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceNotuse16.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceNotuse16.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceNotuse16.Location = new System.Drawing.Point(10, 281);
            this.button_DeviceNotuse16.Name = "button_DeviceNotuse16";
            this.button_DeviceNotuse16.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceNotuse16.TabIndex = 23;
            this.button_DeviceNotuse16.Text = "차단  :  0000";
            this.button_DeviceNotuse16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceNotuse16.UseVisualStyleBackColor = false;
            // 
            // button_DeviceCut16
            // 
            this.button_DeviceCut16.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceCut16.FlatAppearance.BorderSize = 2;
            this.button_DeviceCut16.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceCut16.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceCut16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceCut16.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceCut16.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceCut16.Location = new System.Drawing.Point(10, 239);
            this.button_DeviceCut16.Name = "button_DeviceCut16";
            this.button_DeviceCut16.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceCut16.TabIndex = 22;
            this.button_DeviceCut16.Text = "단선  :  0000";
            this.button_DeviceCut16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceCut16.UseVisualStyleBackColor = false;
            // 
            // button_RepeaterError16
            // 
            this.button_RepeaterError16.BackColor = System.Drawing.Color.Transparent;
            this.button_RepeaterError16.FlatAppearance.BorderSize = 2;
            this.button_RepeaterError16.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_RepeaterError16.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_RepeaterError16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RepeaterError16.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_RepeaterError16.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_RepeaterError16.Location = new System.Drawing.Point(10, 197);
            this.button_RepeaterError16.Name = "button_RepeaterError16";
            this.button_RepeaterError16.Size = new System.Drawing.Size(129, 41);
            this.button_RepeaterError16.TabIndex = 21;
            this.button_RepeaterError16.Text = "통신  :  0000";
            this.button_RepeaterError16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_RepeaterError16.UseVisualStyleBackColor = false;
            // 
            // button_DeviceInput16
            // 
            this.button_DeviceInput16.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceInput16.FlatAppearance.BorderSize = 2;
            this.button_DeviceInput16.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceInput16.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceInput16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceInput16.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceInput16.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceInput16.Location = new System.Drawing.Point(10, 155);
            this.button_DeviceInput16.Name = "button_DeviceInput16";
            this.button_DeviceInput16.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceInput16.TabIndex = 20;
            this.button_DeviceInput16.Text = "설비  :  0000";
            this.button_DeviceInput16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceInput16.UseVisualStyleBackColor = false;
            // 
            // button_FireDetect16
            // 
            this.button_FireDetect16.BackColor = System.Drawing.Color.Transparent;
            this.button_FireDetect16.FlatAppearance.BorderSize = 2;
            this.button_FireDetect16.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_FireDetect16.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_FireDetect16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FireDetect16.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_FireDetect16.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_FireDetect16.Location = new System.Drawing.Point(10, 113);
            this.button_FireDetect16.Name = "button_FireDetect16";
            this.button_FireDetect16.Size = new System.Drawing.Size(129, 41);
            this.button_FireDetect16.TabIndex = 19;
            this.button_FireDetect16.Text = "화재  :  0000";
            this.button_FireDetect16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_FireDetect16.UseVisualStyleBackColor = false;
            // 
            // panel_Receiver8
            // 
            this.panel_Receiver8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Receiver8.BackgroundImage")));
            this.panel_Receiver8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Receiver8.Controls.Add(this.button_Recover8);
            this.panel_Receiver8.Controls.Add(this.button_Receiver8);
            this.panel_Receiver8.Controls.Add(this.button_Check8);
            this.panel_Receiver8.Controls.Add(this.button_DeviceNotuse8);
            this.panel_Receiver8.Controls.Add(this.button_DeviceCut8);
            this.panel_Receiver8.Controls.Add(this.button_RepeaterError8);
            this.panel_Receiver8.Controls.Add(this.button_DeviceInput8);
            this.panel_Receiver8.Controls.Add(this.button_FireDetect8);
            this.panel_Receiver8.Location = new System.Drawing.Point(1129, 193);
            this.panel_Receiver8.Name = "panel_Receiver8";
            this.panel_Receiver8.Size = new System.Drawing.Size(148, 330);
            this.panel_Receiver8.TabIndex = 24;
            // 
            // button_Recover8
            // 
            this.button_Recover8.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.button_Recover8.Location = new System.Drawing.Point(90, 18);
            this.button_Recover8.Name = "button_Recover8";
            this.button_Recover8.Size = new System.Drawing.Size(51, 41);
            this.button_Recover8.TabIndex = 11;
            this.button_Recover8.Text = "복구";
            this.button_Recover8.UseVisualStyleBackColor = true;
            // 
            // button_Receiver8
            // 
            this.button_Receiver8.Font = new System.Drawing.Font("맑은 고딕", 10F, System.Drawing.FontStyle.Bold);
            this.button_Receiver8.Location = new System.Drawing.Point(10, 18);
            this.button_Receiver8.Name = "button_Receiver8";
            this.button_Receiver8.Size = new System.Drawing.Size(79, 41);
            this.button_Receiver8.TabIndex = 11;
            this.button_Receiver8.Text = "수신기8";
            this.button_Receiver8.UseVisualStyleBackColor = true;
            // 
            // button_Check8
            // 
            this.button_Check8.BackColor = System.Drawing.Color.Transparent;
            this.button_Check8.FlatAppearance.BorderSize = 2;
            this.button_Check8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_Check8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_Check8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Check8.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_Check8.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_Check8.ImageIndex = 20;
            this.button_Check8.Location = new System.Drawing.Point(10, 65);
            this.button_Check8.Name = "button_Check8";
            this.button_Check8.Size = new System.Drawing.Size(129, 41);
            this.button_Check8.TabIndex = 23;
            this.button_Check8.Text = "점검";
            this.button_Check8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_Check8.UseVisualStyleBackColor = false;
            // 
            // button_DeviceNotuse8
            // 
            this.button_DeviceNotuse8.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceNotuse8.FlatAppearance.BorderSize = 2;
            this.button_DeviceNotuse8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceNotuse8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceNotuse8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceNotuse8.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceNotuse8.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceNotuse8.Location = new System.Drawing.Point(10, 281);
            this.button_DeviceNotuse8.Name = "button_DeviceNotuse8";
            this.button_DeviceNotuse8.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceNotuse8.TabIndex = 23;
            this.button_DeviceNotuse8.Text = "차단  :  0000";
            this.button_DeviceNotuse8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceNotuse8.UseVisualStyleBackColor = false;
            // 
            // button_DeviceCut8
            // 
            this.button_DeviceCut8.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceCut8.FlatAppearance.BorderSize = 2;
            this.button_DeviceCut8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceCut8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceCut8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceCut8.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceCut8.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceCut8.Location = new System.Drawing.Point(10, 239);
            this.button_DeviceCut8.Name = "button_DeviceCut8";
            this.button_DeviceCut8.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceCut8.TabIndex = 22;
            this.button_DeviceCut8.Text = "단선  :  0000";
            this.button_DeviceCut8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceCut8.UseVisualStyleBackColor = false;
            // 
            // button_RepeaterError8
            // 
            this.button_RepeaterError8.BackColor = System.Drawing.Color.Transparent;
            this.button_RepeaterError8.FlatAppearance.BorderSize = 2;
            this.button_RepeaterError8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_RepeaterError8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_RepeaterError8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RepeaterError8.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_RepeaterError8.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_RepeaterError8.Location = new System.Drawing.Point(10, 197);
            this.button_RepeaterError8.Name = "button_RepeaterError8";
            this.button_RepeaterError8.Size = new System.Drawing.Size(129, 41);
            this.button_RepeaterError8.TabIndex = 21;
            this.button_RepeaterError8.Text = "통신  :  0000";
            this.button_RepeaterError8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_RepeaterError8.UseVisualStyleBackColor = false;
            // 
            // button_DeviceInput8
            // 
            this.button_DeviceInput8.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceInput8.FlatAppearance.BorderSize = 2;
            this.button_DeviceInput8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceInput8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceInput8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceInput8.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceInput8.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceInput8.Location = new System.Drawing.Point(10, 155);
            this.button_DeviceInput8.Name = "button_DeviceInput8";
            this.button_DeviceInput8.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceInput8.TabIndex = 20;
            this.button_DeviceInput8.Text = "설비  :  0000";
            this.button_DeviceInput8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceInput8.UseVisualStyleBackColor = false;
            // 
            // button_FireDetect8
            // 
            this.button_FireDetect8.BackColor = System.Drawing.Color.Transparent;
            this.button_FireDetect8.FlatAppearance.BorderSize = 2;
            this.button_FireDetect8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_FireDetect8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_FireDetect8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FireDetect8.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_FireDetect8.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_FireDetect8.Location = new System.Drawing.Point(10, 113);
            this.button_FireDetect8.Name = "button_FireDetect8";
            this.button_FireDetect8.Size = new System.Drawing.Size(129, 41);
            this.button_FireDetect8.TabIndex = 19;
            this.button_FireDetect8.Text = "화재  :  0000";
            this.button_FireDetect8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_FireDetect8.UseVisualStyleBackColor = false;
            // 
            // panel_Receiver11
            // 
            this.panel_Receiver11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Receiver11.BackgroundImage")));
            this.panel_Receiver11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Receiver11.Controls.Add(this.button_Recover11);
            this.panel_Receiver11.Controls.Add(this.button_Receiver11);
            this.panel_Receiver11.Controls.Add(this.button_Check11);
            this.panel_Receiver11.Controls.Add(this.button_DeviceNotuse11);
            this.panel_Receiver11.Controls.Add(this.button_DeviceCut11);
            this.panel_Receiver11.Controls.Add(this.button_RepeaterError11);
            this.panel_Receiver11.Controls.Add(this.button_DeviceInput11);
            this.panel_Receiver11.Controls.Add(this.button_FireDetect11);
            this.panel_Receiver11.Location = new System.Drawing.Point(354, 529);
            this.panel_Receiver11.Name = "panel_Receiver11";
            this.panel_Receiver11.Size = new System.Drawing.Size(148, 330);
            this.panel_Receiver11.TabIndex = 30;
            // 
            // button_Recover11
            // 
            this.button_Recover11.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.button_Recover11.Location = new System.Drawing.Point(90, 18);
            this.button_Recover11.Name = "button_Recover11";
            this.button_Recover11.Size = new System.Drawing.Size(51, 41);
            this.button_Recover11.TabIndex = 11;
            this.button_Recover11.Text = "복구";
            this.button_Recover11.UseVisualStyleBackColor = true;
            // 
            // button_Receiver11
            // 
            this.button_Receiver11.Font = new System.Drawing.Font("맑은 고딕", 10F, System.Drawing.FontStyle.Bold);
            this.button_Receiver11.Location = new System.Drawing.Point(10, 18);
            this.button_Receiver11.Name = "button_Receiver11";
            this.button_Receiver11.Size = new System.Drawing.Size(79, 41);
            this.button_Receiver11.TabIndex = 11;
            this.button_Receiver11.Text = "수신기11";
            this.button_Receiver11.UseVisualStyleBackColor = true;
            // 
            // button_Check11
            // 
            this.button_Check11.BackColor = System.Drawing.Color.Transparent;
            this.button_Check11.FlatAppearance.BorderSize = 2;
            this.button_Check11.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_Check11.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_Check11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Check11.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_Check11.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_Check11.ImageIndex = 20;
            this.button_Check11.Location = new System.Drawing.Point(10, 65);
            this.button_Check11.Name = "button_Check11";
            this.button_Check11.Size = new System.Drawing.Size(129, 41);
            this.button_Check11.TabIndex = 23;
            this.button_Check11.Text = "점검";
            this.button_Check11.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_Check11.UseVisualStyleBackColor = false;
            // 
            // button_DeviceNotuse11
            // 
            this.button_DeviceNotuse11.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceNotuse11.FlatAppearance.BorderSize = 2;
            this.button_DeviceNotuse11.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceNotuse11.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceNotuse11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceNotuse11.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceNotuse11.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceNotuse11.Location = new System.Drawing.Point(10, 281);
            this.button_DeviceNotuse11.Name = "button_DeviceNotuse11";
            this.button_DeviceNotuse11.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceNotuse11.TabIndex = 23;
            this.button_DeviceNotuse11.Text = "차단  :  0000";
            this.button_DeviceNotuse11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceNotuse11.UseVisualStyleBackColor = false;
            // 
            // button_DeviceCut11
            // 
            this.button_DeviceCut11.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceCut11.FlatAppearance.BorderSize = 2;
            this.button_DeviceCut11.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceCut11.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceCut11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceCut11.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceCut11.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceCut11.Location = new System.Drawing.Point(10, 239);
            this.button_DeviceCut11.Name = "button_DeviceCut11";
            this.button_DeviceCut11.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceCut11.TabIndex = 22;
            this.button_DeviceCut11.Text = "단선  :  0000";
            this.button_DeviceCut11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceCut11.UseVisualStyleBackColor = false;
            // 
            // button_RepeaterError11
            // 
            this.button_RepeaterError11.BackColor = System.Drawing.Color.Transparent;
            this.button_RepeaterError11.FlatAppearance.BorderSize = 2;
            this.button_RepeaterError11.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_RepeaterError11.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_RepeaterError11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RepeaterError11.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_RepeaterError11.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_RepeaterError11.Location = new System.Drawing.Point(10, 197);
            this.button_RepeaterError11.Name = "button_RepeaterError11";
            this.button_RepeaterError11.Size = new System.Drawing.Size(129, 41);
            this.button_RepeaterError11.TabIndex = 21;
            this.button_RepeaterError11.Text = "통신  :  0000";
            this.button_RepeaterError11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_RepeaterError11.UseVisualStyleBackColor = false;
            // 
            // button_DeviceInput11
            // 
            this.button_DeviceInput11.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceInput11.FlatAppearance.BorderSize = 2;
            this.button_DeviceInput11.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceInput11.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceInput11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceInput11.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceInput11.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceInput11.Location = new System.Drawing.Point(10, 155);
            this.button_DeviceInput11.Name = "button_DeviceInput11";
            this.button_DeviceInput11.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceInput11.TabIndex = 20;
            this.button_DeviceInput11.Text = "설비  :  0000";
            this.button_DeviceInput11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceInput11.UseVisualStyleBackColor = false;
            // 
            // button_FireDetect11
            // 
            this.button_FireDetect11.BackColor = System.Drawing.Color.Transparent;
            this.button_FireDetect11.FlatAppearance.BorderSize = 2;
            this.button_FireDetect11.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_FireDetect11.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_FireDetect11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FireDetect11.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_FireDetect11.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_FireDetect11.Location = new System.Drawing.Point(10, 113);
            this.button_FireDetect11.Name = "button_FireDetect11";
            this.button_FireDetect11.Size = new System.Drawing.Size(129, 41);
            this.button_FireDetect11.TabIndex = 19;
            this.button_FireDetect11.Text = "화재  :  0000";
            this.button_FireDetect11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_FireDetect11.UseVisualStyleBackColor = false;
            // 
            // panel_Receiver12
            // 
            this.panel_Receiver12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Receiver12.BackgroundImage")));
            this.panel_Receiver12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Receiver12.Controls.Add(this.button_Recover12);
            this.panel_Receiver12.Controls.Add(this.button_Receiver12);
            this.panel_Receiver12.Controls.Add(this.button_Check12);
            this.panel_Receiver12.Controls.Add(this.button_DeviceNotuse12);
            this.panel_Receiver12.Controls.Add(this.button_DeviceCut12);
            this.panel_Receiver12.Controls.Add(this.button_RepeaterError12);
            this.panel_Receiver12.Controls.Add(this.button_DeviceInput12);
            this.panel_Receiver12.Controls.Add(this.button_FireDetect12);
            this.panel_Receiver12.Location = new System.Drawing.Point(509, 529);
            this.panel_Receiver12.Name = "panel_Receiver12";
            this.panel_Receiver12.Size = new System.Drawing.Size(148, 330);
            this.panel_Receiver12.TabIndex = 30;
            // 
            // button_Recover12
            // 
            this.button_Recover12.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.button_Recover12.Location = new System.Drawing.Point(90, 18);
            this.button_Recover12.Name = "button_Recover12";
            this.button_Recover12.Size = new System.Drawing.Size(51, 41);
            this.button_Recover12.TabIndex = 11;
            this.button_Recover12.Text = "복구";
            this.button_Recover12.UseVisualStyleBackColor = true;
            // 
            // button_Receiver12
            // 
            this.button_Receiver12.Font = new System.Drawing.Font("맑은 고딕", 10F, System.Drawing.FontStyle.Bold);
            this.button_Receiver12.Location = new System.Drawing.Point(10, 18);
            this.button_Receiver12.Name = "button_Receiver12";
            this.button_Receiver12.Size = new System.Drawing.Size(79, 41);
            this.button_Receiver12.TabIndex = 11;
            this.button_Receiver12.Text = "수신기12";
            this.button_Receiver12.UseVisualStyleBackColor = true;
            // 
            // button_Check12
            // 
            this.button_Check12.BackColor = System.Drawing.Color.Transparent;
            this.button_Check12.FlatAppearance.BorderSize = 2;
            this.button_Check12.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_Check12.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_Check12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Check12.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_Check12.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_Check12.ImageIndex = 20;
            this.button_Check12.Location = new System.Drawing.Point(10, 65);
            this.button_Check12.Name = "button_Check12";
            this.button_Check12.Size = new System.Drawing.Size(129, 41);
            this.button_Check12.TabIndex = 23;
            this.button_Check12.Text = "점검";
            this.button_Check12.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_Check12.UseVisualStyleBackColor = false;
            // 
            // button_DeviceNotuse12
            // 
            this.button_DeviceNotuse12.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceNotuse12.FlatAppearance.BorderSize = 2;
            this.button_DeviceNotuse12.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceNotuse12.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceNotuse12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceNotuse12.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceNotuse12.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceNotuse12.Location = new System.Drawing.Point(10, 281);
            this.button_DeviceNotuse12.Name = "button_DeviceNotuse12";
            this.button_DeviceNotuse12.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceNotuse12.TabIndex = 23;
            this.button_DeviceNotuse12.Text = "차단  :  0000";
            this.button_DeviceNotuse12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceNotuse12.UseVisualStyleBackColor = false;
            // 
            // button_DeviceCut12
            // 
            this.button_DeviceCut12.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceCut12.FlatAppearance.BorderSize = 2;
            this.button_DeviceCut12.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceCut12.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceCut12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceCut12.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceCut12.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceCut12.Location = new System.Drawing.Point(10, 239);
            this.button_DeviceCut12.Name = "button_DeviceCut12";
            this.button_DeviceCut12.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceCut12.TabIndex = 22;
            this.button_DeviceCut12.Text = "단선  :  0000";
            this.button_DeviceCut12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceCut12.UseVisualStyleBackColor = false;
            // 
            // button_RepeaterError12
            // 
            this.button_RepeaterError12.BackColor = System.Drawing.Color.Transparent;
            this.button_RepeaterError12.FlatAppearance.BorderSize = 2;
            this.button_RepeaterError12.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_RepeaterError12.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_RepeaterError12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RepeaterError12.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_RepeaterError12.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_RepeaterError12.Location = new System.Drawing.Point(10, 197);
            this.button_RepeaterError12.Name = "button_RepeaterError12";
            this.button_RepeaterError12.Size = new System.Drawing.Size(129, 41);
            this.button_RepeaterError12.TabIndex = 21;
            this.button_RepeaterError12.Text = "통신  :  0000";
            this.button_RepeaterError12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_RepeaterError12.UseVisualStyleBackColor = false;
            // 
            // button_DeviceInput12
            // 
            this.button_DeviceInput12.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceInput12.FlatAppearance.BorderSize = 2;
            this.button_DeviceInput12.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceInput12.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceInput12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceInput12.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceInput12.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceInput12.Location = new System.Drawing.Point(10, 155);
            this.button_DeviceInput12.Name = "button_DeviceInput12";
            this.button_DeviceInput12.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceInput12.TabIndex = 20;
            this.button_DeviceInput12.Text = "설비  :  0000";
            this.button_DeviceInput12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceInput12.UseVisualStyleBackColor = false;
            // 
            // button_FireDetect12
            // 
            this.button_FireDetect12.BackColor = System.Drawing.Color.Transparent;
            this.button_FireDetect12.FlatAppearance.BorderSize = 2;
            this.button_FireDetect12.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_FireDetect12.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_FireDetect12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FireDetect12.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_FireDetect12.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_FireDetect12.Location = new System.Drawing.Point(10, 113);
            this.button_FireDetect12.Name = "button_FireDetect12";
            this.button_FireDetect12.Size = new System.Drawing.Size(129, 41);
            this.button_FireDetect12.TabIndex = 19;
            this.button_FireDetect12.Text = "화재  :  0000";
            this.button_FireDetect12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_FireDetect12.UseVisualStyleBackColor = false;
            // 
            // panel_Receiver4
            // 
            this.panel_Receiver4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Receiver4.BackgroundImage")));
            this.panel_Receiver4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Receiver4.Controls.Add(this.button_Recover4);
            this.panel_Receiver4.Controls.Add(this.button_Receiver4);
            this.panel_Receiver4.Controls.Add(this.button_Check4);
            this.panel_Receiver4.Controls.Add(this.button_DeviceNotuse4);
            this.panel_Receiver4.Controls.Add(this.button_DeviceCut4);
            this.panel_Receiver4.Controls.Add(this.button_RepeaterError4);
            this.panel_Receiver4.Controls.Add(this.button_DeviceInput4);
            this.panel_Receiver4.Controls.Add(this.button_FireDetect4);
            this.panel_Receiver4.Location = new System.Drawing.Point(509, 193);
            this.panel_Receiver4.Name = "panel_Receiver4";
            this.panel_Receiver4.Size = new System.Drawing.Size(148, 330);
            this.panel_Receiver4.TabIndex = 24;
            // 
            // button_Recover4
            // 
            this.button_Recover4.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.button_Recover4.Location = new System.Drawing.Point(90, 18);
            this.button_Recover4.Name = "button_Recover4";
            this.button_Recover4.Size = new System.Drawing.Size(51, 41);
            this.button_Recover4.TabIndex = 11;
            this.button_Recover4.Text = "복구";
            this.button_Recover4.UseVisualStyleBackColor = true;
            // 
            // button_Receiver4
            // 
            this.button_Receiver4.Font = new System.Drawing.Font("맑은 고딕", 10F, System.Drawing.FontStyle.Bold);
            this.button_Receiver4.Location = new System.Drawing.Point(10, 18);
            this.button_Receiver4.Name = "button_Receiver4";
            this.button_Receiver4.Size = new System.Drawing.Size(79, 41);
            this.button_Receiver4.TabIndex = 11;
            this.button_Receiver4.Text = "수신기4";
            this.button_Receiver4.UseVisualStyleBackColor = true;
            // 
            // button_Check4
            // 
            this.button_Check4.BackColor = System.Drawing.Color.Transparent;
            this.button_Check4.FlatAppearance.BorderSize = 2;
            this.button_Check4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_Check4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_Check4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Check4.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_Check4.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_Check4.ImageIndex = 20;
            this.button_Check4.Location = new System.Drawing.Point(10, 65);
            this.button_Check4.Name = "button_Check4";
            this.button_Check4.Size = new System.Drawing.Size(129, 41);
            this.button_Check4.TabIndex = 23;
            this.button_Check4.Text = "점검";
            this.button_Check4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_Check4.UseVisualStyleBackColor = false;
            // 
            // button_DeviceNotuse4
            // 
            this.button_DeviceNotuse4.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceNotuse4.FlatAppearance.BorderSize = 2;
            this.button_DeviceNotuse4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceNotuse4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceNotuse4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceNotuse4.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceNotuse4.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceNotuse4.Location = new System.Drawing.Point(10, 281);
            this.button_DeviceNotuse4.Name = "button_DeviceNotuse4";
            this.button_DeviceNotuse4.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceNotuse4.TabIndex = 23;
            this.button_DeviceNotuse4.Text = "차단  :  0000";
            this.button_DeviceNotuse4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceNotuse4.UseVisualStyleBackColor = false;
            // 
            // button_DeviceCut4
            // 
            this.button_DeviceCut4.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceCut4.FlatAppearance.BorderSize = 2;
            this.button_DeviceCut4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceCut4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceCut4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceCut4.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceCut4.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceCut4.Location = new System.Drawing.Point(10, 239);
            this.button_DeviceCut4.Name = "button_DeviceCut4";
            this.button_DeviceCut4.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceCut4.TabIndex = 22;
            this.button_DeviceCut4.Text = "단선  :  0000";
            this.button_DeviceCut4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceCut4.UseVisualStyleBackColor = false;
            // 
            // button_RepeaterError4
            // 
            this.button_RepeaterError4.BackColor = System.Drawing.Color.Transparent;
            this.button_RepeaterError4.FlatAppearance.BorderSize = 2;
            this.button_RepeaterError4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_RepeaterError4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_RepeaterError4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RepeaterError4.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_RepeaterError4.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_RepeaterError4.Location = new System.Drawing.Point(10, 197);
            this.button_RepeaterError4.Name = "button_RepeaterError4";
            this.button_RepeaterError4.Size = new System.Drawing.Size(129, 41);
            this.button_RepeaterError4.TabIndex = 21;
            this.button_RepeaterError4.Text = "통신  :  0000";
            this.button_RepeaterError4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_RepeaterError4.UseVisualStyleBackColor = false;
            // 
            // button_DeviceInput4
            // 
            this.button_DeviceInput4.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceInput4.FlatAppearance.BorderSize = 2;
            this.button_DeviceInput4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceInput4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceInput4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceInput4.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceInput4.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceInput4.Location = new System.Drawing.Point(10, 155);
            this.button_DeviceInput4.Name = "button_DeviceInput4";
            this.button_DeviceInput4.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceInput4.TabIndex = 20;
            this.button_DeviceInput4.Text = "설비  :  0000";
            this.button_DeviceInput4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceInput4.UseVisualStyleBackColor = false;
            // 
            // button_FireDetect4
            // 
            this.button_FireDetect4.BackColor = System.Drawing.Color.Transparent;
            this.button_FireDetect4.FlatAppearance.BorderSize = 2;
            this.button_FireDetect4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_FireDetect4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_FireDetect4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FireDetect4.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_FireDetect4.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_FireDetect4.Location = new System.Drawing.Point(10, 113);
            this.button_FireDetect4.Name = "button_FireDetect4";
            this.button_FireDetect4.Size = new System.Drawing.Size(129, 41);
            this.button_FireDetect4.TabIndex = 19;
            this.button_FireDetect4.Text = "화재  :  0000";
            this.button_FireDetect4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_FireDetect4.UseVisualStyleBackColor = false;
            // 
            // panel_Receiver14
            // 
            this.panel_Receiver14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Receiver14.BackgroundImage")));
            this.panel_Receiver14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Receiver14.Controls.Add(this.button_Recover14);
            this.panel_Receiver14.Controls.Add(this.button_Receiver14);
            this.panel_Receiver14.Controls.Add(this.button_Check14);
            this.panel_Receiver14.Controls.Add(this.button_DeviceNotuse14);
            this.panel_Receiver14.Controls.Add(this.button_DeviceCut14);
            this.panel_Receiver14.Controls.Add(this.button_RepeaterError14);
            this.panel_Receiver14.Controls.Add(this.button_DeviceInput14);
            this.panel_Receiver14.Controls.Add(this.button_FireDetect14);
            this.panel_Receiver14.Location = new System.Drawing.Point(819, 529);
            this.panel_Receiver14.Name = "panel_Receiver14";
            this.panel_Receiver14.Size = new System.Drawing.Size(148, 330);
            this.panel_Receiver14.TabIndex = 31;
            // 
            // button_Recover14
            // 
            this.button_Recover14.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.button_Recover14.Location = new System.Drawing.Point(90, 18);
            this.button_Recover14.Name = "button_Recover14";
            this.button_Recover14.Size = new System.Drawing.Size(51, 41);
            this.button_Recover14.TabIndex = 11;
            this.button_Recover14.Text = "복구";
            this.button_Recover14.UseVisualStyleBackColor = true;
            // 
            // button_Receiver14
            // 
            this.button_Receiver14.Font = new System.Drawing.Font("맑은 고딕", 10F, System.Drawing.FontStyle.Bold);
            this.button_Receiver14.Location = new System.Drawing.Point(10, 18);
            this.button_Receiver14.Name = "button_Receiver14";
            this.button_Receiver14.Size = new System.Drawing.Size(79, 41);
            this.button_Receiver14.TabIndex = 11;
            this.button_Receiver14.Text = "수신기14";
            this.button_Receiver14.UseVisualStyleBackColor = true;
            // 
            // button_Check14
            // 
            this.button_Check14.BackColor = System.Drawing.Color.Transparent;
            this.button_Check14.FlatAppearance.BorderSize = 2;
            this.button_Check14.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_Check14.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_Check14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Check14.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_Check14.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_Check14.ImageIndex = 20;
            this.button_Check14.Location = new System.Drawing.Point(10, 65);
            this.button_Check14.Name = "button_Check14";
            this.button_Check14.Size = new System.Drawing.Size(129, 41);
            this.button_Check14.TabIndex = 23;
            this.button_Check14.Text = "점검";
            this.button_Check14.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_Check14.UseVisualStyleBackColor = false;
            // 
            // button_DeviceNotuse14
            // 
            this.button_DeviceNotuse14.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceNotuse14.FlatAppearance.BorderSize = 2;
            this.button_DeviceNotuse14.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceNotuse14.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceNotuse14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceNotuse14.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceNotuse14.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceNotuse14.Location = new System.Drawing.Point(10, 281);
            this.button_DeviceNotuse14.Name = "button_DeviceNotuse14";
            this.button_DeviceNotuse14.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceNotuse14.TabIndex = 23;
            this.button_DeviceNotuse14.Text = "차단  :  0000";
            this.button_DeviceNotuse14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceNotuse14.UseVisualStyleBackColor = false;
            // 
            // button_DeviceCut14
            // 
            this.button_DeviceCut14.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceCut14.FlatAppearance.BorderSize = 2;
            this.button_DeviceCut14.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceCut14.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceCut14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceCut14.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceCut14.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceCut14.Location = new System.Drawing.Point(10, 239);
            this.button_DeviceCut14.Name = "button_DeviceCut14";
            this.button_DeviceCut14.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceCut14.TabIndex = 22;
            this.button_DeviceCut14.Text = "단선  :  0000";
            this.button_DeviceCut14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceCut14.UseVisualStyleBackColor = false;
            // 
            // button_RepeaterError14
            // 
            this.button_RepeaterError14.BackColor = System.Drawing.Color.Transparent;
            this.button_RepeaterError14.FlatAppearance.BorderSize = 2;
            this.button_RepeaterError14.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_RepeaterError14.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_RepeaterError14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RepeaterError14.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_RepeaterError14.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_RepeaterError14.Location = new System.Drawing.Point(10, 197);
            this.button_RepeaterError14.Name = "button_RepeaterError14";
            this.button_RepeaterError14.Size = new System.Drawing.Size(129, 41);
            this.button_RepeaterError14.TabIndex = 21;
            this.button_RepeaterError14.Text = "통신  :  0000";
            this.button_RepeaterError14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_RepeaterError14.UseVisualStyleBackColor = false;
            // 
            // button_DeviceInput14
            // 
            this.button_DeviceInput14.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceInput14.FlatAppearance.BorderSize = 2;
            this.button_DeviceInput14.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceInput14.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceInput14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceInput14.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceInput14.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceInput14.Location = new System.Drawing.Point(10, 155);
            this.button_DeviceInput14.Name = "button_DeviceInput14";
            this.button_DeviceInput14.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceInput14.TabIndex = 20;
            this.button_DeviceInput14.Text = "설비  :  0000";
            this.button_DeviceInput14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceInput14.UseVisualStyleBackColor = false;
            // 
            // button_FireDetect14
            // 
            this.button_FireDetect14.BackColor = System.Drawing.Color.Transparent;
            this.button_FireDetect14.FlatAppearance.BorderSize = 2;
            this.button_FireDetect14.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_FireDetect14.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_FireDetect14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FireDetect14.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_FireDetect14.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_FireDetect14.Location = new System.Drawing.Point(10, 113);
            this.button_FireDetect14.Name = "button_FireDetect14";
            this.button_FireDetect14.Size = new System.Drawing.Size(129, 41);
            this.button_FireDetect14.TabIndex = 19;
            this.button_FireDetect14.Text = "화재  :  0000";
            this.button_FireDetect14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_FireDetect14.UseVisualStyleBackColor = false;
            // 
            // panel_Receiver6
            // 
            this.panel_Receiver6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Receiver6.BackgroundImage")));
            this.panel_Receiver6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Receiver6.Controls.Add(this.button_Recover6);
            this.panel_Receiver6.Controls.Add(this.button_Receiver6);
            this.panel_Receiver6.Controls.Add(this.button_Check6);
            this.panel_Receiver6.Controls.Add(this.button_DeviceNotuse6);
            this.panel_Receiver6.Controls.Add(this.button_DeviceCut6);
            this.panel_Receiver6.Controls.Add(this.button_RepeaterError6);
            this.panel_Receiver6.Controls.Add(this.button_DeviceInput6);
            this.panel_Receiver6.Controls.Add(this.button_FireDetect6);
            this.panel_Receiver6.Location = new System.Drawing.Point(819, 193);
            this.panel_Receiver6.Name = "panel_Receiver6";
            this.panel_Receiver6.Size = new System.Drawing.Size(148, 330);
            this.panel_Receiver6.TabIndex = 24;
            // 
            // button_Recover6
            // 
            this.button_Recover6.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.button_Recover6.Location = new System.Drawing.Point(90, 18);
            this.button_Recover6.Name = "button_Recover6";
            this.button_Recover6.Size = new System.Drawing.Size(51, 41);
            this.button_Recover6.TabIndex = 11;
            this.button_Recover6.Text = "복구";
            this.button_Recover6.UseVisualStyleBackColor = true;
            // 
            // button_Receiver6
            // 
            this.button_Receiver6.Font = new System.Drawing.Font("맑은 고딕", 10F, System.Drawing.FontStyle.Bold);
            this.button_Receiver6.Location = new System.Drawing.Point(10, 18);
            this.button_Receiver6.Name = "button_Receiver6";
            this.button_Receiver6.Size = new System.Drawing.Size(79, 41);
            this.button_Receiver6.TabIndex = 11;
            this.button_Receiver6.Text = "수신기6";
            this.button_Receiver6.UseVisualStyleBackColor = true;
            // 
            // button_Check6
            // 
            this.button_Check6.BackColor = System.Drawing.Color.Transparent;
            this.button_Check6.FlatAppearance.BorderSize = 2;
            this.button_Check6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_Check6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_Check6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Check6.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_Check6.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_Check6.ImageIndex = 20;
            this.button_Check6.Location = new System.Drawing.Point(10, 65);
            this.button_Check6.Name = "button_Check6";
            this.button_Check6.Size = new System.Drawing.Size(129, 41);
            this.button_Check6.TabIndex = 23;
            this.button_Check6.Text = "점검";
            this.button_Check6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_Check6.UseVisualStyleBackColor = false;
            // 
            // button_DeviceNotuse6
            // 
            this.button_DeviceNotuse6.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceNotuse6.FlatAppearance.BorderSize = 2;
            this.button_DeviceNotuse6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceNotuse6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceNotuse6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceNotuse6.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceNotuse6.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceNotuse6.Location = new System.Drawing.Point(10, 281);
            this.button_DeviceNotuse6.Name = "button_DeviceNotuse6";
            this.button_DeviceNotuse6.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceNotuse6.TabIndex = 23;
            this.button_DeviceNotuse6.Text = "차단  :  0000";
            this.button_DeviceNotuse6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceNotuse6.UseVisualStyleBackColor = false;
            // 
            // button_DeviceCut6
            // 
            this.button_DeviceCut6.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceCut6.FlatAppearance.BorderSize = 2;
            this.button_DeviceCut6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceCut6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceCut6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceCut6.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceCut6.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceCut6.Location = new System.Drawing.Point(10, 239);
            this.button_DeviceCut6.Name = "button_DeviceCut6";
            this.button_DeviceCut6.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceCut6.TabIndex = 22;
            this.button_DeviceCut6.Text = "단선  :  0000";
            this.button_DeviceCut6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceCut6.UseVisualStyleBackColor = false;
            // 
            // button_RepeaterError6
            // 
            this.button_RepeaterError6.BackColor = System.Drawing.Color.Transparent;
            this.button_RepeaterError6.FlatAppearance.BorderSize = 2;
            this.button_RepeaterError6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_RepeaterError6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_RepeaterError6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RepeaterError6.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_RepeaterError6.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_RepeaterError6.Location = new System.Drawing.Point(10, 197);
            this.button_RepeaterError6.Name = "button_RepeaterError6";
            this.button_RepeaterError6.Size = new System.Drawing.Size(129, 41);
            this.button_RepeaterError6.TabIndex = 21;
            this.button_RepeaterError6.Text = "통신  :  0000";
            this.button_RepeaterError6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_RepeaterError6.UseVisualStyleBackColor = false;
            // 
            // button_DeviceInput6
            // 
            this.button_DeviceInput6.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceInput6.FlatAppearance.BorderSize = 2;
            this.button_DeviceInput6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceInput6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceInput6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceInput6.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceInput6.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceInput6.Location = new System.Drawing.Point(10, 155);
            this.button_DeviceInput6.Name = "button_DeviceInput6";
            this.button_DeviceInput6.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceInput6.TabIndex = 20;
            this.button_DeviceInput6.Text = "설비  :  0000";
            this.button_DeviceInput6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceInput6.UseVisualStyleBackColor = false;
            // 
            // button_FireDetect6
            // 
            this.button_FireDetect6.BackColor = System.Drawing.Color.Transparent;
            this.button_FireDetect6.FlatAppearance.BorderSize = 2;
            this.button_FireDetect6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_FireDetect6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_FireDetect6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FireDetect6.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_FireDetect6.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_FireDetect6.Location = new System.Drawing.Point(10, 113);
            this.button_FireDetect6.Name = "button_FireDetect6";
            this.button_FireDetect6.Size = new System.Drawing.Size(129, 41);
            this.button_FireDetect6.TabIndex = 19;
            this.button_FireDetect6.Text = "화재  :  0000";
            this.button_FireDetect6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_FireDetect6.UseVisualStyleBackColor = false;
            // 
            // panel_Receiver2
            // 
            this.panel_Receiver2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Receiver2.BackgroundImage")));
            this.panel_Receiver2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Receiver2.Controls.Add(this.button_Recover2);
            this.panel_Receiver2.Controls.Add(this.button_Receiver2);
            this.panel_Receiver2.Controls.Add(this.button_Check2);
            this.panel_Receiver2.Controls.Add(this.button_DeviceNotuse2);
            this.panel_Receiver2.Controls.Add(this.button_DeviceCut2);
            this.panel_Receiver2.Controls.Add(this.button_RepeaterError2);
            this.panel_Receiver2.Controls.Add(this.button_DeviceInput2);
            this.panel_Receiver2.Controls.Add(this.button_FireDetect2);
            this.panel_Receiver2.Location = new System.Drawing.Point(199, 193);
            this.panel_Receiver2.Name = "panel_Receiver2";
            this.panel_Receiver2.Size = new System.Drawing.Size(148, 330);
            this.panel_Receiver2.TabIndex = 24;
            // 
            // button_Recover2
            // 
            this.button_Recover2.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.button_Recover2.Location = new System.Drawing.Point(90, 18);
            this.button_Recover2.Name = "button_Recover2";
            this.button_Recover2.Size = new System.Drawing.Size(51, 41);
            this.button_Recover2.TabIndex = 11;
            this.button_Recover2.Text = "복구";
            this.button_Recover2.UseVisualStyleBackColor = true;
            // 
            // button_Receiver2
            // 
            this.button_Receiver2.Font = new System.Drawing.Font("맑은 고딕", 10F, System.Drawing.FontStyle.Bold);
            this.button_Receiver2.Location = new System.Drawing.Point(10, 18);
            this.button_Receiver2.Name = "button_Receiver2";
            this.button_Receiver2.Size = new System.Drawing.Size(79, 41);
            this.button_Receiver2.TabIndex = 11;
            this.button_Receiver2.Text = "수신기2";
            this.button_Receiver2.UseVisualStyleBackColor = true;
            // 
            // button_Check2
            // 
            this.button_Check2.BackColor = System.Drawing.Color.Transparent;
            this.button_Check2.FlatAppearance.BorderSize = 2;
            this.button_Check2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_Check2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_Check2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Check2.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_Check2.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_Check2.ImageIndex = 20;
            this.button_Check2.Location = new System.Drawing.Point(10, 65);
            this.button_Check2.Name = "button_Check2";
            this.button_Check2.Size = new System.Drawing.Size(129, 41);
            this.button_Check2.TabIndex = 23;
            this.button_Check2.Text = "점검";
            this.button_Check2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_Check2.UseVisualStyleBackColor = false;
            // 
            // button_DeviceNotuse2
            // 
            this.button_DeviceNotuse2.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceNotuse2.FlatAppearance.BorderSize = 2;
            this.button_DeviceNotuse2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceNotuse2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceNotuse2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceNotuse2.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceNotuse2.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceNotuse2.Location = new System.Drawing.Point(10, 281);
            this.button_DeviceNotuse2.Name = "button_DeviceNotuse2";
            this.button_DeviceNotuse2.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceNotuse2.TabIndex = 23;
            this.button_DeviceNotuse2.Text = "차단  :  0000";
            this.button_DeviceNotuse2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceNotuse2.UseVisualStyleBackColor = false;
            // 
            // button_DeviceCut2
            // 
            this.button_DeviceCut2.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceCut2.FlatAppearance.BorderSize = 2;
            this.button_DeviceCut2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceCut2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceCut2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceCut2.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceCut2.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceCut2.Location = new System.Drawing.Point(10, 239);
            this.button_DeviceCut2.Name = "button_DeviceCut2";
            this.button_DeviceCut2.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceCut2.TabIndex = 22;
            this.button_DeviceCut2.Text = "단선  :  0000";
            this.button_DeviceCut2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceCut2.UseVisualStyleBackColor = false;
            // 
            // button_RepeaterError2
            // 
            this.button_RepeaterError2.BackColor = System.Drawing.Color.Transparent;
            this.button_RepeaterError2.FlatAppearance.BorderSize = 2;
            this.button_RepeaterError2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_RepeaterError2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_RepeaterError2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RepeaterError2.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_RepeaterError2.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_RepeaterError2.Location = new System.Drawing.Point(10, 197);
            this.button_RepeaterError2.Name = "button_RepeaterError2";
            this.button_RepeaterError2.Size = new System.Drawing.Size(129, 41);
            this.button_RepeaterError2.TabIndex = 21;
            this.button_RepeaterError2.Text = "통신  :  0000";
            this.button_RepeaterError2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_RepeaterError2.UseVisualStyleBackColor = false;
            // 
            // button_DeviceInput2
            // 
            this.button_DeviceInput2.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceInput2.FlatAppearance.BorderSize = 2;
            this.button_DeviceInput2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceInput2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceInput2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceInput2.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceInput2.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceInput2.Location = new System.Drawing.Point(10, 155);
            this.button_DeviceInput2.Name = "button_DeviceInput2";
            this.button_DeviceInput2.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceInput2.TabIndex = 20;
            this.button_DeviceInput2.Text = "설비  :  0000";
            this.button_DeviceInput2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceInput2.UseVisualStyleBackColor = false;
            // 
            // button_FireDetect2
            // 
            this.button_FireDetect2.BackColor = System.Drawing.Color.Transparent;
            this.button_FireDetect2.FlatAppearance.BorderSize = 2;
            this.button_FireDetect2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_FireDetect2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_FireDetect2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FireDetect2.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_FireDetect2.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_FireDetect2.Location = new System.Drawing.Point(10, 113);
            this.button_FireDetect2.Name = "button_FireDetect2";
            this.button_FireDetect2.Size = new System.Drawing.Size(129, 41);
            this.button_FireDetect2.TabIndex = 19;
            this.button_FireDetect2.Text = "화재  :  0000";
            this.button_FireDetect2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_FireDetect2.UseVisualStyleBackColor = false;
            // 
            // panel_Receiver15
            // 
            this.panel_Receiver15.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Receiver15.BackgroundImage")));
            this.panel_Receiver15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Receiver15.Controls.Add(this.button_Recover15);
            this.panel_Receiver15.Controls.Add(this.button_Receiver15);
            this.panel_Receiver15.Controls.Add(this.button_Check15);
            this.panel_Receiver15.Controls.Add(this.button_DeviceNotuse15);
            this.panel_Receiver15.Controls.Add(this.button_DeviceCut15);
            this.panel_Receiver15.Controls.Add(this.button_RepeaterError15);
            this.panel_Receiver15.Controls.Add(this.button_DeviceInput15);
            this.panel_Receiver15.Controls.Add(this.button_FireDetect15);
            this.panel_Receiver15.Location = new System.Drawing.Point(974, 529);
            this.panel_Receiver15.Name = "panel_Receiver15";
            this.panel_Receiver15.Size = new System.Drawing.Size(148, 330);
            this.panel_Receiver15.TabIndex = 26;
            // 
            // button_Recover15
            // 
            this.button_Recover15.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.button_Recover15.Location = new System.Drawing.Point(90, 18);
            this.button_Recover15.Name = "button_Recover15";
            this.button_Recover15.Size = new System.Drawing.Size(51, 41);
            this.button_Recover15.TabIndex = 11;
            this.button_Recover15.Text = "복구";
            this.button_Recover15.UseVisualStyleBackColor = true;
            // 
            // button_Receiver15
            // 
            this.button_Receiver15.Font = new System.Drawing.Font("맑은 고딕", 10F, System.Drawing.FontStyle.Bold);
            this.button_Receiver15.Location = new System.Drawing.Point(10, 18);
            this.button_Receiver15.Name = "button_Receiver15";
            this.button_Receiver15.Size = new System.Drawing.Size(79, 41);
            this.button_Receiver15.TabIndex = 11;
            this.button_Receiver15.Text = "수신기15";
            this.button_Receiver15.UseVisualStyleBackColor = true;
            // 
            // button_Check15
            // 
            this.button_Check15.BackColor = System.Drawing.Color.Transparent;
            this.button_Check15.FlatAppearance.BorderSize = 2;
            this.button_Check15.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_Check15.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_Check15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Check15.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_Check15.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_Check15.ImageIndex = 20;
            this.button_Check15.Location = new System.Drawing.Point(10, 65);
            this.button_Check15.Name = "button_Check15";
            this.button_Check15.Size = new System.Drawing.Size(129, 41);
            this.button_Check15.TabIndex = 23;
            this.button_Check15.Text = "점검";
            this.button_Check15.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_Check15.UseVisualStyleBackColor = false;
            // 
            // button_DeviceNotuse15
            // 
            this.button_DeviceNotuse15.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceNotuse15.FlatAppearance.BorderSize = 2;
            this.button_DeviceNotuse15.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceNotuse15.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceNotuse15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceNotuse15.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceNotuse15.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceNotuse15.Location = new System.Drawing.Point(10, 281);
            this.button_DeviceNotuse15.Name = "button_DeviceNotuse15";
            this.button_DeviceNotuse15.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceNotuse15.TabIndex = 23;
            this.button_DeviceNotuse15.Text = "차단  :  0000";
            this.button_DeviceNotuse15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceNotuse15.UseVisualStyleBackColor = false;
            // 
            // button_DeviceCut15
            // 
            this.button_DeviceCut15.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceCut15.FlatAppearance.BorderSize = 2;
            this.button_DeviceCut15.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceCut15.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceCut15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceCut15.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceCut15.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceCut15.Location = new System.Drawing.Point(10, 239);
            this.button_DeviceCut15.Name = "button_DeviceCut15";
            this.button_DeviceCut15.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceCut15.TabIndex = 22;
            this.button_DeviceCut15.Text = "단선  :  0000";
            this.button_DeviceCut15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceCut15.UseVisualStyleBackColor = false;
            // 
            // button_RepeaterError15
            // 
            this.button_RepeaterError15.BackColor = System.Drawing.Color.Transparent;
            this.button_RepeaterError15.FlatAppearance.BorderSize = 2;
            this.button_RepeaterError15.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_RepeaterError15.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_RepeaterError15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RepeaterError15.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_RepeaterError15.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_RepeaterError15.Location = new System.Drawing.Point(10, 197);
            this.button_RepeaterError15.Name = "button_RepeaterError15";
            this.button_RepeaterError15.Size = new System.Drawing.Size(129, 41);
            this.button_RepeaterError15.TabIndex = 21;
            this.button_RepeaterError15.Text = "통신  :  0000";
            this.button_RepeaterError15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_RepeaterError15.UseVisualStyleBackColor = false;
            // 
            // button_DeviceInput15
            // 
            this.button_DeviceInput15.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceInput15.FlatAppearance.BorderSize = 2;
            this.button_DeviceInput15.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceInput15.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceInput15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceInput15.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceInput15.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceInput15.Location = new System.Drawing.Point(10, 155);
            this.button_DeviceInput15.Name = "button_DeviceInput15";
            this.button_DeviceInput15.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceInput15.TabIndex = 20;
            this.button_DeviceInput15.Text = "설비  :  0000";
            this.button_DeviceInput15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceInput15.UseVisualStyleBackColor = false;
            // 
            // button_FireDetect15
            // 
            this.button_FireDetect15.BackColor = System.Drawing.Color.Transparent;
            this.button_FireDetect15.FlatAppearance.BorderSize = 2;
            this.button_FireDetect15.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_FireDetect15.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_FireDetect15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FireDetect15.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_FireDetect15.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_FireDetect15.Location = new System.Drawing.Point(10, 113);
            this.button_FireDetect15.Name = "button_FireDetect15";
            this.button_FireDetect15.Size = new System.Drawing.Size(129, 41);
            this.button_FireDetect15.TabIndex = 19;
            this.button_FireDetect15.Text = "화재  :  0000";
            this.button_FireDetect15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_FireDetect15.UseVisualStyleBackColor = false;
            // 
            // panel_Receiver7
            // 
            this.panel_Receiver7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Receiver7.BackgroundImage")));
            this.panel_Receiver7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Receiver7.Controls.Add(this.button_Recover7);
            this.panel_Receiver7.Controls.Add(this.button_Receiver7);
            this.panel_Receiver7.Controls.Add(this.button_Check7);
            this.panel_Receiver7.Controls.Add(this.button_DeviceNotuse7);
            this.panel_Receiver7.Controls.Add(this.button_DeviceCut7);
            this.panel_Receiver7.Controls.Add(this.button_RepeaterError7);
            this.panel_Receiver7.Controls.Add(this.button_DeviceInput7);
            this.panel_Receiver7.Controls.Add(this.button_FireDetect7);
            this.panel_Receiver7.Location = new System.Drawing.Point(974, 193);
            this.panel_Receiver7.Name = "panel_Receiver7";
            this.panel_Receiver7.Size = new System.Drawing.Size(148, 330);
            this.panel_Receiver7.TabIndex = 12;
            // 
            // button_Recover7
            // 
            this.button_Recover7.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.button_Recover7.Location = new System.Drawing.Point(90, 18);
            this.button_Recover7.Name = "button_Recover7";
            this.button_Recover7.Size = new System.Drawing.Size(51, 41);
            this.button_Recover7.TabIndex = 11;
            this.button_Recover7.Text = "복구";
            this.button_Recover7.UseVisualStyleBackColor = true;
            // 
            // button_Receiver7
            // 
            this.button_Receiver7.Font = new System.Drawing.Font("맑은 고딕", 10F, System.Drawing.FontStyle.Bold);
            this.button_Receiver7.Location = new System.Drawing.Point(10, 18);
            this.button_Receiver7.Name = "button_Receiver7";
            this.button_Receiver7.Size = new System.Drawing.Size(79, 41);
            this.button_Receiver7.TabIndex = 11;
            this.button_Receiver7.Text = "수신기7";
            this.button_Receiver7.UseVisualStyleBackColor = true;
            // 
            // button_Check7
            // 
            this.button_Check7.BackColor = System.Drawing.Color.Transparent;
            this.button_Check7.FlatAppearance.BorderSize = 2;
            this.button_Check7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_Check7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_Check7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Check7.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_Check7.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_Check7.ImageIndex = 20;
            this.button_Check7.Location = new System.Drawing.Point(10, 65);
            this.button_Check7.Name = "button_Check7";
            this.button_Check7.Size = new System.Drawing.Size(129, 41);
            this.button_Check7.TabIndex = 23;
            this.button_Check7.Text = "점검";
            this.button_Check7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_Check7.UseVisualStyleBackColor = false;
            // 
            // button_DeviceNotuse7
            // 
            this.button_DeviceNotuse7.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceNotuse7.FlatAppearance.BorderSize = 2;
            this.button_DeviceNotuse7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceNotuse7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceNotuse7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceNotuse7.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceNotuse7.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceNotuse7.Location = new System.Drawing.Point(10, 281);
            this.button_DeviceNotuse7.Name = "button_DeviceNotuse7";
            this.button_DeviceNotuse7.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceNotuse7.TabIndex = 23;
            this.button_DeviceNotuse7.Text = "차단  :  0000";
            this.button_DeviceNotuse7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceNotuse7.UseVisualStyleBackColor = false;
            // 
            // button_DeviceCut7
            // 
            this.button_DeviceCut7.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceCut7.FlatAppearance.BorderSize = 2;
            this.button_DeviceCut7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceCut7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceCut7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceCut7.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceCut7.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceCut7.Location = new System.Drawing.Point(10, 239);
            this.button_DeviceCut7.Name = "button_DeviceCut7";
            this.button_DeviceCut7.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceCut7.TabIndex = 22;
            this.button_DeviceCut7.Text = "단선  :  0000";
            this.button_DeviceCut7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceCut7.UseVisualStyleBackColor = false;
            // 
            // button_RepeaterError7
            // 
            this.button_RepeaterError7.BackColor = System.Drawing.Color.Transparent;
            this.button_RepeaterError7.FlatAppearance.BorderSize = 2;
            this.button_RepeaterError7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_RepeaterError7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_RepeaterError7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RepeaterError7.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_RepeaterError7.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_RepeaterError7.Location = new System.Drawing.Point(10, 197);
            this.button_RepeaterError7.Name = "button_RepeaterError7";
            this.button_RepeaterError7.Size = new System.Drawing.Size(129, 41);
            this.button_RepeaterError7.TabIndex = 21;
            this.button_RepeaterError7.Text = "통신  :  0000";
            this.button_RepeaterError7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_RepeaterError7.UseVisualStyleBackColor = false;
            // 
            // button_DeviceInput7
            // 
            this.button_DeviceInput7.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceInput7.FlatAppearance.BorderSize = 2;
            this.button_DeviceInput7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceInput7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceInput7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceInput7.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceInput7.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceInput7.Location = new System.Drawing.Point(10, 155);
            this.button_DeviceInput7.Name = "button_DeviceInput7";
            this.button_DeviceInput7.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceInput7.TabIndex = 20;
            this.button_DeviceInput7.Text = "설비  :  0000";
            this.button_DeviceInput7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceInput7.UseVisualStyleBackColor = false;
            // 
            // button_FireDetect7
            // 
            this.button_FireDetect7.BackColor = System.Drawing.Color.Transparent;
            this.button_FireDetect7.FlatAppearance.BorderSize = 2;
            this.button_FireDetect7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_FireDetect7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_FireDetect7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FireDetect7.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_FireDetect7.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_FireDetect7.Location = new System.Drawing.Point(10, 113);
            this.button_FireDetect7.Name = "button_FireDetect7";
            this.button_FireDetect7.Size = new System.Drawing.Size(129, 41);
            this.button_FireDetect7.TabIndex = 19;
            this.button_FireDetect7.Text = "화재  :  0000";
            this.button_FireDetect7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_FireDetect7.UseVisualStyleBackColor = false;
            // 
            // panel_Receiver3
            // 
            this.panel_Receiver3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Receiver3.BackgroundImage")));
            this.panel_Receiver3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Receiver3.Controls.Add(this.button_Recover3);
            this.panel_Receiver3.Controls.Add(this.button_Receiver3);
            this.panel_Receiver3.Controls.Add(this.button_Check3);
            this.panel_Receiver3.Controls.Add(this.button_DeviceNotuse3);
            this.panel_Receiver3.Controls.Add(this.button_DeviceCut3);
            this.panel_Receiver3.Controls.Add(this.button_RepeaterError3);
            this.panel_Receiver3.Controls.Add(this.button_DeviceInput3);
            this.panel_Receiver3.Controls.Add(this.button_FireDetect3);
            this.panel_Receiver3.Location = new System.Drawing.Point(354, 193);
            this.panel_Receiver3.Name = "panel_Receiver3";
            this.panel_Receiver3.Size = new System.Drawing.Size(148, 330);
            this.panel_Receiver3.TabIndex = 12;
            // 
            // button_Recover3
            // 
            this.button_Recover3.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.button_Recover3.Location = new System.Drawing.Point(90, 18);
            this.button_Recover3.Name = "button_Recover3";
            this.button_Recover3.Size = new System.Drawing.Size(51, 41);
            this.button_Recover3.TabIndex = 11;
            this.button_Recover3.Text = "복구";
            this.button_Recover3.UseVisualStyleBackColor = true;
            // 
            // button_Receiver3
            // 
            this.button_Receiver3.Font = new System.Drawing.Font("맑은 고딕", 10F, System.Drawing.FontStyle.Bold);
            this.button_Receiver3.Location = new System.Drawing.Point(10, 18);
            this.button_Receiver3.Name = "button_Receiver3";
            this.button_Receiver3.Size = new System.Drawing.Size(79, 41);
            this.button_Receiver3.TabIndex = 11;
            this.button_Receiver3.Text = "수신기3";
            this.button_Receiver3.UseVisualStyleBackColor = true;
            // 
            // button_Check3
            // 
            this.button_Check3.BackColor = System.Drawing.Color.Transparent;
            this.button_Check3.FlatAppearance.BorderSize = 2;
            this.button_Check3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_Check3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_Check3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Check3.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_Check3.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_Check3.ImageIndex = 20;
            this.button_Check3.Location = new System.Drawing.Point(10, 65);
            this.button_Check3.Name = "button_Check3";
            this.button_Check3.Size = new System.Drawing.Size(129, 41);
            this.button_Check3.TabIndex = 23;
            this.button_Check3.Text = "점검";
            this.button_Check3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_Check3.UseVisualStyleBackColor = false;
            // 
            // button_DeviceNotuse3
            // 
            this.button_DeviceNotuse3.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceNotuse3.FlatAppearance.BorderSize = 2;
            this.button_DeviceNotuse3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceNotuse3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceNotuse3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceNotuse3.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceNotuse3.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceNotuse3.Location = new System.Drawing.Point(10, 281);
            this.button_DeviceNotuse3.Name = "button_DeviceNotuse3";
            this.button_DeviceNotuse3.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceNotuse3.TabIndex = 23;
            this.button_DeviceNotuse3.Text = "차단  :  0000";
            this.button_DeviceNotuse3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceNotuse3.UseVisualStyleBackColor = false;
            // 
            // button_DeviceCut3
            // 
            this.button_DeviceCut3.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceCut3.FlatAppearance.BorderSize = 2;
            this.button_DeviceCut3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceCut3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceCut3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceCut3.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceCut3.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceCut3.Location = new System.Drawing.Point(10, 239);
            this.button_DeviceCut3.Name = "button_DeviceCut3";
            this.button_DeviceCut3.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceCut3.TabIndex = 22;
            this.button_DeviceCut3.Text = "단선  :  0000";
            this.button_DeviceCut3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceCut3.UseVisualStyleBackColor = false;
            // 
            // button_RepeaterError3
            // 
            this.button_RepeaterError3.BackColor = System.Drawing.Color.Transparent;
            this.button_RepeaterError3.FlatAppearance.BorderSize = 2;
            this.button_RepeaterError3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_RepeaterError3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_RepeaterError3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RepeaterError3.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_RepeaterError3.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_RepeaterError3.Location = new System.Drawing.Point(10, 197);
            this.button_RepeaterError3.Name = "button_RepeaterError3";
            this.button_RepeaterError3.Size = new System.Drawing.Size(129, 41);
            this.button_RepeaterError3.TabIndex = 21;
            this.button_RepeaterError3.Text = "통신  :  0000";
            this.button_RepeaterError3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_RepeaterError3.UseVisualStyleBackColor = false;
            // 
            // button_DeviceInput3
            // 
            this.button_DeviceInput3.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceInput3.FlatAppearance.BorderSize = 2;
            this.button_DeviceInput3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceInput3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceInput3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceInput3.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceInput3.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceInput3.Location = new System.Drawing.Point(10, 155);
            this.button_DeviceInput3.Name = "button_DeviceInput3";
            this.button_DeviceInput3.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceInput3.TabIndex = 20;
            this.button_DeviceInput3.Text = "설비  :  0000";
            this.button_DeviceInput3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceInput3.UseVisualStyleBackColor = false;
            // 
            // button_FireDetect3
            // 
            this.button_FireDetect3.BackColor = System.Drawing.Color.Transparent;
            this.button_FireDetect3.FlatAppearance.BorderSize = 2;
            this.button_FireDetect3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_FireDetect3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_FireDetect3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FireDetect3.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_FireDetect3.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_FireDetect3.Location = new System.Drawing.Point(10, 113);
            this.button_FireDetect3.Name = "button_FireDetect3";
            this.button_FireDetect3.Size = new System.Drawing.Size(129, 41);
            this.button_FireDetect3.TabIndex = 19;
            this.button_FireDetect3.Text = "화재  :  0000";
            this.button_FireDetect3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_FireDetect3.UseVisualStyleBackColor = false;
            // 
            // panel_Receiver13
            // 
            this.panel_Receiver13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Receiver13.BackgroundImage")));
            this.panel_Receiver13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Receiver13.Controls.Add(this.button_Recover13);
            this.panel_Receiver13.Controls.Add(this.button_Receiver13);
            this.panel_Receiver13.Controls.Add(this.button_Check13);
            this.panel_Receiver13.Controls.Add(this.button_DeviceNotuse13);
            this.panel_Receiver13.Controls.Add(this.button_DeviceCut13);
            this.panel_Receiver13.Controls.Add(this.button_RepeaterError13);
            this.panel_Receiver13.Controls.Add(this.button_DeviceInput13);
            this.panel_Receiver13.Controls.Add(this.button_FireDetect13);
            this.panel_Receiver13.Location = new System.Drawing.Point(664, 529);
            this.panel_Receiver13.Name = "panel_Receiver13";
            this.panel_Receiver13.Size = new System.Drawing.Size(148, 330);
            this.panel_Receiver13.TabIndex = 27;
            // 
            // button_Recover13
            // 
            this.button_Recover13.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.button_Recover13.Location = new System.Drawing.Point(90, 18);
            this.button_Recover13.Name = "button_Recover13";
            this.button_Recover13.Size = new System.Drawing.Size(51, 41);
            this.button_Recover13.TabIndex = 11;
            this.button_Recover13.Text = "복구";
            this.button_Recover13.UseVisualStyleBackColor = true;
            // 
            // button_Receiver13
            // 
            this.button_Receiver13.Font = new System.Drawing.Font("맑은 고딕", 10F, System.Drawing.FontStyle.Bold);
            this.button_Receiver13.Location = new System.Drawing.Point(10, 18);
            this.button_Receiver13.Name = "button_Receiver13";
            this.button_Receiver13.Size = new System.Drawing.Size(79, 41);
            this.button_Receiver13.TabIndex = 11;
            this.button_Receiver13.Text = "수신기13";
            this.button_Receiver13.UseVisualStyleBackColor = true;
            // 
            // button_Check13
            // 
            this.button_Check13.BackColor = System.Drawing.Color.Transparent;
            this.button_Check13.FlatAppearance.BorderSize = 2;
            this.button_Check13.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_Check13.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_Check13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Check13.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_Check13.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_Check13.ImageIndex = 20;
            this.button_Check13.Location = new System.Drawing.Point(10, 65);
            this.button_Check13.Name = "button_Check13";
            this.button_Check13.Size = new System.Drawing.Size(129, 41);
            this.button_Check13.TabIndex = 23;
            this.button_Check13.Text = "점검";
            this.button_Check13.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_Check13.UseVisualStyleBackColor = false;
            // 
            // button_DeviceNotuse13
            // 
            this.button_DeviceNotuse13.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceNotuse13.FlatAppearance.BorderSize = 2;
            this.button_DeviceNotuse13.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceNotuse13.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceNotuse13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceNotuse13.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceNotuse13.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceNotuse13.Location = new System.Drawing.Point(10, 281);
            this.button_DeviceNotuse13.Name = "button_DeviceNotuse13";
            this.button_DeviceNotuse13.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceNotuse13.TabIndex = 23;
            this.button_DeviceNotuse13.Text = "차단  :  0000";
            this.button_DeviceNotuse13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceNotuse13.UseVisualStyleBackColor = false;
            // 
            // button_DeviceCut13
            // 
            this.button_DeviceCut13.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceCut13.FlatAppearance.BorderSize = 2;
            this.button_DeviceCut13.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceCut13.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceCut13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceCut13.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceCut13.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceCut13.Location = new System.Drawing.Point(10, 239);
            this.button_DeviceCut13.Name = "button_DeviceCut13";
            this.button_DeviceCut13.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceCut13.TabIndex = 22;
            this.button_DeviceCut13.Text = "단선  :  0000";
            this.button_DeviceCut13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceCut13.UseVisualStyleBackColor = false;
            // 
            // button_RepeaterError13
            // 
            this.button_RepeaterError13.BackColor = System.Drawing.Color.Transparent;
            this.button_RepeaterError13.FlatAppearance.BorderSize = 2;
            this.button_RepeaterError13.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_RepeaterError13.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_RepeaterError13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RepeaterError13.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_RepeaterError13.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_RepeaterError13.Location = new System.Drawing.Point(10, 197);
            this.button_RepeaterError13.Name = "button_RepeaterError13";
            this.button_RepeaterError13.Size = new System.Drawing.Size(129, 41);
            this.button_RepeaterError13.TabIndex = 21;
            this.button_RepeaterError13.Text = "통신  :  0000";
            this.button_RepeaterError13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_RepeaterError13.UseVisualStyleBackColor = false;
            // 
            // button_DeviceInput13
            // 
            this.button_DeviceInput13.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceInput13.FlatAppearance.BorderSize = 2;
            this.button_DeviceInput13.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceInput13.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceInput13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceInput13.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceInput13.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceInput13.Location = new System.Drawing.Point(10, 155);
            this.button_DeviceInput13.Name = "button_DeviceInput13";
            this.button_DeviceInput13.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceInput13.TabIndex = 20;
            this.button_DeviceInput13.Text = "설비  :  0000";
            this.button_DeviceInput13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceInput13.UseVisualStyleBackColor = false;
            // 
            // button_FireDetect13
            // 
            this.button_FireDetect13.BackColor = System.Drawing.Color.Transparent;
            this.button_FireDetect13.FlatAppearance.BorderSize = 2;
            this.button_FireDetect13.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_FireDetect13.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_FireDetect13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FireDetect13.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_FireDetect13.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_FireDetect13.Location = new System.Drawing.Point(10, 113);
            this.button_FireDetect13.Name = "button_FireDetect13";
            this.button_FireDetect13.Size = new System.Drawing.Size(129, 41);
            this.button_FireDetect13.TabIndex = 19;
            this.button_FireDetect13.Text = "화재  :  0000";
            this.button_FireDetect13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_FireDetect13.UseVisualStyleBackColor = false;
            // 
            // panel_Receiver5
            // 
            this.panel_Receiver5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Receiver5.BackgroundImage")));
            this.panel_Receiver5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Receiver5.Controls.Add(this.button_Recover5);
            this.panel_Receiver5.Controls.Add(this.button_Receiver5);
            this.panel_Receiver5.Controls.Add(this.button_Check5);
            this.panel_Receiver5.Controls.Add(this.button_DeviceNotuse5);
            this.panel_Receiver5.Controls.Add(this.button_DeviceCut5);
            this.panel_Receiver5.Controls.Add(this.button_RepeaterError5);
            this.panel_Receiver5.Controls.Add(this.button_DeviceInput5);
            this.panel_Receiver5.Controls.Add(this.button_FireDetect5);
            this.panel_Receiver5.Location = new System.Drawing.Point(664, 193);
            this.panel_Receiver5.Name = "panel_Receiver5";
            this.panel_Receiver5.Size = new System.Drawing.Size(148, 330);
            this.panel_Receiver5.TabIndex = 12;
            // 
            // button_Recover5
            // 
            this.button_Recover5.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.button_Recover5.Location = new System.Drawing.Point(90, 18);
            this.button_Recover5.Name = "button_Recover5";
            this.button_Recover5.Size = new System.Drawing.Size(51, 41);
            this.button_Recover5.TabIndex = 11;
            this.button_Recover5.Text = "복구";
            this.button_Recover5.UseVisualStyleBackColor = true;
            // 
            // button_Receiver5
            // 
            this.button_Receiver5.Font = new System.Drawing.Font("맑은 고딕", 10F, System.Drawing.FontStyle.Bold);
            this.button_Receiver5.Location = new System.Drawing.Point(10, 18);
            this.button_Receiver5.Name = "button_Receiver5";
            this.button_Receiver5.Size = new System.Drawing.Size(79, 41);
            this.button_Receiver5.TabIndex = 11;
            this.button_Receiver5.Text = "수신기5";
            this.button_Receiver5.UseVisualStyleBackColor = true;
            // 
            // button_Check5
            // 
            this.button_Check5.BackColor = System.Drawing.Color.Transparent;
            this.button_Check5.FlatAppearance.BorderSize = 2;
            this.button_Check5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_Check5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_Check5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Check5.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_Check5.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_Check5.ImageIndex = 20;
            this.button_Check5.Location = new System.Drawing.Point(10, 65);
            this.button_Check5.Name = "button_Check5";
            this.button_Check5.Size = new System.Drawing.Size(129, 41);
            this.button_Check5.TabIndex = 23;
            this.button_Check5.Text = "점검";
            this.button_Check5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_Check5.UseVisualStyleBackColor = false;
            // 
            // button_DeviceNotuse5
            // 
            this.button_DeviceNotuse5.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceNotuse5.FlatAppearance.BorderSize = 2;
            this.button_DeviceNotuse5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceNotuse5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceNotuse5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceNotuse5.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceNotuse5.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceNotuse5.Location = new System.Drawing.Point(10, 281);
            this.button_DeviceNotuse5.Name = "button_DeviceNotuse5";
            this.button_DeviceNotuse5.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceNotuse5.TabIndex = 23;
            this.button_DeviceNotuse5.Text = "차단  :  0000";
            this.button_DeviceNotuse5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceNotuse5.UseVisualStyleBackColor = false;
            // 
            // button_DeviceCut5
            // 
            this.button_DeviceCut5.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceCut5.FlatAppearance.BorderSize = 2;
            this.button_DeviceCut5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceCut5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceCut5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceCut5.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceCut5.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceCut5.Location = new System.Drawing.Point(10, 239);
            this.button_DeviceCut5.Name = "button_DeviceCut5";
            this.button_DeviceCut5.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceCut5.TabIndex = 22;
            this.button_DeviceCut5.Text = "단선  :  0000";
            this.button_DeviceCut5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceCut5.UseVisualStyleBackColor = false;
            // 
            // button_RepeaterError5
            // 
            this.button_RepeaterError5.BackColor = System.Drawing.Color.Transparent;
            this.button_RepeaterError5.FlatAppearance.BorderSize = 2;
            this.button_RepeaterError5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_RepeaterError5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_RepeaterError5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RepeaterError5.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_RepeaterError5.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_RepeaterError5.Location = new System.Drawing.Point(10, 197);
            this.button_RepeaterError5.Name = "button_RepeaterError5";
            this.button_RepeaterError5.Size = new System.Drawing.Size(129, 41);
            this.button_RepeaterError5.TabIndex = 21;
            this.button_RepeaterError5.Text = "통신  :  0000";
            this.button_RepeaterError5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_RepeaterError5.UseVisualStyleBackColor = false;
            // 
            // button_DeviceInput5
            // 
            this.button_DeviceInput5.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceInput5.FlatAppearance.BorderSize = 2;
            this.button_DeviceInput5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceInput5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceInput5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceInput5.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceInput5.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceInput5.Location = new System.Drawing.Point(10, 155);
            this.button_DeviceInput5.Name = "button_DeviceInput5";
            this.button_DeviceInput5.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceInput5.TabIndex = 20;
            this.button_DeviceInput5.Text = "설비  :  0000";
            this.button_DeviceInput5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceInput5.UseVisualStyleBackColor = false;
            // 
            // button_FireDetect5
            // 
            this.button_FireDetect5.BackColor = System.Drawing.Color.Transparent;
            this.button_FireDetect5.FlatAppearance.BorderSize = 2;
            this.button_FireDetect5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_FireDetect5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_FireDetect5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FireDetect5.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_FireDetect5.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_FireDetect5.Location = new System.Drawing.Point(10, 113);
            this.button_FireDetect5.Name = "button_FireDetect5";
            this.button_FireDetect5.Size = new System.Drawing.Size(129, 41);
            this.button_FireDetect5.TabIndex = 19;
            this.button_FireDetect5.Text = "화재  :  0000";
            this.button_FireDetect5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_FireDetect5.UseVisualStyleBackColor = false;
            // 
            // panel_Receiver9
            // 
            this.panel_Receiver9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Receiver9.BackgroundImage")));
            this.panel_Receiver9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Receiver9.Controls.Add(this.button_Recover9);
            this.panel_Receiver9.Controls.Add(this.button_Receiver9);
            this.panel_Receiver9.Controls.Add(this.button_Check9);
            this.panel_Receiver9.Controls.Add(this.button_DeviceNotuse9);
            this.panel_Receiver9.Controls.Add(this.button_DeviceCut9);
            this.panel_Receiver9.Controls.Add(this.button_RepeaterError9);
            this.panel_Receiver9.Controls.Add(this.button_DeviceInput9);
            this.panel_Receiver9.Controls.Add(this.button_FireDetect9);
            this.panel_Receiver9.Location = new System.Drawing.Point(44, 529);
            this.panel_Receiver9.Name = "panel_Receiver9";
            this.panel_Receiver9.Size = new System.Drawing.Size(148, 330);
            this.panel_Receiver9.TabIndex = 28;
            // 
            // button_Recover9
            // 
            this.button_Recover9.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.button_Recover9.Location = new System.Drawing.Point(90, 18);
            this.button_Recover9.Name = "button_Recover9";
            this.button_Recover9.Size = new System.Drawing.Size(51, 41);
            this.button_Recover9.TabIndex = 11;
            this.button_Recover9.Text = "복구";
            this.button_Recover9.UseVisualStyleBackColor = true;
            // 
            // button_Receiver9
            // 
            this.button_Receiver9.Font = new System.Drawing.Font("맑은 고딕", 10F, System.Drawing.FontStyle.Bold);
            this.button_Receiver9.Location = new System.Drawing.Point(10, 18);
            this.button_Receiver9.Name = "button_Receiver9";
            this.button_Receiver9.Size = new System.Drawing.Size(79, 41);
            this.button_Receiver9.TabIndex = 11;
            this.button_Receiver9.Text = "수신기9";
            this.button_Receiver9.UseVisualStyleBackColor = true;
            // 
            // button_Check9
            // 
            this.button_Check9.BackColor = System.Drawing.Color.Transparent;
            this.button_Check9.FlatAppearance.BorderSize = 2;
            this.button_Check9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_Check9.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_Check9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Check9.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_Check9.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_Check9.ImageIndex = 20;
            this.button_Check9.Location = new System.Drawing.Point(10, 65);
            this.button_Check9.Name = "button_Check9";
            this.button_Check9.Size = new System.Drawing.Size(129, 41);
            this.button_Check9.TabIndex = 23;
            this.button_Check9.Text = "점검";
            this.button_Check9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_Check9.UseVisualStyleBackColor = false;
            // 
            // button_DeviceNotuse9
            // 
            this.button_DeviceNotuse9.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceNotuse9.FlatAppearance.BorderSize = 2;
            this.button_DeviceNotuse9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceNotuse9.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceNotuse9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceNotuse9.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceNotuse9.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceNotuse9.Location = new System.Drawing.Point(10, 281);
            this.button_DeviceNotuse9.Name = "button_DeviceNotuse9";
            this.button_DeviceNotuse9.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceNotuse9.TabIndex = 23;
            this.button_DeviceNotuse9.Text = "차단  :  0000";
            this.button_DeviceNotuse9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceNotuse9.UseVisualStyleBackColor = false;
            // 
            // button_DeviceCut9
            // 
            this.button_DeviceCut9.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceCut9.FlatAppearance.BorderSize = 2;
            this.button_DeviceCut9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceCut9.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceCut9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceCut9.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceCut9.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceCut9.Location = new System.Drawing.Point(10, 239);
            this.button_DeviceCut9.Name = "button_DeviceCut9";
            this.button_DeviceCut9.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceCut9.TabIndex = 22;
            this.button_DeviceCut9.Text = "단선  :  0000";
            this.button_DeviceCut9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceCut9.UseVisualStyleBackColor = false;
            // 
            // button_RepeaterError9
            // 
            this.button_RepeaterError9.BackColor = System.Drawing.Color.Transparent;
            this.button_RepeaterError9.FlatAppearance.BorderSize = 2;
            this.button_RepeaterError9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_RepeaterError9.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_RepeaterError9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RepeaterError9.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_RepeaterError9.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_RepeaterError9.Location = new System.Drawing.Point(10, 197);
            this.button_RepeaterError9.Name = "button_RepeaterError9";
            this.button_RepeaterError9.Size = new System.Drawing.Size(129, 41);
            this.button_RepeaterError9.TabIndex = 21;
            this.button_RepeaterError9.Text = "통신  :  0000";
            this.button_RepeaterError9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_RepeaterError9.UseVisualStyleBackColor = false;
            // 
            // button_DeviceInput9
            // 
            this.button_DeviceInput9.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceInput9.FlatAppearance.BorderSize = 2;
            this.button_DeviceInput9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceInput9.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceInput9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceInput9.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceInput9.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceInput9.Location = new System.Drawing.Point(10, 155);
            this.button_DeviceInput9.Name = "button_DeviceInput9";
            this.button_DeviceInput9.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceInput9.TabIndex = 20;
            this.button_DeviceInput9.Text = "설비  :  0000";
            this.button_DeviceInput9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceInput9.UseVisualStyleBackColor = false;
            // 
            // button_FireDetect9
            // 
            this.button_FireDetect9.BackColor = System.Drawing.Color.Transparent;
            this.button_FireDetect9.FlatAppearance.BorderSize = 2;
            this.button_FireDetect9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_FireDetect9.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_FireDetect9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FireDetect9.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_FireDetect9.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_FireDetect9.Location = new System.Drawing.Point(10, 113);
            this.button_FireDetect9.Name = "button_FireDetect9";
            this.button_FireDetect9.Size = new System.Drawing.Size(129, 41);
            this.button_FireDetect9.TabIndex = 19;
            this.button_FireDetect9.Text = "화재  :  0000";
            this.button_FireDetect9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_FireDetect9.UseVisualStyleBackColor = false;
            // 
            // panel_Receiver1
            // 
            this.panel_Receiver1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Receiver1.BackgroundImage")));
            this.panel_Receiver1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Receiver1.Controls.Add(this.button_Recover1);
            this.panel_Receiver1.Controls.Add(this.button_Receiver1);
            this.panel_Receiver1.Controls.Add(this.button_Check1);
            this.panel_Receiver1.Controls.Add(this.button_DeviceNotuse1);
            this.panel_Receiver1.Controls.Add(this.button_DeviceCut1);
            this.panel_Receiver1.Controls.Add(this.button_RepeaterError1);
            this.panel_Receiver1.Controls.Add(this.button_DeviceInput1);
            this.panel_Receiver1.Controls.Add(this.button_FireDetect1);
            this.panel_Receiver1.Controls.Add(this.lblReceiverCutCnt);
            this.panel_Receiver1.Controls.Add(this.lblRepeaterBlockingCnt);
            this.panel_Receiver1.Controls.Add(this.lblDeviceWriteCnt);
            this.panel_Receiver1.Controls.Add(this.lblDeviceFireCnt);
            this.panel_Receiver1.Controls.Add(this.lblConnetErrorCnt);
            this.panel_Receiver1.Location = new System.Drawing.Point(44, 193);
            this.panel_Receiver1.Name = "panel_Receiver1";
            this.panel_Receiver1.Size = new System.Drawing.Size(148, 330);
            this.panel_Receiver1.TabIndex = 12;
            // 
            // button_Recover1
            // 
            this.button_Recover1.Font = new System.Drawing.Font("맑은 고딕", 12F, System.Drawing.FontStyle.Bold);
            this.button_Recover1.Location = new System.Drawing.Point(90, 18);
            this.button_Recover1.Name = "button_Recover1";
            this.button_Recover1.Size = new System.Drawing.Size(51, 41);
            this.button_Recover1.TabIndex = 11;
            this.button_Recover1.Text = "복구";
            this.button_Recover1.UseVisualStyleBackColor = true;
            // 
            // button_Receiver1
            // 
            this.button_Receiver1.Font = new System.Drawing.Font("맑은 고딕", 10F, System.Drawing.FontStyle.Bold);
            this.button_Receiver1.Location = new System.Drawing.Point(10, 18);
            this.button_Receiver1.Name = "button_Receiver1";
            this.button_Receiver1.Size = new System.Drawing.Size(79, 41);
            this.button_Receiver1.TabIndex = 11;
            this.button_Receiver1.Text = "수신기1";
            this.button_Receiver1.UseVisualStyleBackColor = true;
            // 
            // button_Check1
            // 
            this.button_Check1.BackColor = System.Drawing.Color.Transparent;
            this.button_Check1.FlatAppearance.BorderSize = 2;
            this.button_Check1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_Check1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_Check1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Check1.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_Check1.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_Check1.ImageIndex = 20;
            this.button_Check1.Location = new System.Drawing.Point(10, 65);
            this.button_Check1.Name = "button_Check1";
            this.button_Check1.Size = new System.Drawing.Size(129, 41);
            this.button_Check1.TabIndex = 23;
            this.button_Check1.Text = "점검";
            this.button_Check1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.button_Check1.UseVisualStyleBackColor = false;
            // 
            // button_DeviceNotuse1
            // 
            this.button_DeviceNotuse1.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceNotuse1.FlatAppearance.BorderSize = 2;
            this.button_DeviceNotuse1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceNotuse1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceNotuse1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceNotuse1.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceNotuse1.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceNotuse1.Location = new System.Drawing.Point(10, 281);
            this.button_DeviceNotuse1.Name = "button_DeviceNotuse1";
            this.button_DeviceNotuse1.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceNotuse1.TabIndex = 23;
            this.button_DeviceNotuse1.Text = "차단  :  0000";
            this.button_DeviceNotuse1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceNotuse1.UseVisualStyleBackColor = false;
            // 
            // button_DeviceCut1
            // 
            this.button_DeviceCut1.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceCut1.FlatAppearance.BorderSize = 2;
            this.button_DeviceCut1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceCut1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceCut1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceCut1.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceCut1.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceCut1.Location = new System.Drawing.Point(10, 239);
            this.button_DeviceCut1.Name = "button_DeviceCut1";
            this.button_DeviceCut1.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceCut1.TabIndex = 22;
            this.button_DeviceCut1.Text = "단선  :  0000";
            this.button_DeviceCut1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceCut1.UseVisualStyleBackColor = false;
            // 
            // button_RepeaterError1
            // 
            this.button_RepeaterError1.BackColor = System.Drawing.Color.Transparent;
            this.button_RepeaterError1.FlatAppearance.BorderSize = 2;
            this.button_RepeaterError1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_RepeaterError1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_RepeaterError1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RepeaterError1.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_RepeaterError1.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_RepeaterError1.Location = new System.Drawing.Point(10, 197);
            this.button_RepeaterError1.Name = "button_RepeaterError1";
            this.button_RepeaterError1.Size = new System.Drawing.Size(129, 41);
            this.button_RepeaterError1.TabIndex = 21;
            this.button_RepeaterError1.Text = "통신  :  0000";
            this.button_RepeaterError1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_RepeaterError1.UseVisualStyleBackColor = false;
            // 
            // button_DeviceInput1
            // 
            this.button_DeviceInput1.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceInput1.FlatAppearance.BorderSize = 2;
            this.button_DeviceInput1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceInput1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceInput1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceInput1.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_DeviceInput1.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceInput1.Location = new System.Drawing.Point(10, 155);
            this.button_DeviceInput1.Name = "button_DeviceInput1";
            this.button_DeviceInput1.Size = new System.Drawing.Size(129, 41);
            this.button_DeviceInput1.TabIndex = 20;
            this.button_DeviceInput1.Text = "설비  :  0000";
            this.button_DeviceInput1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceInput1.UseVisualStyleBackColor = false;
            // 
            // button_FireDetect1
            // 
            this.button_FireDetect1.BackColor = System.Drawing.Color.Transparent;
            this.button_FireDetect1.FlatAppearance.BorderSize = 2;
            this.button_FireDetect1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_FireDetect1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_FireDetect1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FireDetect1.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_FireDetect1.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_FireDetect1.Location = new System.Drawing.Point(10, 113);
            this.button_FireDetect1.Name = "button_FireDetect1";
            this.button_FireDetect1.Size = new System.Drawing.Size(129, 41);
            this.button_FireDetect1.TabIndex = 19;
            this.button_FireDetect1.Text = "화재  :  0000";
            this.button_FireDetect1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_FireDetect1.UseVisualStyleBackColor = false;
            // 
            // panel_Top
            // 
            this.panel_Top.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Top.BackgroundImage")));
            this.panel_Top.Controls.Add(this.lblLEDText);
            this.panel_Top.Controls.Add(this.cboPreFireWarnningMessage);
            this.panel_Top.Controls.Add(this.label_Time);
            this.panel_Top.Controls.Add(this.labelPreFireAlert);
            this.panel_Top.Controls.Add(this.pictureBox_CI);
            this.panel_Top.Controls.Add(this.label_BuildingName);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(1280, 75);
            this.panel_Top.TabIndex = 0;
            // 
            // lblLEDText
            // 
            this.lblLEDText.BackColor = System.Drawing.Color.Transparent;
            this.lblLEDText.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblLEDText.ForeColor = System.Drawing.Color.LightPink;
            this.lblLEDText.Location = new System.Drawing.Point(941, 35);
            this.lblLEDText.Name = "lblLEDText";
            this.lblLEDText.Size = new System.Drawing.Size(313, 33);
            this.lblLEDText.TabIndex = 37;
            this.lblLEDText.Text = "스위치 주의";
            this.lblLEDText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLEDText.Visible = false;
            // 
            // cboPreFireWarnningMessage
            // 
            this.cboPreFireWarnningMessage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPreFireWarnningMessage.Font = new System.Drawing.Font("굴림", 12F);
            this.cboPreFireWarnningMessage.FormattingEnabled = true;
            this.cboPreFireWarnningMessage.Location = new System.Drawing.Point(403, 48);
            this.cboPreFireWarnningMessage.MaxDropDownItems = 30;
            this.cboPreFireWarnningMessage.Name = "cboPreFireWarnningMessage";
            this.cboPreFireWarnningMessage.Size = new System.Drawing.Size(443, 24);
            this.cboPreFireWarnningMessage.TabIndex = 35;
            this.cboPreFireWarnningMessage.Visible = false;
            // 
            // label_Time
            // 
            this.label_Time.BackColor = System.Drawing.Color.Transparent;
            this.label_Time.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.label_Time.ForeColor = System.Drawing.Color.White;
            this.label_Time.Location = new System.Drawing.Point(940, 1);
            this.label_Time.Name = "label_Time";
            this.label_Time.Size = new System.Drawing.Size(329, 34);
            this.label_Time.TabIndex = 2;
            this.label_Time.Text = "2015년 07월 15일 15:00:00";
            this.label_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelPreFireAlert
            // 
            this.labelPreFireAlert.BackColor = System.Drawing.Color.Transparent;
            this.labelPreFireAlert.Font = new System.Drawing.Font("굴림", 23F, System.Drawing.FontStyle.Bold);
            this.labelPreFireAlert.ForeColor = System.Drawing.Color.Red;
            this.labelPreFireAlert.Location = new System.Drawing.Point(359, 3);
            this.labelPreFireAlert.Name = "labelPreFireAlert";
            this.labelPreFireAlert.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.labelPreFireAlert.Size = new System.Drawing.Size(530, 72);
            this.labelPreFireAlert.TabIndex = 36;
            this.labelPreFireAlert.Text = "아날로그 감지기 PreFire 발생";
            this.labelPreFireAlert.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.labelPreFireAlert.Visible = false;
            // 
            // pictureBox_CI
            // 
            this.pictureBox_CI.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_CI.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_CI.BackgroundImage")));
            this.pictureBox_CI.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox_CI.ErrorImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_CI.ErrorImage")));
            this.pictureBox_CI.Location = new System.Drawing.Point(7, 12);
            this.pictureBox_CI.Name = "pictureBox_CI";
            this.pictureBox_CI.Size = new System.Drawing.Size(263, 62);
            this.pictureBox_CI.TabIndex = 0;
            this.pictureBox_CI.TabStop = false;
            // 
            // label_BuildingName
            // 
            this.label_BuildingName.BackColor = System.Drawing.Color.Transparent;
            this.label_BuildingName.Font = new System.Drawing.Font("맑은 고딕", 24F, System.Drawing.FontStyle.Bold);
            this.label_BuildingName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label_BuildingName.Location = new System.Drawing.Point(269, 2);
            this.label_BuildingName.Margin = new System.Windows.Forms.Padding(10, 1, 10, 2);
            this.label_BuildingName.Name = "label_BuildingName";
            this.label_BuildingName.Size = new System.Drawing.Size(659, 62);
            this.label_BuildingName.TabIndex = 1;
            this.label_BuildingName.Text = "샘플빌딩";
            this.label_BuildingName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FireDesk
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(1280, 1024);
            this.Controls.Add(this.panel_Bottom);
            this.Controls.Add(this.panel_Top);
            this.Controls.Add(this.panel_Middle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.KeyPreview = true;
            this.MaximumSize = new System.Drawing.Size(1280, 1024);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1280, 1018);
            this.Name = "FireDesk";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "i-소방전기용수신기";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.panel_Bottom.ResumeLayout(false);
            this.panel_Bottom.PerformLayout();
            this.panel_Middle.ResumeLayout(false);
            this.panel_Receiver10.ResumeLayout(false);
            this.panel_Receiver16.ResumeLayout(false);
            this.panel_Receiver8.ResumeLayout(false);
            this.panel_Receiver11.ResumeLayout(false);
            this.panel_Receiver12.ResumeLayout(false);
            this.panel_Receiver4.ResumeLayout(false);
            this.panel_Receiver14.ResumeLayout(false);
            this.panel_Receiver6.ResumeLayout(false);
            this.panel_Receiver2.ResumeLayout(false);
            this.panel_Receiver15.ResumeLayout(false);
            this.panel_Receiver7.ResumeLayout(false);
            this.panel_Receiver3.ResumeLayout(false);
            this.panel_Receiver13.ResumeLayout(false);
            this.panel_Receiver5.ResumeLayout(false);
            this.panel_Receiver9.ResumeLayout(false);
            this.panel_Receiver1.ResumeLayout(false);
            this.panel_Receiver1.PerformLayout();
            this.panel_Top.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_CI)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion
	}
}
