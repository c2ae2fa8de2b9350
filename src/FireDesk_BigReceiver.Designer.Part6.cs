/*
 * Sets the look of the first receiver panel's buttons, the top banner and the form, then resumes
 * the panels' layout.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using System.Media;

namespace VELNEREX
{
    public partial class FireDesk_BigReceiver : Form
    {
        #region Component Designer generated code

        /// <summary>
        /// Layout resumes and the picture box's EndInit run last, once every property has been set.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FireDesk_BigReceiver));
            this.button_FireDetect9.TabIndex = 19;
            this.button_FireDetect9.Text = "화재  :  0000";
            this.button_FireDetect9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_FireDetect9.UseVisualStyleBackColor = false;
            this.panel_Receiver1.BackColor = System.Drawing.SystemColors.Control;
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
            this.panel_Receiver1.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.panel_Receiver1.Location = new System.Drawing.Point(26, 190);
            this.panel_Receiver1.Name = "panel_Receiver1";
            this.panel_Receiver1.Size = new System.Drawing.Size(110, 332);
            this.panel_Receiver1.TabIndex = 12;
            //
            // button_Recover1
            //
            this.button_Recover1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_Recover1.Location = new System.Drawing.Point(70, 12);
            this.button_Recover1.Name = "button_Recover1";
            this.button_Recover1.Size = new System.Drawing.Size(32, 41);
            this.button_Recover1.TabIndex = 11;
            this.button_Recover1.Text = "복구";
            this.button_Recover1.UseVisualStyleBackColor = true;
            //
            // button_Receiver1
            //
            this.button_Receiver1.BackColor = System.Drawing.SystemColors.Control;
            this.button_Receiver1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_Receiver1.Location = new System.Drawing.Point(9, 12);
            this.button_Receiver1.Name = "button_Receiver1";
            this.button_Receiver1.Size = new System.Drawing.Size(62, 41);
            this.button_Receiver1.TabIndex = 11;
            this.button_Receiver1.Text = "수신기  1";
            this.button_Receiver1.UseVisualStyleBackColor = false;
            //
            // button_Check1
            //
            this.button_Check1.BackColor = System.Drawing.Color.Transparent;
            this.button_Check1.FlatAppearance.BorderSize = 2;
            this.button_Check1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_Check1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_Check1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Check1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_Check1.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_Check1.ImageIndex = 20;
            this.button_Check1.Location = new System.Drawing.Point(10, 58);
            this.button_Check1.Name = "button_Check1";
            this.button_Check1.Size = new System.Drawing.Size(90, 41);
            this.button_Check1.TabIndex = 23;
            this.button_Check1.Text = "점검";
            this.button_Check1.UseVisualStyleBackColor = false;
            //
            // button_DeviceNotuse1
            //
            this.button_DeviceNotuse1.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceNotuse1.FlatAppearance.BorderSize = 2;
            this.button_DeviceNotuse1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceNotuse1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceNotuse1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceNotuse1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_DeviceNotuse1.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceNotuse1.Location = new System.Drawing.Point(10, 283);
            this.button_DeviceNotuse1.Name = "button_DeviceNotuse1";
            this.button_DeviceNotuse1.Size = new System.Drawing.Size(90, 41);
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
            this.button_DeviceCut1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_DeviceCut1.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceCut1.Location = new System.Drawing.Point(10, 238);
            this.button_DeviceCut1.Name = "button_DeviceCut1";
            this.button_DeviceCut1.Size = new System.Drawing.Size(90, 41);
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
            this.button_RepeaterError1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_RepeaterError1.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_RepeaterError1.Location = new System.Drawing.Point(10, 193);
            this.button_RepeaterError1.Name = "button_RepeaterError1";
            this.button_RepeaterError1.Size = new System.Drawing.Size(90, 41);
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
            this.button_DeviceInput1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_DeviceInput1.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceInput1.Location = new System.Drawing.Point(10, 148);
            this.button_DeviceInput1.Name = "button_DeviceInput1";
            this.button_DeviceInput1.Size = new System.Drawing.Size(90, 41);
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
            this.button_FireDetect1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_FireDetect1.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_FireDetect1.Location = new System.Drawing.Point(10, 103);
            this.button_FireDetect1.Name = "button_FireDetect1";
            this.button_FireDetect1.Size = new System.Drawing.Size(90, 41);
            this.button_FireDetect1.TabIndex = 19;
            this.button_FireDetect1.Text = "화재  :  0000";
            this.button_FireDetect1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_FireDetect1.UseVisualStyleBackColor = false;
            //
            // panel_Top
            //
            this.panel_Top.BackColor = System.Drawing.SystemColors.Control;
            this.panel_Top.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Top.BackgroundImage")));
            this.panel_Top.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Top.Controls.Add(this.lblLEDText);
            this.panel_Top.Controls.Add(this.label_Time);
            this.panel_Top.Controls.Add(this.pictureBox_CI);
            this.panel_Top.Controls.Add(this.label_BuildingName);
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.Size = new System.Drawing.Size(1884, 75);
            this.panel_Top.TabIndex = 0;
            //
            // lblLEDText
            //
            this.lblLEDText.BackColor = System.Drawing.Color.Transparent;
            this.lblLEDText.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.lblLEDText.ForeColor = System.Drawing.Color.LightPink;
            this.lblLEDText.Location = new System.Drawing.Point(1554, 36);
            this.lblLEDText.Name = "lblLEDText";
            this.lblLEDText.Size = new System.Drawing.Size(313, 33);
            this.lblLEDText.TabIndex = 37;
            this.lblLEDText.Text = "스위치 주의";
            this.lblLEDText.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLEDText.Visible = false;
            //
            // label_Time
            //
            this.label_Time.BackColor = System.Drawing.Color.Transparent;
            this.label_Time.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.label_Time.ForeColor = System.Drawing.Color.White;
            this.label_Time.Location = new System.Drawing.Point(1553, 2);
            this.label_Time.Name = "label_Time";
            this.label_Time.Size = new System.Drawing.Size(329, 34);
            this.label_Time.TabIndex = 2;
            this.label_Time.Text = "2015년 07월 15일 15:00:00";
            this.label_Time.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.pictureBox_CI.Click += new System.EventHandler(this.pictureBox_CI_Click);
            //
            // label_BuildingName
            //
            this.label_BuildingName.BackColor = System.Drawing.Color.Transparent;
            this.label_BuildingName.Font = new System.Drawing.Font("맑은 고딕", 24F, System.Drawing.FontStyle.Bold);
            this.label_BuildingName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.label_BuildingName.Location = new System.Drawing.Point(605, 2);
            this.label_BuildingName.Margin = new System.Windows.Forms.Padding(10, 1, 10, 2);
            this.label_BuildingName.Name = "label_BuildingName";
            this.label_BuildingName.Size = new System.Drawing.Size(659, 62);
            this.label_BuildingName.TabIndex = 1;
            this.label_BuildingName.Text = "샘플빌딩";
            this.label_BuildingName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // label_Master
            //
            this.label_Master.BackColor = System.Drawing.Color.Transparent;
            this.label_Master.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold);
            this.label_Master.ForeColor = System.Drawing.Color.White;
            this.label_Master.Location = new System.Drawing.Point(1121, 85);
            this.label_Master.Name = "label_Master";
            this.label_Master.Size = new System.Drawing.Size(339, 34);
            this.label_Master.TabIndex = 35;
            this.label_Master.Text = "Master Receiver : ";
            this.label_Master.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // FireDesk_BigReceiver
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(1884, 1022);
            this.Controls.Add(this.panel_Bottom);
            this.Controls.Add(this.panel_Top);
            this.Controls.Add(this.panel_Receiver);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.KeyPreview = true;
            this.Name = "FireDesk_BigReceiver";
            this.Text = "i-FireDesk 소방 수신반";
            this.panel_Bottom.ResumeLayout(false);
            this.panel_Bottom.PerformLayout();
            this.panel_Receiver.ResumeLayout(false);
            this.panel_Receiver32.ResumeLayout(false);
            this.panel_Receiver16.ResumeLayout(false);
            this.panel_Receiver24.ResumeLayout(false);
            this.panel_Receiver8.ResumeLayout(false);
            this.panel_Receiver28.ResumeLayout(false);
            this.panel_Receiver12.ResumeLayout(false);
            this.panel_Receiver20.ResumeLayout(false);
            this.panel_Receiver4.ResumeLayout(false);
            this.panel_Receiver30.ResumeLayout(false);
            this.panel_Receiver22.ResumeLayout(false);
            this.panel_Receiver14.ResumeLayout(false);
            this.panel_Receiver26.ResumeLayout(false);
            this.panel_Receiver6.ResumeLayout(false);
            this.panel_Receiver18.ResumeLayout(false);
            this.panel_Receiver10.ResumeLayout(false);
            this.panel_Receiver31.ResumeLayout(false);
            this.panel_Receiver2.ResumeLayout(false);
            this.panel_Receiver23.ResumeLayout(false);
            this.panel_Receiver15.ResumeLayout(false);
            this.panel_Receiver27.ResumeLayout(false);
            this.panel_Receiver7.ResumeLayout(false);
            this.panel_Receiver19.ResumeLayout(false);
            this.panel_Receiver11.ResumeLayout(false);
            this.panel_Receiver29.ResumeLayout(false);
            this.panel_Receiver3.ResumeLayout(false);
            this.panel_Receiver21.ResumeLayout(false);
            this.panel_Receiver13.ResumeLayout(false);
            this.panel_Receiver25.ResumeLayout(false);
            this.panel_Receiver5.ResumeLayout(false);
            this.panel_Receiver17.ResumeLayout(false);
            this.panel_Receiver9.ResumeLayout(false);
            this.panel_Receiver1.ResumeLayout(false);
            this.panel_Top.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_CI)).EndInit();
            this.ResumeLayout(false);
        }


        #endregion
    }
}
