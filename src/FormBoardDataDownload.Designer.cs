namespace VELNEREX
{
    partial class FormBoardDataDownload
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
            this.lblMessage = new System.Windows.Forms.Label();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.lblProgress = new System.Windows.Forms.Label();
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader_ID = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Name = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Loop0 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Loop1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Loop2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader_Loop3 = new System.Windows.Forms.ColumnHeader();
            this.lblResult = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblMessage
            // 
            this.lblMessage.Font = new System.Drawing.Font("돋움", 10F, System.Drawing.FontStyle.Bold);
            this.lblMessage.Location = new System.Drawing.Point(12, 12);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(456, 20);
            this.lblMessage.TabIndex = 0;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(12, 38);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(400, 22);
            this.progressBar1.TabIndex = 1;
            // 
            // lblProgress
            // 
            this.lblProgress.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Bold);
            this.lblProgress.Location = new System.Drawing.Point(418, 42);
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Size = new System.Drawing.Size(50, 14);
            this.lblProgress.TabIndex = 2;
            this.lblProgress.Text = "0%";
            this.lblProgress.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader_ID,
            this.columnHeader_Name,
            this.columnHeader_Loop0,
            this.columnHeader_Loop1,
            this.columnHeader_Loop2,
            this.columnHeader_Loop3});
            this.listView1.FullRowSelect = true;
            this.listView1.GridLines = true;
            this.listView1.Location = new System.Drawing.Point(12, 68);
            this.listView1.MultiSelect = false;
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(456, 240);
            this.listView1.TabIndex = 3;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader_ID
            // 
            this.columnHeader_ID.Text = "보드";
            this.columnHeader_ID.Width = 50;
            // 
            // columnHeader_Name
            // 
            this.columnHeader_Name.Text = "보드명";
            this.columnHeader_Name.Width = 110;
            // 
            // columnHeader_Loop0
            // 
            this.columnHeader_Loop0.Text = "루프0";
            this.columnHeader_Loop0.Width = 70;
            // 
            // columnHeader_Loop1
            // 
            this.columnHeader_Loop1.Text = "루프1";
            this.columnHeader_Loop1.Width = 70;
            // 
            // columnHeader_Loop2
            // 
            this.columnHeader_Loop2.Text = "루프2";
            this.columnHeader_Loop2.Width = 70;
            // 
            // columnHeader_Loop3
            // 
            this.columnHeader_Loop3.Text = "루프3";
            this.columnHeader_Loop3.Width = 70;
            // 
            // lblResult
            // 
            this.lblResult.Location = new System.Drawing.Point(12, 322);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new System.Drawing.Size(300, 14);
            this.lblResult.TabIndex = 4;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(378, 314);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(90, 28);
            this.button1.TabIndex = 5;
            this.button1.Text = "확인";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // FormBoardDataDownload
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 354);
            this.ControlBox = false;
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.lblProgress);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.lblResult);
            this.Controls.Add(this.button1);
            this.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormBoardDataDownload";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "모든 데이타 저장";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMessage;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Label lblProgress;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeader_ID;
        private System.Windows.Forms.ColumnHeader columnHeader_Name;
        private System.Windows.Forms.ColumnHeader columnHeader_Loop0;
        private System.Windows.Forms.ColumnHeader columnHeader_Loop1;
        private System.Windows.Forms.ColumnHeader columnHeader_Loop2;
        private System.Windows.Forms.ColumnHeader columnHeader_Loop3;
        private System.Windows.Forms.Label lblResult;
        public System.Windows.Forms.Button button1;
    }
}
