namespace VELNEREX
{
    partial class frmMapConfig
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
            this.groupBoxGroup = new System.Windows.Forms.GroupBox();
            this.dgvGroup = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.txtGroupID = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtGroupType = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtGroupName = new System.Windows.Forms.TextBox();
            this.btnGroupInsert = new System.Windows.Forms.Button();
            this.btnGroupUpdate = new System.Windows.Forms.Button();
            this.btnGroupDelete = new System.Windows.Forms.Button();
            this.dgvGroupDevice = new System.Windows.Forms.DataGridView();
            this.btnGroupDeviceInsert = new System.Windows.Forms.Button();
            this.btnGroupDeviceDelete = new System.Windows.Forms.Button();
            this.groupBoxMap = new System.Windows.Forms.GroupBox();
            this.dgvMap = new System.Windows.Forms.DataGridView();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMapID = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMapName = new System.Windows.Forms.TextBox();
            this.btnMapInsert = new System.Windows.Forms.Button();
            this.btnMapUpdate = new System.Windows.Forms.Button();
            this.btnMapDelete = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.cboMapType = new System.Windows.Forms.ComboBox();
            this.dgvProcess = new System.Windows.Forms.DataGridView();
            this.btnProcessGroupInsert = new System.Windows.Forms.Button();
            this.btnProcessDeviceInsert = new System.Windows.Forms.Button();
            this.btnProcessDelete = new System.Windows.Forms.Button();
            this.groupBoxAddress = new System.Windows.Forms.GroupBox();
            this.labelComm = new System.Windows.Forms.Label();
            this.txtComm = new System.Windows.Forms.TextBox();
            this.labelBoard = new System.Windows.Forms.Label();
            this.txtBoard = new System.Windows.Forms.TextBox();
            this.labelLoop = new System.Windows.Forms.Label();
            this.txtLoop = new System.Windows.Forms.TextBox();
            this.labelRepeater = new System.Windows.Forms.Label();
            this.txtRepeater = new System.Windows.Forms.TextBox();
            this.labelDevice = new System.Windows.Forms.Label();
            this.txtDevice = new System.Windows.Forms.TextBox();
            this.labelInOut = new System.Windows.Forms.Label();
            this.cboInOut = new System.Windows.Forms.ComboBox();
            this.panel1.SuspendLayout();
            this.groupBoxGroup.SuspendLayout();
            this.groupBoxMap.SuspendLayout();
            this.groupBoxAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGroupDevice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProcess)).BeginInit();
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
            this.lblDir.Text = "시작 > 시스템설정 > 맵설정";
            // 
            // txtThisReceiverID
            // 
            this.txtThisReceiverID.BackColor = System.Drawing.Color.Black;
            this.txtThisReceiverID.Font = new System.Drawing.Font("굴림", 20F, System.Drawing.FontStyle.Bold);
            this.txtThisReceiverID.ForeColor = System.Drawing.Color.White;
            this.txtThisReceiverID.Location = new System.Drawing.Point(15, 48);
            this.txtThisReceiverID.MaxLength = 2;
            this.txtThisReceiverID.Name = "txtThisReceiverID";
            this.txtThisReceiverID.ReadOnly = true;
            this.txtThisReceiverID.Size = new System.Drawing.Size(48, 38);
            this.txtThisReceiverID.Text = "01";
            this.txtThisReceiverID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBoxGroup
            // 
            this.groupBoxGroup.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold);
            this.groupBoxGroup.Location = new System.Drawing.Point(15, 95);
            this.groupBoxGroup.Size = new System.Drawing.Size(520, 640);
            this.groupBoxGroup.TabStop = false;
            this.groupBoxGroup.Text = "그룹";
            this.groupBoxGroup.Name = "groupBoxGroup";
            // 
            // dgvGroup
            // 
            this.dgvGroup.AllowUserToAddRows = false;
            this.dgvGroup.AllowUserToDeleteRows = false;
            this.dgvGroup.AllowUserToResizeRows = false;
            this.dgvGroup.BackgroundColor = System.Drawing.Color.White;
            this.dgvGroup.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvGroup.Columns.Add("colGroupID", "그룹ID");
            this.dgvGroup.Columns[0].Width = 120;
            this.dgvGroup.Columns.Add("colGroupName", "그룹명");
            this.dgvGroup.Columns[1].Width = 260;
            this.dgvGroup.Columns.Add("colGroupType", "구분");
            this.dgvGroup.Columns[2].Width = 100;
            this.dgvGroup.Location = new System.Drawing.Point(10, 25);
            this.dgvGroup.MultiSelect = false;
            this.dgvGroup.ReadOnly = true;
            this.dgvGroup.RowHeadersVisible = false;
            this.dgvGroup.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGroup.Size = new System.Drawing.Size(500, 200);
            this.dgvGroup.Name = "dgvGroup";
            this.dgvGroup.SelectionChanged += new System.EventHandler(this.dgvGroup_SelectionChanged);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 237);
            this.label1.Size = new System.Drawing.Size(80, 24);
            this.label1.Text = "그룹ID";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label1.Name = "label1";
            // 
            // txtGroupID
            // 
            this.txtGroupID.Location = new System.Drawing.Point(95, 235);
            this.txtGroupID.Size = new System.Drawing.Size(150, 26);
            this.txtGroupID.MaxLength = 20;
            this.txtGroupID.Name = "txtGroupID";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(250, 237);
            this.label2.Size = new System.Drawing.Size(80, 24);
            this.label2.Text = "구분";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label2.Name = "label2";
            // 
            // txtGroupType
            // 
            this.txtGroupType.Location = new System.Drawing.Point(335, 235);
            this.txtGroupType.Size = new System.Drawing.Size(175, 26);
            this.txtGroupType.MaxLength = 10;
            this.txtGroupType.Name = "txtGroupType";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(10, 269);
            this.label3.Size = new System.Drawing.Size(80, 24);
            this.label3.Text = "그룹명";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label3.Name = "label3";
            // 
            // txtGroupName
            // 
            this.txtGroupName.Location = new System.Drawing.Point(95, 267);
            this.txtGroupName.Size = new System.Drawing.Size(415, 26);
            this.txtGroupName.MaxLength = 100;
            this.txtGroupName.Name = "txtGroupName";
            // 
            // btnGroupInsert
            // 
            this.btnGroupInsert.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold);
            this.btnGroupInsert.Location = new System.Drawing.Point(190, 300);
            this.btnGroupInsert.Size = new System.Drawing.Size(100, 36);
            this.btnGroupInsert.Text = "추가";
            this.btnGroupInsert.UseVisualStyleBackColor = true;
            this.btnGroupInsert.Name = "btnGroupInsert";
            this.btnGroupInsert.Click += new System.EventHandler(this.btnGroupInsert_Click);
            // 
            // btnGroupUpdate
            // 
            this.btnGroupUpdate.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold);
            this.btnGroupUpdate.Location = new System.Drawing.Point(300, 300);
            this.btnGroupUpdate.Size = new System.Drawing.Size(100, 36);
            this.btnGroupUpdate.Text = "수정";
            this.btnGroupUpdate.UseVisualStyleBackColor = true;
            this.btnGroupUpdate.Name = "btnGroupUpdate";
            this.btnGroupUpdate.Click += new System.EventHandler(this.btnGroupUpdate_Click);
            // 
            // btnGroupDelete
            // 
            this.btnGroupDelete.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold);
            this.btnGroupDelete.Location = new System.Drawing.Point(410, 300);
            this.btnGroupDelete.Size = new System.Drawing.Size(100, 36);
            this.btnGroupDelete.Text = "삭제";
            this.btnGroupDelete.UseVisualStyleBackColor = true;
            this.btnGroupDelete.Name = "btnGroupDelete";
            this.btnGroupDelete.Click += new System.EventHandler(this.btnGroupDelete_Click);
            // 
            // dgvGroupDevice
            // 
            this.dgvGroupDevice.AllowUserToAddRows = false;
            this.dgvGroupDevice.AllowUserToDeleteRows = false;
            this.dgvGroupDevice.AllowUserToResizeRows = false;
            this.dgvGroupDevice.BackgroundColor = System.Drawing.Color.White;
            this.dgvGroupDevice.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvGroupDevice.Columns.Add("colDeviceAddress", "주소");
            this.dgvGroupDevice.Columns[0].Width = 150;
            this.dgvGroupDevice.Columns.Add("colDeviceName", "장치명");
            this.dgvGroupDevice.Columns[1].Width = 150;
            this.dgvGroupDevice.Columns.Add("colDeviceType", "장치종류");
            this.dgvGroupDevice.Columns[2].Width = 100;
            this.dgvGroupDevice.Columns.Add("colPosition", "위치");
            this.dgvGroupDevice.Columns[3].Width = 100;
            this.dgvGroupDevice.Location = new System.Drawing.Point(10, 345);
            this.dgvGroupDevice.MultiSelect = false;
            this.dgvGroupDevice.ReadOnly = true;
            this.dgvGroupDevice.RowHeadersVisible = false;
            this.dgvGroupDevice.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvGroupDevice.Size = new System.Drawing.Size(500, 240);
            this.dgvGroupDevice.Name = "dgvGroupDevice";
            // 
            // btnGroupDeviceInsert
            // 
            this.btnGroupDeviceInsert.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold);
            this.btnGroupDeviceInsert.Location = new System.Drawing.Point(300, 595);
            this.btnGroupDeviceInsert.Size = new System.Drawing.Size(100, 36);
            this.btnGroupDeviceInsert.Text = "장치추가";
            this.btnGroupDeviceInsert.UseVisualStyleBackColor = true;
            this.btnGroupDeviceInsert.Name = "btnGroupDeviceInsert";
            this.btnGroupDeviceInsert.Click += new System.EventHandler(this.btnGroupDeviceInsert_Click);
            // 
            // btnGroupDeviceDelete
            // 
            this.btnGroupDeviceDelete.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold);
            this.btnGroupDeviceDelete.Location = new System.Drawing.Point(410, 595);
            this.btnGroupDeviceDelete.Size = new System.Drawing.Size(100, 36);
            this.btnGroupDeviceDelete.Text = "장치삭제";
            this.btnGroupDeviceDelete.UseVisualStyleBackColor = true;
            this.btnGroupDeviceDelete.Name = "btnGroupDeviceDelete";
            this.btnGroupDeviceDelete.Click += new System.EventHandler(this.btnGroupDeviceDelete_Click);
            // 
            // groupBoxMap
            // 
            this.groupBoxMap.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold);
            this.groupBoxMap.Location = new System.Drawing.Point(545, 95);
            this.groupBoxMap.Size = new System.Drawing.Size(520, 640);
            this.groupBoxMap.TabStop = false;
            this.groupBoxMap.Text = "발신방출장치관리도";
            this.groupBoxMap.Name = "groupBoxMap";
            // 
            // dgvMap
            // 
            this.dgvMap.AllowUserToAddRows = false;
            this.dgvMap.AllowUserToDeleteRows = false;
            this.dgvMap.AllowUserToResizeRows = false;
            this.dgvMap.BackgroundColor = System.Drawing.Color.White;
            this.dgvMap.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvMap.Columns.Add("colMapNo", "번호");
            this.dgvMap.Columns[0].Width = 60;
            this.dgvMap.Columns.Add("colMapID", "관리도ID");
            this.dgvMap.Columns[1].Width = 140;
            this.dgvMap.Columns.Add("colMapName", "관리도명");
            this.dgvMap.Columns[2].Width = 280;
            this.dgvMap.Location = new System.Drawing.Point(10, 25);
            this.dgvMap.MultiSelect = false;
            this.dgvMap.ReadOnly = true;
            this.dgvMap.RowHeadersVisible = false;
            this.dgvMap.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMap.Size = new System.Drawing.Size(500, 200);
            this.dgvMap.Name = "dgvMap";
            this.dgvMap.SelectionChanged += new System.EventHandler(this.dgvMap_SelectionChanged);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(10, 237);
            this.label4.Size = new System.Drawing.Size(80, 24);
            this.label4.Text = "관리도ID";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label4.Name = "label4";
            // 
            // txtMapID
            // 
            this.txtMapID.Location = new System.Drawing.Point(95, 235);
            this.txtMapID.Size = new System.Drawing.Size(415, 26);
            this.txtMapID.MaxLength = 20;
            this.txtMapID.Name = "txtMapID";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(10, 269);
            this.label5.Size = new System.Drawing.Size(80, 24);
            this.label5.Text = "관리도명";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label5.Name = "label5";
            // 
            // txtMapName
            // 
            this.txtMapName.Location = new System.Drawing.Point(95, 267);
            this.txtMapName.Size = new System.Drawing.Size(415, 26);
            this.txtMapName.MaxLength = 100;
            this.txtMapName.Name = "txtMapName";
            // 
            // btnMapInsert
            // 
            this.btnMapInsert.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold);
            this.btnMapInsert.Location = new System.Drawing.Point(190, 300);
            this.btnMapInsert.Size = new System.Drawing.Size(100, 36);
            this.btnMapInsert.Text = "추가";
            this.btnMapInsert.UseVisualStyleBackColor = true;
            this.btnMapInsert.Name = "btnMapInsert";
            this.btnMapInsert.Click += new System.EventHandler(this.btnMapInsert_Click);
            // 
            // btnMapUpdate
            // 
            this.btnMapUpdate.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold);
            this.btnMapUpdate.Location = new System.Drawing.Point(300, 300);
            this.btnMapUpdate.Size = new System.Drawing.Size(100, 36);
            this.btnMapUpdate.Text = "수정";
            this.btnMapUpdate.UseVisualStyleBackColor = true;
            this.btnMapUpdate.Name = "btnMapUpdate";
            this.btnMapUpdate.Click += new System.EventHandler(this.btnMapUpdate_Click);
            // 
            // btnMapDelete
            // 
            this.btnMapDelete.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold);
            this.btnMapDelete.Location = new System.Drawing.Point(410, 300);
            this.btnMapDelete.Size = new System.Drawing.Size(100, 36);
            this.btnMapDelete.Text = "삭제";
            this.btnMapDelete.UseVisualStyleBackColor = true;
            this.btnMapDelete.Name = "btnMapDelete";
            this.btnMapDelete.Click += new System.EventHandler(this.btnMapDelete_Click);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(10, 307);
            this.label6.Size = new System.Drawing.Size(60, 24);
            this.label6.Text = "구분";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label6.Name = "label6";
            // 
            // cboMapType
            // 
            this.cboMapType.Location = new System.Drawing.Point(75, 305);
            this.cboMapType.Size = new System.Drawing.Size(100, 24);
            this.cboMapType.MaxLength = 10;
            this.cboMapType.Name = "cboMapType";
            this.cboMapType.SelectedIndexChanged += new System.EventHandler(this.cboMapType_SelectedIndexChanged);
            this.cboMapType.Items.AddRange(new object[] { "I", "O" });
            // 
            // dgvProcess
            // 
            this.dgvProcess.AllowUserToAddRows = false;
            this.dgvProcess.AllowUserToDeleteRows = false;
            this.dgvProcess.AllowUserToResizeRows = false;
            this.dgvProcess.BackgroundColor = System.Drawing.Color.White;
            this.dgvProcess.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvProcess.Columns.Add("colSeqNo", "순번");
            this.dgvProcess.Columns[0].Width = 60;
            this.dgvProcess.Columns.Add("colProcessType", "형태");
            this.dgvProcess.Columns[1].Width = 60;
            this.dgvProcess.Columns.Add("colTarget", "대상");
            this.dgvProcess.Columns[2].Width = 160;
            this.dgvProcess.Columns.Add("colProcessName", "이름");
            this.dgvProcess.Columns[3].Width = 200;
            this.dgvProcess.Location = new System.Drawing.Point(10, 345);
            this.dgvProcess.MultiSelect = false;
            this.dgvProcess.ReadOnly = true;
            this.dgvProcess.RowHeadersVisible = false;
            this.dgvProcess.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvProcess.Size = new System.Drawing.Size(500, 240);
            this.dgvProcess.Name = "dgvProcess";
            // 
            // btnProcessGroupInsert
            // 
            this.btnProcessGroupInsert.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold);
            this.btnProcessGroupInsert.Location = new System.Drawing.Point(190, 595);
            this.btnProcessGroupInsert.Size = new System.Drawing.Size(100, 36);
            this.btnProcessGroupInsert.Text = "그룹추가";
            this.btnProcessGroupInsert.UseVisualStyleBackColor = true;
            this.btnProcessGroupInsert.Name = "btnProcessGroupInsert";
            this.btnProcessGroupInsert.Click += new System.EventHandler(this.btnProcessGroupInsert_Click);
            // 
            // btnProcessDeviceInsert
            // 
            this.btnProcessDeviceInsert.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold);
            this.btnProcessDeviceInsert.Location = new System.Drawing.Point(300, 595);
            this.btnProcessDeviceInsert.Size = new System.Drawing.Size(100, 36);
            this.btnProcessDeviceInsert.Text = "장치추가";
            this.btnProcessDeviceInsert.UseVisualStyleBackColor = true;
            this.btnProcessDeviceInsert.Name = "btnProcessDeviceInsert";
            this.btnProcessDeviceInsert.Click += new System.EventHandler(this.btnProcessDeviceInsert_Click);
            // 
            // btnProcessDelete
            // 
            this.btnProcessDelete.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold);
            this.btnProcessDelete.Location = new System.Drawing.Point(410, 595);
            this.btnProcessDelete.Size = new System.Drawing.Size(100, 36);
            this.btnProcessDelete.Text = "삭제";
            this.btnProcessDelete.UseVisualStyleBackColor = true;
            this.btnProcessDelete.Name = "btnProcessDelete";
            this.btnProcessDelete.Click += new System.EventHandler(this.btnProcessDelete_Click);
            // 
            // groupBoxAddress
            // 
            this.groupBoxAddress.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold);
            this.groupBoxAddress.Location = new System.Drawing.Point(15, 740);
            this.groupBoxAddress.Size = new System.Drawing.Size(1050, 70);
            this.groupBoxAddress.TabStop = false;
            this.groupBoxAddress.Text = "장치 주소";
            this.groupBoxAddress.Name = "groupBoxAddress";
            // 
            // labelComm
            // 
            this.labelComm.Location = new System.Drawing.Point(10, 30);
            this.labelComm.Size = new System.Drawing.Size(70, 24);
            this.labelComm.Text = "통신";
            this.labelComm.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelComm.Name = "labelComm";
            // 
            // txtComm
            // 
            this.txtComm.Location = new System.Drawing.Point(85, 28);
            this.txtComm.Size = new System.Drawing.Size(80, 26);
            this.txtComm.MaxLength = 3;
            this.txtComm.Name = "txtComm";
            // 
            // labelBoard
            // 
            this.labelBoard.Location = new System.Drawing.Point(175, 30);
            this.labelBoard.Size = new System.Drawing.Size(70, 24);
            this.labelBoard.Text = "보드";
            this.labelBoard.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelBoard.Name = "labelBoard";
            // 
            // txtBoard
            // 
            this.txtBoard.Location = new System.Drawing.Point(250, 28);
            this.txtBoard.Size = new System.Drawing.Size(80, 26);
            this.txtBoard.MaxLength = 3;
            this.txtBoard.Name = "txtBoard";
            // 
            // labelLoop
            // 
            this.labelLoop.Location = new System.Drawing.Point(340, 30);
            this.labelLoop.Size = new System.Drawing.Size(70, 24);
            this.labelLoop.Text = "루프";
            this.labelLoop.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelLoop.Name = "labelLoop";
            // 
            // txtLoop
            // 
            this.txtLoop.Location = new System.Drawing.Point(415, 28);
            this.txtLoop.Size = new System.Drawing.Size(80, 26);
            this.txtLoop.MaxLength = 3;
            this.txtLoop.Name = "txtLoop";
            // 
            // labelRepeater
            // 
            this.labelRepeater.Location = new System.Drawing.Point(505, 30);
            this.labelRepeater.Size = new System.Drawing.Size(70, 24);
            this.labelRepeater.Text = "중계기";
            this.labelRepeater.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelRepeater.Name = "labelRepeater";
            // 
            // txtRepeater
            // 
            this.txtRepeater.Location = new System.Drawing.Point(580, 28);
            this.txtRepeater.Size = new System.Drawing.Size(80, 26);
            this.txtRepeater.MaxLength = 3;
            this.txtRepeater.Name = "txtRepeater";
            // 
            // labelDevice
            // 
            this.labelDevice.Location = new System.Drawing.Point(670, 30);
            this.labelDevice.Size = new System.Drawing.Size(70, 24);
            this.labelDevice.Text = "회로";
            this.labelDevice.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelDevice.Name = "labelDevice";
            // 
            // txtDevice
            // 
            this.txtDevice.Location = new System.Drawing.Point(745, 28);
            this.txtDevice.Size = new System.Drawing.Size(80, 26);
            this.txtDevice.MaxLength = 3;
            this.txtDevice.Name = "txtDevice";
            // 
            // labelInOut
            // 
            this.labelInOut.Location = new System.Drawing.Point(835, 30);
            this.labelInOut.Size = new System.Drawing.Size(70, 24);
            this.labelInOut.Text = "입출력";
            this.labelInOut.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelInOut.Name = "labelInOut";
            // 
            // cboInOut
            // 
            this.cboInOut.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInOut.Location = new System.Drawing.Point(910, 28);
            this.cboInOut.Size = new System.Drawing.Size(80, 24);
            this.cboInOut.Name = "cboInOut";
            this.cboInOut.Items.AddRange(new object[] { "I", "O" });
            this.txtComm.Text = "1";
            // 
            // groupBoxGroup
            // 
            this.groupBoxGroup.Controls.Add(this.dgvGroup);
            this.groupBoxGroup.Controls.Add(this.label1);
            this.groupBoxGroup.Controls.Add(this.txtGroupID);
            this.groupBoxGroup.Controls.Add(this.label2);
            this.groupBoxGroup.Controls.Add(this.txtGroupType);
            this.groupBoxGroup.Controls.Add(this.label3);
            this.groupBoxGroup.Controls.Add(this.txtGroupName);
            this.groupBoxGroup.Controls.Add(this.btnGroupInsert);
            this.groupBoxGroup.Controls.Add(this.btnGroupUpdate);
            this.groupBoxGroup.Controls.Add(this.btnGroupDelete);
            this.groupBoxGroup.Controls.Add(this.dgvGroupDevice);
            this.groupBoxGroup.Controls.Add(this.btnGroupDeviceInsert);
            this.groupBoxGroup.Controls.Add(this.btnGroupDeviceDelete);
            // 
            // groupBoxMap
            // 
            this.groupBoxMap.Controls.Add(this.dgvMap);
            this.groupBoxMap.Controls.Add(this.label4);
            this.groupBoxMap.Controls.Add(this.txtMapID);
            this.groupBoxMap.Controls.Add(this.label5);
            this.groupBoxMap.Controls.Add(this.txtMapName);
            this.groupBoxMap.Controls.Add(this.btnMapInsert);
            this.groupBoxMap.Controls.Add(this.btnMapUpdate);
            this.groupBoxMap.Controls.Add(this.btnMapDelete);
            this.groupBoxMap.Controls.Add(this.label6);
            this.groupBoxMap.Controls.Add(this.cboMapType);
            this.groupBoxMap.Controls.Add(this.dgvProcess);
            this.groupBoxMap.Controls.Add(this.btnProcessGroupInsert);
            this.groupBoxMap.Controls.Add(this.btnProcessDeviceInsert);
            this.groupBoxMap.Controls.Add(this.btnProcessDelete);
            // 
            // groupBoxAddress
            // 
            this.groupBoxAddress.Controls.Add(this.labelComm);
            this.groupBoxAddress.Controls.Add(this.txtComm);
            this.groupBoxAddress.Controls.Add(this.labelBoard);
            this.groupBoxAddress.Controls.Add(this.txtBoard);
            this.groupBoxAddress.Controls.Add(this.labelLoop);
            this.groupBoxAddress.Controls.Add(this.txtLoop);
            this.groupBoxAddress.Controls.Add(this.labelRepeater);
            this.groupBoxAddress.Controls.Add(this.txtRepeater);
            this.groupBoxAddress.Controls.Add(this.labelDevice);
            this.groupBoxAddress.Controls.Add(this.txtDevice);
            this.groupBoxAddress.Controls.Add(this.labelInOut);
            this.groupBoxAddress.Controls.Add(this.cboInOut);
            // 
            // frmMapConfig
            // 
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(1080, 824);
            this.Controls.Add(this.groupBoxGroup);
            this.Controls.Add(this.groupBoxMap);
            this.Controls.Add(this.groupBoxAddress);
            this.Controls.Add(this.txtThisReceiverID);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("굴림", 12F);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmMapConfig";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "맵설정";
            this.Activated += new System.EventHandler(this.frmMapConfig_Activated);
            this.Load += new System.EventHandler(this.frmMapConfig_Load);
            this.Disposed += new System.EventHandler(this.frmMapConfig_Disposed);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvGroupDevice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvProcess)).EndInit();
            this.groupBoxGroup.ResumeLayout(false);
            this.groupBoxGroup.PerformLayout();
            this.groupBoxMap.ResumeLayout(false);
            this.groupBoxMap.PerformLayout();
            this.groupBoxAddress.ResumeLayout(false);
            this.groupBoxAddress.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnWinClose;
        private System.Windows.Forms.Label lblDir;
        private System.Windows.Forms.TextBox txtThisReceiverID;
        private System.Windows.Forms.GroupBox groupBoxGroup;
        private System.Windows.Forms.DataGridView dgvGroup;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txtGroupID;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtGroupType;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtGroupName;
        private System.Windows.Forms.Button btnGroupInsert;
        private System.Windows.Forms.Button btnGroupUpdate;
        private System.Windows.Forms.Button btnGroupDelete;
        private System.Windows.Forms.DataGridView dgvGroupDevice;
        private System.Windows.Forms.Button btnGroupDeviceInsert;
        private System.Windows.Forms.Button btnGroupDeviceDelete;
        private System.Windows.Forms.GroupBox groupBoxMap;
        private System.Windows.Forms.DataGridView dgvMap;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtMapID;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtMapName;
        private System.Windows.Forms.Button btnMapInsert;
        private System.Windows.Forms.Button btnMapUpdate;
        private System.Windows.Forms.Button btnMapDelete;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cboMapType;
        private System.Windows.Forms.DataGridView dgvProcess;
        private System.Windows.Forms.Button btnProcessGroupInsert;
        private System.Windows.Forms.Button btnProcessDeviceInsert;
        private System.Windows.Forms.Button btnProcessDelete;
        private System.Windows.Forms.GroupBox groupBoxAddress;
        private System.Windows.Forms.Label labelComm;
        private System.Windows.Forms.TextBox txtComm;
        private System.Windows.Forms.Label labelBoard;
        private System.Windows.Forms.TextBox txtBoard;
        private System.Windows.Forms.Label labelLoop;
        private System.Windows.Forms.TextBox txtLoop;
        private System.Windows.Forms.Label labelRepeater;
        private System.Windows.Forms.TextBox txtRepeater;
        private System.Windows.Forms.Label labelDevice;
        private System.Windows.Forms.TextBox txtDevice;
        private System.Windows.Forms.Label labelInOut;
        private System.Windows.Forms.ComboBox cboInOut;
    }
}
