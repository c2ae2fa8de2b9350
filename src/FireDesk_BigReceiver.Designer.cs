namespace VELNEREX
{
    partial class FireDesk_BigReceiver
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FireDesk_BigReceiver));
            this.panel_Bottom = new System.Windows.Forms.Panel();
            this.label_FireAlert_inform_2th = new System.Windows.Forms.Label();
            this.cboPreFireWarnningMessage = new System.Windows.Forms.ComboBox();
            this.label_FireAlert_inform_1th = new System.Windows.Forms.Label();
            this.cboSecondFireWarnningMessage = new System.Windows.Forms.ComboBox();
            this.txtFirstFireWarnningMessage = new System.Windows.Forms.TextBox();
            this.labelPreFireAlert = new System.Windows.Forms.Label();
            this.label_FacilityAlert_inform_1th = new System.Windows.Forms.Label();
            this.cboWriteWarningMessage = new System.Windows.Forms.ComboBox();
            this.label_FireAlert = new System.Windows.Forms.Label();
            this.label_FacilityAlert = new System.Windows.Forms.Label();
            this.panel_Receiver = new System.Windows.Forms.Panel();
            this.label_CurrentStatus_Cut = new System.Windows.Forms.Label();
            this.label_CurrentStatus_Blocking = new System.Windows.Forms.Label();
            this.label_CurrentStatus_Error = new System.Windows.Forms.Label();
            this.label_CurrentStatus_Facility = new System.Windows.Forms.Label();
            this.label_CurrentStatus_Fire = new System.Windows.Forms.Label();
            this.button_SearchHistory = new System.Windows.Forms.Button();
            this.label_ReceiverCount = new System.Windows.Forms.Label();
            this.label_CurrentStatus = new System.Windows.Forms.Label();
            this.button_SearchControl = new System.Windows.Forms.Button();
            this.button_MainSoundStop = new System.Windows.Forms.Button();
            this.panel_Receiver32 = new System.Windows.Forms.Panel();
            this.button_Recover32 = new System.Windows.Forms.Button();
            this.button_Receiver32 = new System.Windows.Forms.Button();
            this.button_Check32 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse32 = new System.Windows.Forms.Button();
            this.button_DeviceCut32 = new System.Windows.Forms.Button();
            this.button_RepeaterError32 = new System.Windows.Forms.Button();
            this.button_DeviceInput32 = new System.Windows.Forms.Button();
            this.button_FireDetect32 = new System.Windows.Forms.Button();
            this.panel_Receiver16 = new System.Windows.Forms.Panel();
            this.button_Recover16 = new System.Windows.Forms.Button();
            this.button_Receiver16 = new System.Windows.Forms.Button();
            this.button_Check16 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse16 = new System.Windows.Forms.Button();
            this.button_DeviceCut16 = new System.Windows.Forms.Button();
            this.button_RepeaterError16 = new System.Windows.Forms.Button();
            this.button_DeviceInput16 = new System.Windows.Forms.Button();
            this.button_FireDetect16 = new System.Windows.Forms.Button();
            this.panel_Receiver24 = new System.Windows.Forms.Panel();
            this.button_Recover24 = new System.Windows.Forms.Button();
            this.button_Receiver24 = new System.Windows.Forms.Button();
            this.button_Check24 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse24 = new System.Windows.Forms.Button();
            this.button_DeviceCut24 = new System.Windows.Forms.Button();
            this.button_RepeaterError24 = new System.Windows.Forms.Button();
            this.button_DeviceInput24 = new System.Windows.Forms.Button();
            this.button_FireDetect24 = new System.Windows.Forms.Button();
            this.panel_Receiver8 = new System.Windows.Forms.Panel();
            this.button_Recover8 = new System.Windows.Forms.Button();
            this.button_Receiver8 = new System.Windows.Forms.Button();
            this.button_Check8 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse8 = new System.Windows.Forms.Button();
            this.button_DeviceCut8 = new System.Windows.Forms.Button();
            this.button_RepeaterError8 = new System.Windows.Forms.Button();
            this.button_DeviceInput8 = new System.Windows.Forms.Button();
            this.button_FireDetect8 = new System.Windows.Forms.Button();
            this.panel_Receiver28 = new System.Windows.Forms.Panel();
            this.button_Recover28 = new System.Windows.Forms.Button();
            this.button_Receiver28 = new System.Windows.Forms.Button();
            this.button_Check28 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse128 = new System.Windows.Forms.Button();
            this.button_DeviceCut28 = new System.Windows.Forms.Button();
            this.button_RepeaterError28 = new System.Windows.Forms.Button();
            this.button_DeviceInput28 = new System.Windows.Forms.Button();
            this.button_FireDetect28 = new System.Windows.Forms.Button();
            this.panel_Receiver12 = new System.Windows.Forms.Panel();
            this.button_Recover12 = new System.Windows.Forms.Button();
            this.button_Receiver12 = new System.Windows.Forms.Button();
            this.button_Check12 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse12 = new System.Windows.Forms.Button();
            this.button_DeviceCut12 = new System.Windows.Forms.Button();
            this.button_RepeaterError12 = new System.Windows.Forms.Button();
            this.button_DeviceInput12 = new System.Windows.Forms.Button();
            this.button_FireDetect12 = new System.Windows.Forms.Button();
            this.panel_Receiver20 = new System.Windows.Forms.Panel();
            this.button_Recover20 = new System.Windows.Forms.Button();
            this.button_Receiver20 = new System.Windows.Forms.Button();
            this.button_Check20 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse20 = new System.Windows.Forms.Button();
            this.button_DeviceCut20 = new System.Windows.Forms.Button();
            this.button_RepeaterError20 = new System.Windows.Forms.Button();
            this.button_DeviceInput20 = new System.Windows.Forms.Button();
            this.button_FireDetect20 = new System.Windows.Forms.Button();
            this.panel_Receiver4 = new System.Windows.Forms.Panel();
            this.button_Recover4 = new System.Windows.Forms.Button();
            this.button_Receiver4 = new System.Windows.Forms.Button();
            this.button_Check4 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse4 = new System.Windows.Forms.Button();
            this.button_DeviceCut4 = new System.Windows.Forms.Button();
            this.button_RepeaterError4 = new System.Windows.Forms.Button();
            this.button_DeviceInput4 = new System.Windows.Forms.Button();
            this.button_FireDetect4 = new System.Windows.Forms.Button();
            this.panel_Receiver30 = new System.Windows.Forms.Panel();
            this.button_Recover30 = new System.Windows.Forms.Button();
            this.button_Receiver30 = new System.Windows.Forms.Button();
            this.button_Check30 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse30 = new System.Windows.Forms.Button();
            this.button_DeviceCut30 = new System.Windows.Forms.Button();
            this.button_RepeaterError30 = new System.Windows.Forms.Button();
            this.button_DeviceInput30 = new System.Windows.Forms.Button();
            this.button_FireDetect30 = new System.Windows.Forms.Button();
            this.panel_Receiver22 = new System.Windows.Forms.Panel();
            this.button_Recover22 = new System.Windows.Forms.Button();
            this.button_Receiver22 = new System.Windows.Forms.Button();
            this.button_Check22 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse22 = new System.Windows.Forms.Button();
            this.button_DeviceCut22 = new System.Windows.Forms.Button();
            this.button_RepeaterError22 = new System.Windows.Forms.Button();
            this.button_DeviceInput22 = new System.Windows.Forms.Button();
            this.button_FireDetect22 = new System.Windows.Forms.Button();
            this.panel_Receiver14 = new System.Windows.Forms.Panel();
            this.button_Recover14 = new System.Windows.Forms.Button();
            this.button_Receiver14 = new System.Windows.Forms.Button();
            this.button_Check14 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse14 = new System.Windows.Forms.Button();
            this.button_DeviceCut14 = new System.Windows.Forms.Button();
            this.button_RepeaterError14 = new System.Windows.Forms.Button();
            this.button_DeviceInput14 = new System.Windows.Forms.Button();
            this.button_FireDetect14 = new System.Windows.Forms.Button();
            this.panel_Receiver26 = new System.Windows.Forms.Panel();
            this.button_Recover26 = new System.Windows.Forms.Button();
            this.button_Receiver26 = new System.Windows.Forms.Button();
            this.button_Check26 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse26 = new System.Windows.Forms.Button();
            this.button_DeviceCut26 = new System.Windows.Forms.Button();
            this.button_RepeaterError26 = new System.Windows.Forms.Button();
            this.button_DeviceInput26 = new System.Windows.Forms.Button();
            this.button_FireDetect26 = new System.Windows.Forms.Button();
            this.panel_Receiver6 = new System.Windows.Forms.Panel();
            this.button_Recover6 = new System.Windows.Forms.Button();
            this.button_Receiver6 = new System.Windows.Forms.Button();
            this.button_Check6 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse6 = new System.Windows.Forms.Button();
            this.button_DeviceCut6 = new System.Windows.Forms.Button();
            this.button_RepeaterError6 = new System.Windows.Forms.Button();
            this.button_DeviceInput6 = new System.Windows.Forms.Button();
            this.button_FireDetect6 = new System.Windows.Forms.Button();
            this.panel_Receiver18 = new System.Windows.Forms.Panel();
            this.button_Recover18 = new System.Windows.Forms.Button();
            this.button_Receiver18 = new System.Windows.Forms.Button();
            this.button_Check18 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse18 = new System.Windows.Forms.Button();
            this.button_DeviceCut18 = new System.Windows.Forms.Button();
            this.button_RepeaterError18 = new System.Windows.Forms.Button();
            this.button_DeviceInput18 = new System.Windows.Forms.Button();
            this.button_FireDetect18 = new System.Windows.Forms.Button();
            this.panel_Receiver10 = new System.Windows.Forms.Panel();
            this.button_Recover10 = new System.Windows.Forms.Button();
            this.button_Receiver10 = new System.Windows.Forms.Button();
            this.button_Check10 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse10 = new System.Windows.Forms.Button();
            this.button_DeviceCut10 = new System.Windows.Forms.Button();
            this.button_RepeaterError10 = new System.Windows.Forms.Button();
            this.button_DeviceInput10 = new System.Windows.Forms.Button();
            this.button_FireDetect10 = new System.Windows.Forms.Button();
            this.panel_Receiver31 = new System.Windows.Forms.Panel();
            this.button_Recover31 = new System.Windows.Forms.Button();
            this.button_Receiver31 = new System.Windows.Forms.Button();
            this.button_Check31 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse31 = new System.Windows.Forms.Button();
            this.button_DeviceCut31 = new System.Windows.Forms.Button();
            this.button_RepeaterError31 = new System.Windows.Forms.Button();
            this.button_DeviceInput31 = new System.Windows.Forms.Button();
            this.button_FireDetect31 = new System.Windows.Forms.Button();
            this.panel_Receiver2 = new System.Windows.Forms.Panel();
            this.button_Recover2 = new System.Windows.Forms.Button();
            this.button_Receiver2 = new System.Windows.Forms.Button();
            this.button_Check2 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse2 = new System.Windows.Forms.Button();
            this.button_DeviceCut2 = new System.Windows.Forms.Button();
            this.button_RepeaterError2 = new System.Windows.Forms.Button();
            this.button_DeviceInput2 = new System.Windows.Forms.Button();
            this.button_FireDetect2 = new System.Windows.Forms.Button();
            this.panel_Receiver23 = new System.Windows.Forms.Panel();
            this.button_Recover23 = new System.Windows.Forms.Button();
            this.button_Receiver23 = new System.Windows.Forms.Button();
            this.button_Check23 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse23 = new System.Windows.Forms.Button();
            this.button_DeviceCut23 = new System.Windows.Forms.Button();
            this.button_RepeaterError23 = new System.Windows.Forms.Button();
            this.button_DeviceInput23 = new System.Windows.Forms.Button();
            this.button_FireDetect23 = new System.Windows.Forms.Button();
            this.panel_Receiver15 = new System.Windows.Forms.Panel();
            this.button_Recover15 = new System.Windows.Forms.Button();
            this.button_Receiver15 = new System.Windows.Forms.Button();
            this.button_Check15 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse15 = new System.Windows.Forms.Button();
            this.button_DeviceCut15 = new System.Windows.Forms.Button();
            this.button_RepeaterError15 = new System.Windows.Forms.Button();
            this.button_DeviceInput15 = new System.Windows.Forms.Button();
            this.button_FireDetect15 = new System.Windows.Forms.Button();
            this.panel_Receiver27 = new System.Windows.Forms.Panel();
            this.button_Recover27 = new System.Windows.Forms.Button();
            this.button_Receiver27 = new System.Windows.Forms.Button();
            this.button_Check27 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse27 = new System.Windows.Forms.Button();
            this.button_DeviceCut27 = new System.Windows.Forms.Button();
            this.button_RepeaterError27 = new System.Windows.Forms.Button();
            this.button_DeviceInput27 = new System.Windows.Forms.Button();
            this.button_FireDetect27 = new System.Windows.Forms.Button();
            this.panel_Receiver7 = new System.Windows.Forms.Panel();
            this.button_Recover7 = new System.Windows.Forms.Button();
            this.button_Receiver7 = new System.Windows.Forms.Button();
            this.button_Check7 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse7 = new System.Windows.Forms.Button();
            this.button_DeviceCut7 = new System.Windows.Forms.Button();
            this.button_RepeaterError7 = new System.Windows.Forms.Button();
            this.button_DeviceInput7 = new System.Windows.Forms.Button();
            this.button_FireDetect7 = new System.Windows.Forms.Button();
            this.panel_Receiver19 = new System.Windows.Forms.Panel();
            this.button_Recover19 = new System.Windows.Forms.Button();
            this.button_Receiver19 = new System.Windows.Forms.Button();
            this.button_Check19 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse19 = new System.Windows.Forms.Button();
            this.button_DeviceCut19 = new System.Windows.Forms.Button();
            this.button_RepeaterError19 = new System.Windows.Forms.Button();
            this.button_DeviceInput19 = new System.Windows.Forms.Button();
            this.button_FireDetect19 = new System.Windows.Forms.Button();
            this.panel_Receiver11 = new System.Windows.Forms.Panel();
            this.button_Recover11 = new System.Windows.Forms.Button();
            this.button_Receiver11 = new System.Windows.Forms.Button();
            this.button_Check11 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse11 = new System.Windows.Forms.Button();
            this.button_DeviceCut11 = new System.Windows.Forms.Button();
            this.button_RepeaterError11 = new System.Windows.Forms.Button();
            this.button_DeviceInput11 = new System.Windows.Forms.Button();
            this.button_FireDetect11 = new System.Windows.Forms.Button();
            this.panel_Receiver29 = new System.Windows.Forms.Panel();
            this.button_Recover29 = new System.Windows.Forms.Button();
            this.button_Receiver29 = new System.Windows.Forms.Button();
            this.button_Check29 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse29 = new System.Windows.Forms.Button();
            this.button_DeviceCut29 = new System.Windows.Forms.Button();
            this.button_RepeaterError29 = new System.Windows.Forms.Button();
            this.button_DeviceInput29 = new System.Windows.Forms.Button();
            this.button_FireDetect29 = new System.Windows.Forms.Button();
            this.panel_Receiver3 = new System.Windows.Forms.Panel();
            this.button_Recover3 = new System.Windows.Forms.Button();
            this.button_Receiver3 = new System.Windows.Forms.Button();
            this.button_Check3 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse3 = new System.Windows.Forms.Button();
            this.button_DeviceCut3 = new System.Windows.Forms.Button();
            this.button_RepeaterError3 = new System.Windows.Forms.Button();
            this.button_DeviceInput3 = new System.Windows.Forms.Button();
            this.button_FireDetect3 = new System.Windows.Forms.Button();
            this.panel_Receiver21 = new System.Windows.Forms.Panel();
            this.button_Recover21 = new System.Windows.Forms.Button();
            this.button_Receiver21 = new System.Windows.Forms.Button();
            this.button_Check21 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse21 = new System.Windows.Forms.Button();
            this.button_DeviceCut21 = new System.Windows.Forms.Button();
            this.button_RepeaterError21 = new System.Windows.Forms.Button();
            this.button_DeviceInput21 = new System.Windows.Forms.Button();
            this.button_FireDetect21 = new System.Windows.Forms.Button();
            this.panel_Receiver13 = new System.Windows.Forms.Panel();
            this.button_Recover13 = new System.Windows.Forms.Button();
            this.button_Receiver13 = new System.Windows.Forms.Button();
            this.button_Check13 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse13 = new System.Windows.Forms.Button();
            this.button_DeviceCut13 = new System.Windows.Forms.Button();
            this.button_RepeaterError13 = new System.Windows.Forms.Button();
            this.button_DeviceInput13 = new System.Windows.Forms.Button();
            this.button_FireDetect13 = new System.Windows.Forms.Button();
            this.panel_Receiver25 = new System.Windows.Forms.Panel();
            this.button_Recover25 = new System.Windows.Forms.Button();
            this.button_Receiver25 = new System.Windows.Forms.Button();
            this.button_Check25 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse25 = new System.Windows.Forms.Button();
            this.button_DeviceCut25 = new System.Windows.Forms.Button();
            this.button_RepeaterError25 = new System.Windows.Forms.Button();
            this.button_DeviceInput25 = new System.Windows.Forms.Button();
            this.button_FireDetect25 = new System.Windows.Forms.Button();
            this.panel_Receiver5 = new System.Windows.Forms.Panel();
            this.button_Recover5 = new System.Windows.Forms.Button();
            this.button_Receiver5 = new System.Windows.Forms.Button();
            this.button_Check5 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse5 = new System.Windows.Forms.Button();
            this.button_DeviceCut5 = new System.Windows.Forms.Button();
            this.button_RepeaterError5 = new System.Windows.Forms.Button();
            this.button_DeviceInput5 = new System.Windows.Forms.Button();
            this.button_FireDetect5 = new System.Windows.Forms.Button();
            this.panel_Receiver17 = new System.Windows.Forms.Panel();
            this.button_Recover17 = new System.Windows.Forms.Button();
            this.button_Receiver17 = new System.Windows.Forms.Button();
            this.button_Check17 = new System.Windows.Forms.Button();
            this.button_DeviceNotuse17 = new System.Windows.Forms.Button();
            this.button_DeviceCut17 = new System.Windows.Forms.Button();
            this.button_RepeaterError17 = new System.Windows.Forms.Button();
            this.button_DeviceInput17 = new System.Windows.Forms.Button();
            this.button_FireDetect17 = new System.Windows.Forms.Button();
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
            this.label_Time = new System.Windows.Forms.Label();
            this.pictureBox_CI = new System.Windows.Forms.PictureBox();
            this.label_BuildingName = new System.Windows.Forms.Label();
            this.label_Master = new System.Windows.Forms.Label();
            this.panel_Bottom.SuspendLayout();
            this.panel_Receiver.SuspendLayout();
            this.panel_Receiver32.SuspendLayout();
            this.panel_Receiver16.SuspendLayout();
            this.panel_Receiver24.SuspendLayout();
            this.panel_Receiver8.SuspendLayout();
            this.panel_Receiver28.SuspendLayout();
            this.panel_Receiver12.SuspendLayout();
            this.panel_Receiver20.SuspendLayout();
            this.panel_Receiver4.SuspendLayout();
            this.panel_Receiver30.SuspendLayout();
            this.panel_Receiver22.SuspendLayout();
            this.panel_Receiver14.SuspendLayout();
            this.panel_Receiver26.SuspendLayout();
            this.panel_Receiver6.SuspendLayout();
            this.panel_Receiver18.SuspendLayout();
            this.panel_Receiver10.SuspendLayout();
            this.panel_Receiver31.SuspendLayout();
            this.panel_Receiver2.SuspendLayout();
            this.panel_Receiver23.SuspendLayout();
            this.panel_Receiver15.SuspendLayout();
            this.panel_Receiver27.SuspendLayout();
            this.panel_Receiver7.SuspendLayout();
            this.panel_Receiver19.SuspendLayout();
            this.panel_Receiver11.SuspendLayout();
            this.panel_Receiver29.SuspendLayout();
            this.panel_Receiver3.SuspendLayout();
            this.panel_Receiver21.SuspendLayout();
            this.panel_Receiver13.SuspendLayout();
            this.panel_Receiver25.SuspendLayout();
            this.panel_Receiver5.SuspendLayout();
            this.panel_Receiver17.SuspendLayout();
            this.panel_Receiver9.SuspendLayout();
            this.panel_Receiver1.SuspendLayout();
            this.panel_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_CI)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Bottom.BackgroundImage")));
            this.panel_Bottom.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Bottom.Controls.Add(this.label_FireAlert_inform_2th);
            this.panel_Bottom.Controls.Add(this.cboPreFireWarnningMessage);
            this.panel_Bottom.Controls.Add(this.label_FireAlert_inform_1th);
            this.panel_Bottom.Controls.Add(this.cboSecondFireWarnningMessage);
            this.panel_Bottom.Controls.Add(this.txtFirstFireWarnningMessage);
            this.panel_Bottom.Controls.Add(this.labelPreFireAlert);
            this.panel_Bottom.Controls.Add(this.label_FacilityAlert_inform_1th);
            this.panel_Bottom.Controls.Add(this.cboWriteWarningMessage);
            this.panel_Bottom.Controls.Add(this.label_FireAlert);
            this.panel_Bottom.Controls.Add(this.label_FacilityAlert);
            this.panel_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Bottom.Location = new System.Drawing.Point(0, 901);
            this.panel_Bottom.Name = "panel_Bottom";
            this.panel_Bottom.Size = new System.Drawing.Size(1884, 121);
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
            this.label_FireAlert_inform_2th.Visible = false;
            // 
            // cboPreFireWarnningMessage
            // 
            this.cboPreFireWarnningMessage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPreFireWarnningMessage.Font = new System.Drawing.Font("굴림", 12F);
            this.cboPreFireWarnningMessage.FormattingEnabled = true;
            this.cboPreFireWarnningMessage.Location = new System.Drawing.Point(1422, 52);
            this.cboPreFireWarnningMessage.MaxDropDownItems = 30;
            this.cboPreFireWarnningMessage.Name = "cboPreFireWarnningMessage";
            this.cboPreFireWarnningMessage.Size = new System.Drawing.Size(420, 24);
            this.cboPreFireWarnningMessage.TabIndex = 35;
            this.cboPreFireWarnningMessage.Visible = false;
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
            this.cboSecondFireWarnningMessage.Size = new System.Drawing.Size(420, 24);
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
            this.txtFirstFireWarnningMessage.Size = new System.Drawing.Size(420, 26);
            this.txtFirstFireWarnningMessage.TabIndex = 6;
            this.txtFirstFireWarnningMessage.Tag = "";
            this.txtFirstFireWarnningMessage.Visible = false;
            // 
            // labelPreFireAlert
            // 
            this.labelPreFireAlert.BackColor = System.Drawing.Color.Transparent;
            this.labelPreFireAlert.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelPreFireAlert.Font = new System.Drawing.Font("굴림", 23F, System.Drawing.FontStyle.Bold);
            this.labelPreFireAlert.ForeColor = System.Drawing.Color.Red;
            this.labelPreFireAlert.Location = new System.Drawing.Point(1390, 0);
            this.labelPreFireAlert.Name = "labelPreFireAlert";
            this.labelPreFireAlert.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.labelPreFireAlert.Size = new System.Drawing.Size(494, 121);
            this.labelPreFireAlert.TabIndex = 36;
            this.labelPreFireAlert.Text = "아날로그감지기 PreFire 발생";
            this.labelPreFireAlert.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.labelPreFireAlert.Visible = false;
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
            this.cboWriteWarningMessage.Size = new System.Drawing.Size(420, 24);
            this.cboWriteWarningMessage.TabIndex = 16;
            this.cboWriteWarningMessage.Visible = false;
            // 
            // label_FireAlert
            // 
            this.label_FireAlert.BackColor = System.Drawing.Color.Transparent;
            this.label_FireAlert.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_FireAlert.Font = new System.Drawing.Font("굴림", 25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label_FireAlert.ForeColor = System.Drawing.Color.Red;
            this.label_FireAlert.Location = new System.Drawing.Point(0, 0);
            this.label_FireAlert.Name = "label_FireAlert";
            this.label_FireAlert.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.label_FireAlert.Size = new System.Drawing.Size(561, 121);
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
            this.label_FacilityAlert.Location = new System.Drawing.Point(654, 2);
            this.label_FacilityAlert.Name = "label_FacilityAlert";
            this.label_FacilityAlert.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            this.label_FacilityAlert.Size = new System.Drawing.Size(544, 116);
            this.label_FacilityAlert.TabIndex = 9;
            this.label_FacilityAlert.Text = "설비동작";
            this.label_FacilityAlert.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label_FacilityAlert.Visible = false;
            // 
            // panel_Receiver
            // 
            this.panel_Receiver.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Receiver.BackgroundImage")));
            this.panel_Receiver.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Receiver.Controls.Add(this.label_Master);
            this.panel_Receiver.Controls.Add(this.label_CurrentStatus_Cut);
            this.panel_Receiver.Controls.Add(this.label_CurrentStatus_Blocking);
            this.panel_Receiver.Controls.Add(this.label_CurrentStatus_Error);
            this.panel_Receiver.Controls.Add(this.label_CurrentStatus_Facility);
            this.panel_Receiver.Controls.Add(this.label_CurrentStatus_Fire);
            this.panel_Receiver.Controls.Add(this.button_SearchHistory);
            this.panel_Receiver.Controls.Add(this.label_ReceiverCount);
            this.panel_Receiver.Controls.Add(this.label_CurrentStatus);
            this.panel_Receiver.Controls.Add(this.button_SearchControl);
            this.panel_Receiver.Controls.Add(this.button_MainSoundStop);
            this.panel_Receiver.Controls.Add(this.panel_Receiver32);
            this.panel_Receiver.Controls.Add(this.panel_Receiver16);
            this.panel_Receiver.Controls.Add(this.panel_Receiver24);
            this.panel_Receiver.Controls.Add(this.panel_Receiver8);
            this.panel_Receiver.Controls.Add(this.panel_Receiver28);
            this.panel_Receiver.Controls.Add(this.panel_Receiver12);
            this.panel_Receiver.Controls.Add(this.panel_Receiver20);
            this.panel_Receiver.Controls.Add(this.panel_Receiver4);
            this.panel_Receiver.Controls.Add(this.panel_Receiver30);
            this.panel_Receiver.Controls.Add(this.panel_Receiver22);
            this.panel_Receiver.Controls.Add(this.panel_Receiver14);
            this.panel_Receiver.Controls.Add(this.panel_Receiver26);
            this.panel_Receiver.Controls.Add(this.panel_Receiver6);
            this.panel_Receiver.Controls.Add(this.panel_Receiver18);
            this.panel_Receiver.Controls.Add(this.panel_Receiver10);
            this.panel_Receiver.Controls.Add(this.panel_Receiver31);
            this.panel_Receiver.Controls.Add(this.panel_Receiver2);
            this.panel_Receiver.Controls.Add(this.panel_Receiver23);
            this.panel_Receiver.Controls.Add(this.panel_Receiver15);
            this.panel_Receiver.Controls.Add(this.panel_Receiver27);
            this.panel_Receiver.Controls.Add(this.panel_Receiver7);
            this.panel_Receiver.Controls.Add(this.panel_Receiver19);
            this.panel_Receiver.Controls.Add(this.panel_Receiver11);
            this.panel_Receiver.Controls.Add(this.panel_Receiver29);
            this.panel_Receiver.Controls.Add(this.panel_Receiver3);
            this.panel_Receiver.Controls.Add(this.panel_Receiver21);
            this.panel_Receiver.Controls.Add(this.panel_Receiver13);
            this.panel_Receiver.Controls.Add(this.panel_Receiver25);
            this.panel_Receiver.Controls.Add(this.panel_Receiver5);
            this.panel_Receiver.Controls.Add(this.panel_Receiver17);
            this.panel_Receiver.Controls.Add(this.panel_Receiver9);
            this.panel_Receiver.Controls.Add(this.panel_Receiver1);
            this.panel_Receiver.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Receiver.ForeColor = System.Drawing.SystemColors.ControlText;
            this.panel_Receiver.Location = new System.Drawing.Point(0, 0);
            this.panel_Receiver.Name = "panel_Receiver";
            this.panel_Receiver.Size = new System.Drawing.Size(1884, 1022);
            this.panel_Receiver.TabIndex = 7;
            // 
            // label_CurrentStatus_Cut
            // 
            this.label_CurrentStatus_Cut.BackColor = System.Drawing.Color.Transparent;
            this.label_CurrentStatus_Cut.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.label_CurrentStatus_Cut.ForeColor = System.Drawing.Color.White;
            this.label_CurrentStatus_Cut.Location = new System.Drawing.Point(930, 130);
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
            this.label_CurrentStatus_Blocking.Location = new System.Drawing.Point(756, 130);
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
            this.label_CurrentStatus_Error.Location = new System.Drawing.Point(582, 130);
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
            this.label_CurrentStatus_Facility.Location = new System.Drawing.Point(408, 130);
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
            this.label_CurrentStatus_Fire.Location = new System.Drawing.Point(234, 130);
            this.label_CurrentStatus_Fire.Name = "label_CurrentStatus_Fire";
            this.label_CurrentStatus_Fire.Size = new System.Drawing.Size(113, 34);
            this.label_CurrentStatus_Fire.TabIndex = 34;
            this.label_CurrentStatus_Fire.Text = "화재(0)";
            this.label_CurrentStatus_Fire.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_SearchHistory
            // 
            this.button_SearchHistory.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_SearchHistory.Location = new System.Drawing.Point(1585, 123);
            this.button_SearchHistory.Name = "button_SearchHistory";
            this.button_SearchHistory.Size = new System.Drawing.Size(231, 45);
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
            this.label_ReceiverCount.Size = new System.Drawing.Size(866, 34);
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
            this.button_SearchControl.Location = new System.Drawing.Point(1354, 123);
            this.button_SearchControl.Name = "button_SearchControl";
            this.button_SearchControl.Size = new System.Drawing.Size(211, 45);
            this.button_SearchControl.TabIndex = 11;
            this.button_SearchControl.Text = "연동상태 조회";
            this.button_SearchControl.UseVisualStyleBackColor = true;
            this.button_SearchControl.Click += new System.EventHandler(this.button_SearchControl_Click);
            // 
            // button_MainSoundStop
            // 
            this.button_MainSoundStop.Font = new System.Drawing.Font("맑은 고딕", 13F, System.Drawing.FontStyle.Bold);
            this.button_MainSoundStop.Location = new System.Drawing.Point(1121, 124);
            this.button_MainSoundStop.Name = "button_MainSoundStop";
            this.button_MainSoundStop.Size = new System.Drawing.Size(217, 45);
            this.button_MainSoundStop.TabIndex = 11;
            this.button_MainSoundStop.Text = "주경종 정지";
            this.button_MainSoundStop.UseVisualStyleBackColor = true;
            this.button_MainSoundStop.Click += new System.EventHandler(this.button_MainSoundStop_Click);
            // 
            // panel_Receiver32
            // 
            this.panel_Receiver32.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Receiver32.BackgroundImage")));
            this.panel_Receiver32.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Receiver32.Controls.Add(this.button_Recover32);
            this.panel_Receiver32.Controls.Add(this.button_Receiver32);
            this.panel_Receiver32.Controls.Add(this.button_Check32);
            this.panel_Receiver32.Controls.Add(this.button_DeviceNotuse32);
            this.panel_Receiver32.Controls.Add(this.button_DeviceCut32);
            this.panel_Receiver32.Controls.Add(this.button_RepeaterError32);
            this.panel_Receiver32.Controls.Add(this.button_DeviceInput32);
            this.panel_Receiver32.Controls.Add(this.button_FireDetect32);
            this.panel_Receiver32.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.panel_Receiver32.Location = new System.Drawing.Point(1766, 547);
            this.panel_Receiver32.Name = "panel_Receiver32";
            this.panel_Receiver32.Size = new System.Drawing.Size(110, 332);
            this.panel_Receiver32.TabIndex = 12;
            // 
            // button_Recover32
            // 
            this.button_Recover32.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_Recover32.Location = new System.Drawing.Point(70, 12);
            this.button_Recover32.Name = "button_Recover32";
            this.button_Recover32.Size = new System.Drawing.Size(32, 41);
            this.button_Recover32.TabIndex = 11;
            this.button_Recover32.Text = "복구";
            this.button_Recover32.UseVisualStyleBackColor = true;
            // 
            // button_Receiver32
            // 
            this.button_Receiver32.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_Receiver32.Location = new System.Drawing.Point(9, 12);
            this.button_Receiver32.Name = "button_Receiver32";
            this.button_Receiver32.Size = new System.Drawing.Size(62, 41);
            this.button_Receiver32.TabIndex = 11;
            this.button_Receiver32.Text = "수신기32";
            this.button_Receiver32.UseVisualStyleBackColor = true;
            // 
            // button_Check32
            // 
            this.button_Check32.BackColor = System.Drawing.Color.Transparent;
            this.button_Check32.FlatAppearance.BorderSize = 2;
            this.button_Check32.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_Check32.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_Check32.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Check32.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_Check32.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_Check32.ImageIndex = 20;
            this.button_Check32.Location = new System.Drawing.Point(10, 58);
            this.button_Check32.Name = "button_Check32";
            this.button_Check32.Size = new System.Drawing.Size(90, 41);
            this.button_Check32.TabIndex = 23;
            this.button_Check32.Text = "점검";
            this.button_Check32.UseVisualStyleBackColor = false;
            // 
            // button_DeviceNotuse32
            // 
            this.button_DeviceNotuse32.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceNotuse32.FlatAppearance.BorderSize = 2;
            this.button_DeviceNotuse32.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceNotuse32.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceNotuse32.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceNotuse32.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_DeviceNotuse32.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceNotuse32.Location = new System.Drawing.Point(10, 283);
            this.button_DeviceNotuse32.Name = "button_DeviceNotuse32";
            this.button_DeviceNotuse32.Size = new System.Drawing.Size(90, 41);
            this.button_DeviceNotuse32.TabIndex = 23;
            this.button_DeviceNotuse32.Text = "차단  :  0000";
            this.button_DeviceNotuse32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceNotuse32.UseVisualStyleBackColor = false;
            // 
            // button_DeviceCut32
            // 
            this.button_DeviceCut32.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceCut32.FlatAppearance.BorderSize = 2;
            this.button_DeviceCut32.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceCut32.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceCut32.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceCut32.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_DeviceCut32.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceCut32.Location = new System.Drawing.Point(10, 238);
            this.button_DeviceCut32.Name = "button_DeviceCut32";
            this.button_DeviceCut32.Size = new System.Drawing.Size(90, 41);
            this.button_DeviceCut32.TabIndex = 22;
            this.button_DeviceCut32.Text = "단선  :  0000";
            this.button_DeviceCut32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceCut32.UseVisualStyleBackColor = false;
            // 
            // button_RepeaterError32
            // 
            this.button_RepeaterError32.BackColor = System.Drawing.Color.Transparent;
            this.button_RepeaterError32.FlatAppearance.BorderSize = 2;
            this.button_RepeaterError32.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_RepeaterError32.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_RepeaterError32.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RepeaterError32.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_RepeaterError32.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_RepeaterError32.Location = new System.Drawing.Point(10, 193);
            this.button_RepeaterError32.Name = "button_RepeaterError32";
            this.button_RepeaterError32.Size = new System.Drawing.Size(90, 41);
            this.button_RepeaterError32.TabIndex = 21;
            this.button_RepeaterError32.Text = "통신  :  0000";
            this.button_RepeaterError32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_RepeaterError32.UseVisualStyleBackColor = false;
            // 
            // button_DeviceInput32
            // 
            this.button_DeviceInput32.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceInput32.FlatAppearance.BorderSize = 2;
            this.button_DeviceInput32.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceInput32.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceInput32.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceInput32.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_DeviceInput32.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceInput32.Location = new System.Drawing.Point(10, 148);
            this.button_DeviceInput32.Name = "button_DeviceInput32";
            this.button_DeviceInput32.Size = new System.Drawing.Size(90, 41);
            this.button_DeviceInput32.TabIndex = 20;
            this.button_DeviceInput32.Text = "설비  :  0000";
            this.button_DeviceInput32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceInput32.UseVisualStyleBackColor = false;
            // 
            // button_FireDetect32
            // 
            this.button_FireDetect32.BackColor = System.Drawing.Color.Transparent;
            this.button_FireDetect32.FlatAppearance.BorderSize = 2;
            this.button_FireDetect32.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_FireDetect32.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_FireDetect32.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FireDetect32.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_FireDetect32.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_FireDetect32.Location = new System.Drawing.Point(10, 103);
            this.button_FireDetect32.Name = "button_FireDetect32";
            this.button_FireDetect32.Size = new System.Drawing.Size(90, 41);
            this.button_FireDetect32.TabIndex = 19;
            this.button_FireDetect32.Text = "화재  :  0000";
            this.button_FireDetect32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_FireDetect32.UseVisualStyleBackColor = false;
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
            this.panel_Receiver16.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.panel_Receiver16.Location = new System.Drawing.Point(1766, 190);
            this.panel_Receiver16.Name = "panel_Receiver16";
            this.panel_Receiver16.Size = new System.Drawing.Size(110, 332);
            this.panel_Receiver16.TabIndex = 12;
            // 
            // button_Recover16
            // 
            this.button_Recover16.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_Recover16.Location = new System.Drawing.Point(70, 12);
            this.button_Recover16.Name = "button_Recover16";
            this.button_Recover16.Size = new System.Drawing.Size(32, 41);
            this.button_Recover16.TabIndex = 11;
            this.button_Recover16.Text = "복구";
            this.button_Recover16.UseVisualStyleBackColor = true;
            // 
            // button_Receiver16
            // 
            this.button_Receiver16.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_Receiver16.Location = new System.Drawing.Point(9, 12);
            this.button_Receiver16.Name = "button_Receiver16";
            this.button_Receiver16.Size = new System.Drawing.Size(62, 41);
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
            this.button_Check16.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_Check16.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_Check16.ImageIndex = 20;
            this.button_Check16.Location = new System.Drawing.Point(10, 58);
            this.button_Check16.Name = "button_Check16";
            this.button_Check16.Size = new System.Drawing.Size(90, 41);
            this.button_Check16.TabIndex = 23;
            this.button_Check16.Text = "점검";
            this.button_Check16.UseVisualStyleBackColor = false;
            // 
            // button_DeviceNotuse16
            // 
            this.button_DeviceNotuse16.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceNotuse16.FlatAppearance.BorderSize = 2;
            this.button_DeviceNotuse16.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceNotuse16.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceNotuse16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceNotuse16.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_DeviceNotuse16.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceNotuse16.Location = new System.Drawing.Point(10, 283);
            this.button_DeviceNotuse16.Name = "button_DeviceNotuse16";
            this.button_DeviceNotuse16.Size = new System.Drawing.Size(90, 41);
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
            this.button_DeviceCut16.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_DeviceCut16.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceCut16.Location = new System.Drawing.Point(10, 238);
            this.button_DeviceCut16.Name = "button_DeviceCut16";
            this.button_DeviceCut16.Size = new System.Drawing.Size(90, 41);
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
            this.button_RepeaterError16.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_RepeaterError16.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_RepeaterError16.Location = new System.Drawing.Point(10, 193);
            this.button_RepeaterError16.Name = "button_RepeaterError16";
            this.button_RepeaterError16.Size = new System.Drawing.Size(90, 41);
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
            this.button_DeviceInput16.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_DeviceInput16.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceInput16.Location = new System.Drawing.Point(10, 148);
            this.button_DeviceInput16.Name = "button_DeviceInput16";
            this.button_DeviceInput16.Size = new System.Drawing.Size(90, 41);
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
            this.button_FireDetect16.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_FireDetect16.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_FireDetect16.Location = new System.Drawing.Point(10, 103);
            this.button_FireDetect16.Name = "button_FireDetect16";
            this.button_FireDetect16.Size = new System.Drawing.Size(90, 41);
            this.button_FireDetect16.TabIndex = 19;
            this.button_FireDetect16.Text = "화재  :  0000";
            this.button_FireDetect16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_FireDetect16.UseVisualStyleBackColor = false;
            // 
            // panel_Receiver24
            // 
            this.panel_Receiver24.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Receiver24.BackgroundImage")));
            this.panel_Receiver24.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Receiver24.Controls.Add(this.button_Recover24);
            this.panel_Receiver24.Controls.Add(this.button_Receiver24);
            this.panel_Receiver24.Controls.Add(this.button_Check24);
            this.panel_Receiver24.Controls.Add(this.button_DeviceNotuse24);
            this.panel_Receiver24.Controls.Add(this.button_DeviceCut24);
            this.panel_Receiver24.Controls.Add(this.button_RepeaterError24);
            this.panel_Receiver24.Controls.Add(this.button_DeviceInput24);
            this.panel_Receiver24.Controls.Add(this.button_FireDetect24);
            this.panel_Receiver24.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.panel_Receiver24.Location = new System.Drawing.Point(838, 547);
            this.panel_Receiver24.Name = "panel_Receiver24";
            this.panel_Receiver24.Size = new System.Drawing.Size(110, 332);
            this.panel_Receiver24.TabIndex = 12;
            // 
            // button_Recover24
            // 
            this.button_Recover24.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_Recover24.Location = new System.Drawing.Point(70, 12);
            this.button_Recover24.Name = "button_Recover24";
            this.button_Recover24.Size = new System.Drawing.Size(32, 41);
            this.button_Recover24.TabIndex = 11;
            this.button_Recover24.Text = "복구";
            this.button_Recover24.UseVisualStyleBackColor = true;
            // 
            // button_Receiver24
            // 
            this.button_Receiver24.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_Receiver24.Location = new System.Drawing.Point(9, 12);
            this.button_Receiver24.Name = "button_Receiver24";
            this.button_Receiver24.Size = new System.Drawing.Size(62, 41);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }
}
