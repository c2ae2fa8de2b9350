namespace VELNEREX
{
    partial class frmModalUnitDataSelect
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
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblUnit1 = new System.Windows.Forms.Label();
            this.cboUnit1 = new System.Windows.Forms.ComboBox();
            this.lblUnit2 = new System.Windows.Forms.Label();
            this.cboUnit2 = new System.Windows.Forms.ComboBox();
            this.lblUnit3 = new System.Windows.Forms.Label();
            this.cboUnit3 = new System.Windows.Forms.ComboBox();
            this.lblUnit4 = new System.Windows.Forms.Label();
            this.cboUnit4 = new System.Windows.Forms.ComboBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("굴림", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblTitle.Location = new System.Drawing.Point(20, 16);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(120, 15);
            this.lblTitle.TabIndex = 0;
            this.lblTitle.Text = "중계기";
            // 
            // lblUnit1
            // 
            this.lblUnit1.AutoSize = true;
            this.lblUnit1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblUnit1.Location = new System.Drawing.Point(30, 56);
            this.lblUnit1.Name = "lblUnit1";
            this.lblUnit1.Size = new System.Drawing.Size(48, 13);
            this.lblUnit1.TabIndex = 1;
            this.lblUnit1.Text = "회로1";
            // 
            // cboUnit1
            // 
            this.cboUnit1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboUnit1.Font = new System.Drawing.Font("굴림", 9.75F);
            this.cboUnit1.FormattingEnabled = true;
            this.cboUnit1.Location = new System.Drawing.Point(110, 52);
            this.cboUnit1.Name = "cboUnit1";
            this.cboUnit1.Size = new System.Drawing.Size(140, 21);
            this.cboUnit1.TabIndex = 2;
            // 
            // lblUnit2
            // 
            this.lblUnit2.AutoSize = true;
            this.lblUnit2.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblUnit2.Location = new System.Drawing.Point(30, 88);
            this.lblUnit2.Name = "lblUnit2";
            this.lblUnit2.Size = new System.Drawing.Size(48, 13);
            this.lblUnit2.TabIndex = 3;
            this.lblUnit2.Text = "회로2";
            // 
            // cboUnit2
            // 
            this.cboUnit2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboUnit2.Font = new System.Drawing.Font("굴림", 9.75F);
            this.cboUnit2.FormattingEnabled = true;
            this.cboUnit2.Location = new System.Drawing.Point(110, 84);
            this.cboUnit2.Name = "cboUnit2";
            this.cboUnit2.Size = new System.Drawing.Size(140, 21);
            this.cboUnit2.TabIndex = 4;
            // 
            // lblUnit3
            // 
            this.lblUnit3.AutoSize = true;
            this.lblUnit3.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblUnit3.Location = new System.Drawing.Point(30, 120);
            this.lblUnit3.Name = "lblUnit3";
            this.lblUnit3.Size = new System.Drawing.Size(48, 13);
            this.lblUnit3.TabIndex = 5;
            this.lblUnit3.Text = "회로3";
            // 
            // cboUnit3
            // 
            this.cboUnit3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboUnit3.Font = new System.Drawing.Font("굴림", 9.75F);
            this.cboUnit3.FormattingEnabled = true;
            this.cboUnit3.Location = new System.Drawing.Point(110, 116);
            this.cboUnit3.Name = "cboUnit3";
            this.cboUnit3.Size = new System.Drawing.Size(140, 21);
            this.cboUnit3.TabIndex = 6;
            // 
            // lblUnit4
            // 
            this.lblUnit4.AutoSize = true;
            this.lblUnit4.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblUnit4.Location = new System.Drawing.Point(30, 152);
            this.lblUnit4.Name = "lblUnit4";
            this.lblUnit4.Size = new System.Drawing.Size(48, 13);
            this.lblUnit4.TabIndex = 7;
            this.lblUnit4.Text = "회로4";
            // 
            // cboUnit4
            // 
            this.cboUnit4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboUnit4.Font = new System.Drawing.Font("굴림", 9.75F);
            this.cboUnit4.FormattingEnabled = true;
            this.cboUnit4.Location = new System.Drawing.Point(110, 148);
            this.cboUnit4.Name = "cboUnit4";
            this.cboUnit4.Size = new System.Drawing.Size(140, 21);
            this.cboUnit4.TabIndex = 8;
            // 
            // btnOK
            // 
            this.btnOK.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnOK.Location = new System.Drawing.Point(54, 186);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(90, 30);
            this.btnOK.TabIndex = 9;
            this.btnOK.Text = "확인";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Location = new System.Drawing.Point(150, 186);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 30);
            this.btnCancel.TabIndex = 10;
            this.btnCancel.Text = "취소";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmModalUnitDataSelect
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(294, 234);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.cboUnit4);
            this.Controls.Add(this.lblUnit4);
            this.Controls.Add(this.cboUnit3);
            this.Controls.Add(this.lblUnit3);
            this.Controls.Add(this.cboUnit2);
            this.Controls.Add(this.lblUnit2);
            this.Controls.Add(this.cboUnit1);
            this.Controls.Add(this.lblUnit1);
            this.Controls.Add(this.lblTitle);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmModalUnitDataSelect";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "회로 쓰기";
            this.Load += new System.EventHandler(this.frmModalUnitDataSelect_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblUnit1;
        private System.Windows.Forms.ComboBox cboUnit1;
        private System.Windows.Forms.Label lblUnit2;
        private System.Windows.Forms.ComboBox cboUnit2;
        private System.Windows.Forms.Label lblUnit3;
        private System.Windows.Forms.ComboBox cboUnit3;
        private System.Windows.Forms.Label lblUnit4;
        private System.Windows.Forms.ComboBox cboUnit4;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
