namespace VELNEREX
{
    partial class frmModalLoopSelect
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
            this.lblReceiverID = new System.Windows.Forms.Label();
            this.txtReceiverID = new System.Windows.Forms.TextBox();
            this.lblBoard = new System.Windows.Forms.Label();
            this.cboBoard = new System.Windows.Forms.ComboBox();
            this.lblLoop = new System.Windows.Forms.Label();
            this.cboLoop = new System.Windows.Forms.ComboBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblReceiverID
            // 
            this.lblReceiverID.AutoSize = true;
            this.lblReceiverID.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblReceiverID.Location = new System.Drawing.Point(20, 22);
            this.lblReceiverID.Name = "lblReceiverID";
            this.lblReceiverID.Size = new System.Drawing.Size(72, 13);
            this.lblReceiverID.TabIndex = 0;
            this.lblReceiverID.Text = "수신기ID";
            // 
            // txtReceiverID
            // 
            this.txtReceiverID.Font = new System.Drawing.Font("굴림", 9.75F);
            this.txtReceiverID.Location = new System.Drawing.Point(120, 18);
            this.txtReceiverID.Name = "txtReceiverID";
            this.txtReceiverID.ReadOnly = true;
            this.txtReceiverID.Size = new System.Drawing.Size(140, 22);
            this.txtReceiverID.TabIndex = 1;
            this.txtReceiverID.TabStop = false;
            // 
            // lblBoard
            // 
            this.lblBoard.AutoSize = true;
            this.lblBoard.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblBoard.Location = new System.Drawing.Point(20, 56);
            this.lblBoard.Name = "lblBoard";
            this.lblBoard.Size = new System.Drawing.Size(88, 13);
            this.lblBoard.TabIndex = 2;
            this.lblBoard.Text = "통신보드ID";
            // 
            // cboBoard
            // 
            this.cboBoard.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBoard.Font = new System.Drawing.Font("굴림", 9.75F);
            this.cboBoard.FormattingEnabled = true;
            this.cboBoard.Location = new System.Drawing.Point(120, 52);
            this.cboBoard.Name = "cboBoard";
            this.cboBoard.Size = new System.Drawing.Size(140, 21);
            this.cboBoard.TabIndex = 3;
            this.cboBoard.SelectionChangeCommitted += new System.EventHandler(this.cboBoard_SelectionChangeCommitted);
            // 
            // lblLoop
            // 
            this.lblLoop.AutoSize = true;
            this.lblLoop.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblLoop.Location = new System.Drawing.Point(20, 90);
            this.lblLoop.Name = "lblLoop";
            this.lblLoop.Size = new System.Drawing.Size(64, 13);
            this.lblLoop.TabIndex = 4;
            this.lblLoop.Text = "Loop No";
            // 
            // cboLoop
            // 
            this.cboLoop.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLoop.Font = new System.Drawing.Font("굴림", 9.75F);
            this.cboLoop.FormattingEnabled = true;
            this.cboLoop.Location = new System.Drawing.Point(120, 86);
            this.cboLoop.Name = "cboLoop";
            this.cboLoop.Size = new System.Drawing.Size(140, 21);
            this.cboLoop.TabIndex = 5;
            // 
            // btnOK
            // 
            this.btnOK.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnOK.Location = new System.Drawing.Point(54, 128);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(90, 30);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "확인";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnCancel.Location = new System.Drawing.Point(150, 128);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 30);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "취소";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // frmModalLoopSelect
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(294, 176);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.cboLoop);
            this.Controls.Add(this.lblLoop);
            this.Controls.Add(this.cboBoard);
            this.Controls.Add(this.lblBoard);
            this.Controls.Add(this.txtReceiverID);
            this.Controls.Add(this.lblReceiverID);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmModalLoopSelect";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "계통검색";
            this.Load += new System.EventHandler(this.frmModalLoopSelect_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblReceiverID;
        private System.Windows.Forms.TextBox txtReceiverID;
        private System.Windows.Forms.Label lblBoard;
        private System.Windows.Forms.ComboBox cboBoard;
        private System.Windows.Forms.Label lblLoop;
        private System.Windows.Forms.ComboBox cboLoop;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
