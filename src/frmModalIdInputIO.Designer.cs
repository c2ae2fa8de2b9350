namespace VELNEREX
{
    partial class frmModalIdInputIO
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
            this.label1 = new System.Windows.Forms.Label();
            this.lblReceiverID = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblBoardID = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cboInoutType = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.nudDeviceID = new System.Windows.Forms.NumericUpDown();
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nudDeviceID)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "수신기";
            // 
            // lblReceiverID
            // 
            this.lblReceiverID.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold);
            this.lblReceiverID.Location = new System.Drawing.Point(70, 16);
            this.lblReceiverID.Name = "lblReceiverID";
            this.lblReceiverID.Size = new System.Drawing.Size(40, 12);
            this.lblReceiverID.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(130, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "IO보드";
            // 
            // lblBoardID
            // 
            this.lblBoardID.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold);
            this.lblBoardID.Location = new System.Drawing.Point(188, 16);
            this.lblBoardID.Name = "lblBoardID";
            this.lblBoardID.Size = new System.Drawing.Size(40, 12);
            this.lblBoardID.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 46);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "입출력";
            // 
            // cboInoutType
            // 
            this.cboInoutType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboInoutType.Location = new System.Drawing.Point(70, 42);
            this.cboInoutType.Name = "cboInoutType";
            this.cboInoutType.Size = new System.Drawing.Size(100, 20);
            this.cboInoutType.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(188, 46);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "회로번호";
            // 
            // nudDeviceID
            // 
            this.nudDeviceID.Location = new System.Drawing.Point(250, 42);
            this.nudDeviceID.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.nudDeviceID.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudDeviceID.Name = "nudDeviceID";
            this.nudDeviceID.Size = new System.Drawing.Size(60, 21);
            this.nudDeviceID.TabIndex = 7;
            this.nudDeviceID.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4});
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.HideSelection = false;
            this.listView1.Location = new System.Drawing.Point(12, 74);
            this.listView1.MultiSelect = false;
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(380, 220);
            this.listView1.TabIndex = 8;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            this.listView1.SelectedIndexChanged += new System.EventHandler(this.listView1_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "회로";
            this.columnHeader1.Width = 50;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "구분";
            this.columnHeader2.Width = 50;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "회로명";
            this.columnHeader3.Width = 150;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "설비형식";
            this.columnHeader4.Width = 110;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(236, 304);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 28);
            this.btnOK.TabIndex = 9;
            this.btnOK.Text = "확인";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(317, 304);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 28);
            this.btnCancel.TabIndex = 10;
            this.btnCancel.Text = "취소";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmModalIdInputIO
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(404, 344);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblReceiverID);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblBoardID);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cboInoutType);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.nudDeviceID);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmModalIdInputIO";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "IO보드 회로번호 입력";
            this.Load += new System.EventHandler(this.frmModalIdInputIO_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nudDeviceID)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblReceiverID;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblBoardID;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cboInoutType;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown nudDeviceID;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
