namespace VELNEREX
{
    partial class FireDesk_FormLogView
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_Top = new System.Windows.Forms.Panel();
            this.lblDir = new System.Windows.Forms.Label();
            this.label_Period = new System.Windows.Forms.Label();
            this.dateTimePicker_From = new System.Windows.Forms.DateTimePicker();
            this.label_Tilde = new System.Windows.Forms.Label();
            this.dateTimePicker_To = new System.Windows.Forms.DateTimePicker();
            this.button_Search = new System.Windows.Forms.Button();
            this.button_Close = new System.Windows.Forms.Button();
            this.label_Count = new System.Windows.Forms.Label();
            this.dataGridView_Log = new System.Windows.Forms.DataGridView();
            this.Column_Receiver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_EventTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_EventType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Device = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Log)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Top
            // 
            this.panel_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.panel_Top.Controls.Add(this.lblDir);
            this.panel_Top.Controls.Add(this.label_Period);
            this.panel_Top.Controls.Add(this.dateTimePicker_From);
            this.panel_Top.Controls.Add(this.label_Tilde);
            this.panel_Top.Controls.Add(this.dateTimePicker_To);
            this.panel_Top.Controls.Add(this.button_Search);
            this.panel_Top.Controls.Add(this.button_Close);
            this.panel_Top.Controls.Add(this.label_Count);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(1000, 96);
            this.panel_Top.TabIndex = 0;
            // 
            // lblDir
            // 
            this.lblDir.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold);
            this.lblDir.ForeColor = System.Drawing.Color.White;
            this.lblDir.Location = new System.Drawing.Point(12, 8);
            this.lblDir.Name = "lblDir";
            this.lblDir.Size = new System.Drawing.Size(400, 32);
            this.lblDir.TabIndex = 0;
            this.lblDir.Text = "과거내역통합 조회";
            this.lblDir.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Period
            // 
            this.label_Period.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold);
            this.label_Period.ForeColor = System.Drawing.Color.White;
            this.label_Period.Location = new System.Drawing.Point(12, 54);
            this.label_Period.Name = "label_Period";
            this.label_Period.Size = new System.Drawing.Size(60, 28);
            this.label_Period.TabIndex = 1;
            this.label_Period.Text = "기간";
            this.label_Period.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dateTimePicker_From
            // 
            this.dateTimePicker_From.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dateTimePicker_From.Font = new System.Drawing.Font("굴림", 12F);
            this.dateTimePicker_From.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_From.Location = new System.Drawing.Point(76, 54);
            this.dateTimePicker_From.Name = "dateTimePicker_From";
            this.dateTimePicker_From.Size = new System.Drawing.Size(180, 26);
            this.dateTimePicker_From.TabIndex = 2;
            // 
            // label_Tilde
            // 
            this.label_Tilde.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold);
            this.label_Tilde.ForeColor = System.Drawing.Color.White;
            this.label_Tilde.Location = new System.Drawing.Point(262, 54);
            this.label_Tilde.Name = "label_Tilde";
            this.label_Tilde.Size = new System.Drawing.Size(24, 28);
            this.label_Tilde.TabIndex = 3;
            this.label_Tilde.Text = "~";
            this.label_Tilde.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dateTimePicker_To
            // 
            this.dateTimePicker_To.CustomFormat = "yyyy-MM-dd HH:mm";
            this.dateTimePicker_To.Font = new System.Drawing.Font("굴림", 12F);
            this.dateTimePicker_To.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_To.Location = new System.Drawing.Point(292, 54);
            this.dateTimePicker_To.Name = "dateTimePicker_To";
            this.dateTimePicker_To.Size = new System.Drawing.Size(180, 26);
            this.dateTimePicker_To.TabIndex = 4;
            // 
            // button_Search
            // 
            this.button_Search.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold);
            this.button_Search.Location = new System.Drawing.Point(484, 50);
            this.button_Search.Name = "button_Search";
            this.button_Search.Size = new System.Drawing.Size(100, 36);
            this.button_Search.TabIndex = 5;
            this.button_Search.Text = "조회";
            this.button_Search.UseVisualStyleBackColor = true;
            this.button_Search.Click += new System.EventHandler(this.button_Search_Click);
            // 
            // button_Close
            // 
            this.button_Close.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold);
            this.button_Close.Location = new System.Drawing.Point(888, 50);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(100, 36);
            this.button_Close.TabIndex = 7;
            this.button_Close.Text = "닫기";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // label_Count
            // 
            this.label_Count.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold);
            this.label_Count.ForeColor = System.Drawing.Color.White;
            this.label_Count.Location = new System.Drawing.Point(596, 54);
            this.label_Count.Name = "label_Count";
            this.label_Count.Size = new System.Drawing.Size(280, 28);
            this.label_Count.TabIndex = 6;
            this.label_Count.Text = "조회 건수 : 0";
            this.label_Count.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dataGridView_Log
            // 
            this.dataGridView_Log.AllowUserToAddRows = false;
            this.dataGridView_Log.AllowUserToDeleteRows = false;
            this.dataGridView_Log.AllowUserToResizeRows = false;
            this.dataGridView_Log.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_Log.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Log.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_Receiver,
            this.Column_EventTime,
            this.Column_EventType,
            this.Column_Device});
            this.dataGridView_Log.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_Log.Font = new System.Drawing.Font("굴림", 11.25F);
            this.dataGridView_Log.Location = new System.Drawing.Point(0, 96);
            this.dataGridView_Log.MultiSelect = false;
            this.dataGridView_Log.Name = "dataGridView_Log";
            this.dataGridView_Log.ReadOnly = true;
            this.dataGridView_Log.RowHeadersVisible = false;
            this.dataGridView_Log.RowTemplate.Height = 26;
            this.dataGridView_Log.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_Log.Size = new System.Drawing.Size(1000, 604);
            this.dataGridView_Log.TabIndex = 8;
            // 
            // Column_Receiver
            // 
            this.Column_Receiver.FillWeight = 12F;
            this.Column_Receiver.HeaderText = "수신기";
            this.Column_Receiver.Name = "Column_Receiver";
            this.Column_Receiver.ReadOnly = true;
            // 
            // Column_EventTime
            // 
            this.Column_EventTime.FillWeight = 22F;
            this.Column_EventTime.HeaderText = "발생일시";
            this.Column_EventTime.Name = "Column_EventTime";
            this.Column_EventTime.ReadOnly = true;
            // 
            // Column_EventType
            // 
            this.Column_EventType.FillWeight = 20F;
            this.Column_EventType.HeaderText = "구분";
            this.Column_EventType.Name = "Column_EventType";
            this.Column_EventType.ReadOnly = true;
            // 
            // Column_Device
            // 
            this.Column_Device.FillWeight = 46F;
            this.Column_Device.HeaderText = "위치";
            this.Column_Device.Name = "Column_Device";
            this.Column_Device.ReadOnly = true;
            // 
            // FireDesk_FormLogView
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1000, 700);
            this.Controls.Add(this.dataGridView_Log);
            this.Controls.Add(this.panel_Top);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FireDesk_FormLogView";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "과거내역통합 조회";
            this.Load += new System.EventHandler(this.FireDesk_FormLogView_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FireDesk_FormLogView_FormClosed);
            this.panel_Top.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Log)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel_Top;
        private System.Windows.Forms.Label lblDir;
        private System.Windows.Forms.Label label_Period;
        private System.Windows.Forms.DateTimePicker dateTimePicker_From;
        private System.Windows.Forms.Label label_Tilde;
        private System.Windows.Forms.DateTimePicker dateTimePicker_To;
        private System.Windows.Forms.Button button_Search;
        private System.Windows.Forms.Button button_Close;
        private System.Windows.Forms.Label label_Count;
        private System.Windows.Forms.DataGridView dataGridView_Log;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Receiver;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_EventTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_EventType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Device;
    }
}
