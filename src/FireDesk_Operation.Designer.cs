namespace VELNEREX
{
    partial class FireDesk_Operation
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
            this.button_Search = new System.Windows.Forms.Button();
            this.button_Close = new System.Windows.Forms.Button();
            this.dataGridView_Operation = new System.Windows.Forms.DataGridView();
            this.Column_Receiver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_DeviceType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_DeviceTypeName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Operation)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Top
            // 
            this.panel_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.panel_Top.Controls.Add(this.lblDir);
            this.panel_Top.Controls.Add(this.button_Search);
            this.panel_Top.Controls.Add(this.button_Close);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(640, 56);
            this.panel_Top.TabIndex = 0;
            // 
            // lblDir
            // 
            this.lblDir.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold);
            this.lblDir.ForeColor = System.Drawing.Color.White;
            this.lblDir.Location = new System.Drawing.Point(12, 12);
            this.lblDir.Name = "lblDir";
            this.lblDir.Size = new System.Drawing.Size(360, 32);
            this.lblDir.TabIndex = 0;
            this.lblDir.Text = "연동상태 조회";
            this.lblDir.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_Search
            // 
            this.button_Search.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold);
            this.button_Search.Location = new System.Drawing.Point(420, 10);
            this.button_Search.Name = "button_Search";
            this.button_Search.Size = new System.Drawing.Size(100, 36);
            this.button_Search.TabIndex = 1;
            this.button_Search.Text = "조회";
            this.button_Search.UseVisualStyleBackColor = true;
            this.button_Search.Click += new System.EventHandler(this.button_Search_Click);
            // 
            // button_Close
            // 
            this.button_Close.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold);
            this.button_Close.Location = new System.Drawing.Point(528, 10);
            this.button_Close.Name = "button_Close";
            this.button_Close.Size = new System.Drawing.Size(100, 36);
            this.button_Close.TabIndex = 2;
            this.button_Close.Text = "닫기";
            this.button_Close.UseVisualStyleBackColor = true;
            this.button_Close.Click += new System.EventHandler(this.button_Close_Click);
            // 
            // dataGridView_Operation
            // 
            this.dataGridView_Operation.AllowUserToAddRows = false;
            this.dataGridView_Operation.AllowUserToDeleteRows = false;
            this.dataGridView_Operation.AllowUserToResizeRows = false;
            this.dataGridView_Operation.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_Operation.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Operation.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_Receiver,
            this.Column_DeviceType,
            this.Column_DeviceTypeName,
            this.Column_Status});
            this.dataGridView_Operation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_Operation.Font = new System.Drawing.Font("굴림", 11.25F);
            this.dataGridView_Operation.Location = new System.Drawing.Point(0, 56);
            this.dataGridView_Operation.MultiSelect = false;
            this.dataGridView_Operation.Name = "dataGridView_Operation";
            this.dataGridView_Operation.ReadOnly = true;
            this.dataGridView_Operation.RowHeadersVisible = false;
            this.dataGridView_Operation.RowTemplate.Height = 28;
            this.dataGridView_Operation.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_Operation.Size = new System.Drawing.Size(640, 504);
            this.dataGridView_Operation.TabIndex = 3;
            // 
            // Column_Receiver
            // 
            this.Column_Receiver.FillWeight = 25F;
            this.Column_Receiver.HeaderText = "수신기";
            this.Column_Receiver.Name = "Column_Receiver";
            this.Column_Receiver.ReadOnly = true;
            // 
            // Column_DeviceType
            // 
            this.Column_DeviceType.FillWeight = 20F;
            this.Column_DeviceType.HeaderText = "설비코드";
            this.Column_DeviceType.Name = "Column_DeviceType";
            this.Column_DeviceType.ReadOnly = true;
            // 
            // Column_DeviceTypeName
            // 
            this.Column_DeviceTypeName.FillWeight = 35F;
            this.Column_DeviceTypeName.HeaderText = "설비명";
            this.Column_DeviceTypeName.Name = "Column_DeviceTypeName";
            this.Column_DeviceTypeName.ReadOnly = true;
            // 
            // Column_Status
            // 
            this.Column_Status.FillWeight = 20F;
            this.Column_Status.HeaderText = "연동상태";
            this.Column_Status.Name = "Column_Status";
            this.Column_Status.ReadOnly = true;
            // 
            // FireDesk_Operation
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(640, 560);
            this.Controls.Add(this.dataGridView_Operation);
            this.Controls.Add(this.panel_Top);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FireDesk_Operation";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "연동상태 조회";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.FireDesk_Operation_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FireDesk_Operation_FormClosed);
            this.panel_Top.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Operation)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel_Top;
        private System.Windows.Forms.Label lblDir;
        private System.Windows.Forms.Button button_Search;
        private System.Windows.Forms.Button button_Close;
        private System.Windows.Forms.DataGridView dataGridView_Operation;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Receiver;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_DeviceType;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_DeviceTypeName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Status;
    }
}
