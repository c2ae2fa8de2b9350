/*
 * Lays out receiver panels and their flat status buttons with fixed positions, fonts and colors.
 */
namespace VELNEREX
{
    using System.Drawing;
    using System.Windows.Forms;
    using FirebirdSql.Data.FirebirdClient;
    using System.Drawing.Drawing2D;

    public partial class FireDesk_BigReceiver : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each panel's background image is loaded from the form's resources under a key built from
        /// the panel's name.
        /// </summary>
        private void InitializeComponentPart3()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FireDesk_BigReceiver));

            this.button_DeviceNotuse22.TabIndex = 23;
            this.button_DeviceNotuse22.Text = "차단  :  0000";
            this.button_DeviceNotuse22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceNotuse22.UseVisualStyleBackColor = false;
            // 
            // button_DeviceCut22
            // 
            this.button_DeviceCut22.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceCut22.FlatAppearance.BorderSize = 2;
            this.button_DeviceCut22.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceCut22.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceCut22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceCut22.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_DeviceCut22.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceCut22.Location = new System.Drawing.Point(10, 238);
            this.button_DeviceCut22.Name = "button_DeviceCut22";
            this.button_DeviceCut22.Size = new System.Drawing.Size(90, 41);
            this.button_DeviceCut22.TabIndex = 22;
            this.button_DeviceCut22.Text = "단선  :  0000";
            this.button_DeviceCut22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceCut22.UseVisualStyleBackColor = false;
            // 
            // button_RepeaterError22
            // 
            this.button_RepeaterError22.BackColor = System.Drawing.Color.Transparent;
            this.button_RepeaterError22.FlatAppearance.BorderSize = 2;
            this.button_RepeaterError22.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_RepeaterError22.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_RepeaterError22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RepeaterError22.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_RepeaterError22.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_RepeaterError22.Location = new System.Drawing.Point(10, 193);
            this.button_RepeaterError22.Name = "button_RepeaterError22";
            this.button_RepeaterError22.Size = new System.Drawing.Size(90, 41);
            this.button_RepeaterError22.TabIndex = 21;
            this.button_RepeaterError22.Text = "통신  :  0000";
            this.button_RepeaterError22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_RepeaterError22.UseVisualStyleBackColor = false;
            // 
            // button_DeviceInput22
            // 
            this.button_DeviceInput22.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceInput22.FlatAppearance.BorderSize = 2;
            this.button_DeviceInput22.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceInput22.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceInput22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceInput22.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_DeviceInput22.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceInput22.Location = new System.Drawing.Point(10, 148);
            this.button_DeviceInput22.Name = "button_DeviceInput22";
            this.button_DeviceInput22.Size = new System.Drawing.Size(90, 41);
            this.button_DeviceInput22.TabIndex = 20;
            this.button_DeviceInput22.Text = "설비  :  0000";
            this.button_DeviceInput22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceInput22.UseVisualStyleBackColor = false;
            // 
            // button_FireDetect22
            // 
            this.button_FireDetect22.BackColor = System.Drawing.Color.Transparent;
            this.button_FireDetect22.FlatAppearance.BorderSize = 2;
            this.button_FireDetect22.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_FireDetect22.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_FireDetect22.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FireDetect22.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_FireDetect22.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_FireDetect22.Location = new System.Drawing.Point(10, 103);
            this.button_FireDetect22.Name = "button_FireDetect22";
            this.button_FireDetect22.Size = new System.Drawing.Size(90, 41);
            this.button_FireDetect22.TabIndex = 19;
            this.button_FireDetect22.Text = "화재  :  0000";
            this.button_FireDetect22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_FireDetect22.UseVisualStyleBackColor = false;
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
            this.panel_Receiver14.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.panel_Receiver14.Location = new System.Drawing.Point(1534, 190);
            this.panel_Receiver14.Name = "panel_Receiver14";
            this.panel_Receiver14.Size = new System.Drawing.Size(110, 332);
            this.panel_Receiver14.TabIndex = 12;
            // 
            // button_Recover14
            // 
            this.button_Recover14.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_Recover14.Location = new System.Drawing.Point(70, 12);
            this.button_Recover14.Name = "button_Recover14";
            this.button_Recover14.Size = new System.Drawing.Size(32, 41);
            this.button_Recover14.TabIndex = 11;
            this.button_Recover14.Text = "복구";
            this.button_Recover14.UseVisualStyleBackColor = true;
            // 
            // button_Receiver14
            // 
            this.button_Receiver14.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_Receiver14.Location = new System.Drawing.Point(9, 12);
            this.button_Receiver14.Name = "button_Receiver14";
            this.button_Receiver14.Size = new System.Drawing.Size(62, 41);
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
            this.button_Check14.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_Check14.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_Check14.ImageIndex = 20;
            this.button_Check14.Location = new System.Drawing.Point(10, 58);
            this.button_Check14.Name = "button_Check14";
            this.button_Check14.Size = new System.Drawing.Size(90, 41);
            this.button_Check14.TabIndex = 23;
            this.button_Check14.Text = "점검";
            this.button_Check14.UseVisualStyleBackColor = false;
            // 
            // button_DeviceNotuse14
            // 
            this.button_DeviceNotuse14.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceNotuse14.FlatAppearance.BorderSize = 2;
            this.button_DeviceNotuse14.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceNotuse14.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceNotuse14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceNotuse14.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_DeviceNotuse14.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceNotuse14.Location = new System.Drawing.Point(10, 283);
            this.button_DeviceNotuse14.Name = "button_DeviceNotuse14";
            this.button_DeviceNotuse14.Size = new System.Drawing.Size(90, 41);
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
            this.button_DeviceCut14.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_DeviceCut14.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceCut14.Location = new System.Drawing.Point(10, 238);
            this.button_DeviceCut14.Name = "button_DeviceCut14";
            this.button_DeviceCut14.Size = new System.Drawing.Size(90, 41);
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
            this.button_RepeaterError14.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_RepeaterError14.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_RepeaterError14.Location = new System.Drawing.Point(10, 193);
            this.button_RepeaterError14.Name = "button_RepeaterError14";
            this.button_RepeaterError14.Size = new System.Drawing.Size(90, 41);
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
            this.button_DeviceInput14.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_DeviceInput14.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceInput14.Location = new System.Drawing.Point(10, 148);
            this.button_DeviceInput14.Name = "button_DeviceInput14";
            this.button_DeviceInput14.Size = new System.Drawing.Size(90, 41);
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
            this.button_FireDetect14.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_FireDetect14.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_FireDetect14.Location = new System.Drawing.Point(10, 103);
            this.button_FireDetect14.Name = "button_FireDetect14";
            this.button_FireDetect14.Size = new System.Drawing.Size(90, 41);
            this.button_FireDetect14.TabIndex = 19;
            this.button_FireDetect14.Text = "화재  :  0000";
            this.button_FireDetect14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_FireDetect14.UseVisualStyleBackColor = false;
            // 
            // panel_Receiver26
            // 
            this.panel_Receiver26.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Receiver26.BackgroundImage")));
            this.panel_Receiver26.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Receiver26.Controls.Add(this.button_Recover26);
            this.panel_Receiver26.Controls.Add(this.button_Receiver26);
            this.panel_Receiver26.Controls.Add(this.button_Check26);
            this.panel_Receiver26.Controls.Add(this.button_DeviceNotuse26);
            this.panel_Receiver26.Controls.Add(this.button_DeviceCut26);
            this.panel_Receiver26.Controls.Add(this.button_RepeaterError26);
            this.panel_Receiver26.Controls.Add(this.button_DeviceInput26);
            this.panel_Receiver26.Controls.Add(this.button_FireDetect26);
            this.panel_Receiver26.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.panel_Receiver26.Location = new System.Drawing.Point(1070, 547);
            this.panel_Receiver26.Name = "panel_Receiver26";
            this.panel_Receiver26.Size = new System.Drawing.Size(110, 332);
            this.panel_Receiver26.TabIndex = 12;
            // 
            // button_Recover26
            // 
            this.button_Recover26.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_Recover26.Location = new System.Drawing.Point(70, 12);
            this.button_Recover26.Name = "button_Recover26";
            this.button_Recover26.Size = new System.Drawing.Size(32, 41);
            this.button_Recover26.TabIndex = 11;
            this.button_Recover26.Text = "복구";
            this.button_Recover26.UseVisualStyleBackColor = true;
            // 
            // button_Receiver26
            // 
            this.button_Receiver26.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_Receiver26.Location = new System.Drawing.Point(9, 12);
            this.button_Receiver26.Name = "button_Receiver26";
            this.button_Receiver26.Size = new System.Drawing.Size(62, 41);
            this.button_Receiver26.TabIndex = 11;
            this.button_Receiver26.Text = "수신기26";
            this.button_Receiver26.UseVisualStyleBackColor = true;
            // 
            // button_Check26
            // 
            this.button_Check26.BackColor = System.Drawing.Color.Transparent;
            this.button_Check26.FlatAppearance.BorderSize = 2;
            this.button_Check26.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_Check26.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_Check26.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Check26.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_Check26.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_Check26.ImageIndex = 20;
            this.button_Check26.Location = new System.Drawing.Point(10, 58);
            this.button_Check26.Name = "button_Check26";
            this.button_Check26.Size = new System.Drawing.Size(90, 41);
            this.button_Check26.TabIndex = 23;
            this.button_Check26.Text = "점검";
            this.button_Check26.UseVisualStyleBackColor = false;
            // 
            // button_DeviceNotuse26
            // 
            this.button_DeviceNotuse26.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceNotuse26.FlatAppearance.BorderSize = 2;
            this.button_DeviceNotuse26.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceNotuse26.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceNotuse26.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceNotuse26.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_DeviceNotuse26.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceNotuse26.Location = new System.Drawing.Point(10, 283);
            this.button_DeviceNotuse26.Name = "button_DeviceNotuse26";
            this.button_DeviceNotuse26.Size = new System.Drawing.Size(90, 41);
            this.button_DeviceNotuse26.TabIndex = 23;
            this.button_DeviceNotuse26.Text = "차단  :  0000";
            this.button_DeviceNotuse26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceNotuse26.UseVisualStyleBackColor = false;
            // 
            // button_DeviceCut26
            // 
            this.button_DeviceCut26.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceCut26.FlatAppearance.BorderSize = 2;
            this.button_DeviceCut26.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceCut26.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceCut26.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceCut26.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_DeviceCut26.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceCut26.Location = new System.Drawing.Point(10, 238);
            this.button_DeviceCut26.Name = "button_DeviceCut26";
            this.button_DeviceCut26.Size = new System.Drawing.Size(90, 41);
            this.button_DeviceCut26.TabIndex = 22;
            this.button_DeviceCut26.Text = "단선  :  0000";
            this.button_DeviceCut26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceCut26.UseVisualStyleBackColor = false;
            // 
            // button_RepeaterError26
            // 
            this.button_RepeaterError26.BackColor = System.Drawing.Color.Transparent;
            this.button_RepeaterError26.FlatAppearance.BorderSize = 2;
            this.button_RepeaterError26.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_RepeaterError26.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_RepeaterError26.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RepeaterError26.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_RepeaterError26.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_RepeaterError26.Location = new System.Drawing.Point(10, 193);
            this.button_RepeaterError26.Name = "button_RepeaterError26";
            this.button_RepeaterError26.Size = new System.Drawing.Size(90, 41);
            this.button_RepeaterError26.TabIndex = 21;
            this.button_RepeaterError26.Text = "통신  :  0000";
            this.button_RepeaterError26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_RepeaterError26.UseVisualStyleBackColor = false;
            // 
            // button_DeviceInput26
            // 
            this.button_DeviceInput26.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceInput26.FlatAppearance.BorderSize = 2;
            this.button_DeviceInput26.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceInput26.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceInput26.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceInput26.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_DeviceInput26.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceInput26.Location = new System.Drawing.Point(10, 148);
            this.button_DeviceInput26.Name = "button_DeviceInput26";
            this.button_DeviceInput26.Size = new System.Drawing.Size(90, 41);
            this.button_DeviceInput26.TabIndex = 20;
            this.button_DeviceInput26.Text = "설비  :  0000";
            this.button_DeviceInput26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceInput26.UseVisualStyleBackColor = false;
            // 
            // button_FireDetect26
            // 
            this.button_FireDetect26.BackColor = System.Drawing.Color.Transparent;
            this.button_FireDetect26.FlatAppearance.BorderSize = 2;
            this.button_FireDetect26.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_FireDetect26.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_FireDetect26.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FireDetect26.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_FireDetect26.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_FireDetect26.Location = new System.Drawing.Point(10, 103);
            this.button_FireDetect26.Name = "button_FireDetect26";
            this.button_FireDetect26.Size = new System.Drawing.Size(90, 41);
            this.button_FireDetect26.TabIndex = 19;
            this.button_FireDetect26.Text = "화재  :  0000";
            this.button_FireDetect26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_FireDetect26.UseVisualStyleBackColor = false;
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
            this.panel_Receiver6.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.panel_Receiver6.Location = new System.Drawing.Point(606, 190);
            this.panel_Receiver6.Name = "panel_Receiver6";
            this.panel_Receiver6.Size = new System.Drawing.Size(110, 332);
            this.panel_Receiver6.TabIndex = 12;
            // 
            // button_Recover6
            // 
            this.button_Recover6.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_Recover6.Location = new System.Drawing.Point(70, 12);
            this.button_Recover6.Name = "button_Recover6";
            this.button_Recover6.Size = new System.Drawing.Size(32, 41);
            this.button_Recover6.TabIndex = 11;
            this.button_Recover6.Text = "복구";
            this.button_Recover6.UseVisualStyleBackColor = true;
            // 
            // button_Receiver6
            // 
            this.button_Receiver6.BackColor = System.Drawing.SystemColors.Window;
            this.button_Receiver6.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_Receiver6.Location = new System.Drawing.Point(9, 12);
            this.button_Receiver6.Name = "button_Receiver6";
            this.button_Receiver6.Size = new System.Drawing.Size(62, 41);
            this.button_Receiver6.TabIndex = 11;
            this.button_Receiver6.Text = "수신기  6";
            this.button_Receiver6.UseVisualStyleBackColor = false;
            // 
            // button_Check6
            // 
            this.button_Check6.BackColor = System.Drawing.Color.Transparent;
            this.button_Check6.FlatAppearance.BorderSize = 2;
            this.button_Check6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_Check6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_Check6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Check6.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_Check6.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_Check6.ImageIndex = 20;
            this.button_Check6.Location = new System.Drawing.Point(10, 58);
            this.button_Check6.Name = "button_Check6";
            this.button_Check6.Size = new System.Drawing.Size(90, 41);
            this.button_Check6.TabIndex = 23;
            this.button_Check6.Text = "점검";
            this.button_Check6.UseVisualStyleBackColor = false;
            // 
            // button_DeviceNotuse6
            // 
            this.button_DeviceNotuse6.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceNotuse6.FlatAppearance.BorderSize = 2;
            this.button_DeviceNotuse6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceNotuse6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceNotuse6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceNotuse6.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_DeviceNotuse6.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceNotuse6.Location = new System.Drawing.Point(10, 283);
            this.button_DeviceNotuse6.Name = "button_DeviceNotuse6";
            this.button_DeviceNotuse6.Size = new System.Drawing.Size(90, 41);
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
            this.button_DeviceCut6.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_DeviceCut6.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceCut6.Location = new System.Drawing.Point(10, 238);
            this.button_DeviceCut6.Name = "button_DeviceCut6";
            this.button_DeviceCut6.Size = new System.Drawing.Size(90, 41);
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
            this.button_RepeaterError6.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_RepeaterError6.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_RepeaterError6.Location = new System.Drawing.Point(10, 193);
            this.button_RepeaterError6.Name = "button_RepeaterError6";
            this.button_RepeaterError6.Size = new System.Drawing.Size(90, 41);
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
            this.button_DeviceInput6.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_DeviceInput6.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceInput6.Location = new System.Drawing.Point(10, 148);
            this.button_DeviceInput6.Name = "button_DeviceInput6";
            this.button_DeviceInput6.Size = new System.Drawing.Size(90, 41);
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
            this.button_FireDetect6.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_FireDetect6.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_FireDetect6.Location = new System.Drawing.Point(10, 103);
            this.button_FireDetect6.Name = "button_FireDetect6";
            this.button_FireDetect6.Size = new System.Drawing.Size(90, 41);
            this.button_FireDetect6.TabIndex = 19;
            this.button_FireDetect6.Text = "화재  :  0000";
            this.button_FireDetect6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_FireDetect6.UseVisualStyleBackColor = false;
            // 
            // panel_Receiver18
            // 
            this.panel_Receiver18.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Receiver18.BackgroundImage")));
            this.panel_Receiver18.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Receiver18.Controls.Add(this.button_Recover18);
            this.panel_Receiver18.Controls.Add(this.button_Receiver18);
            this.panel_Receiver18.Controls.Add(this.button_Check18);
            this.panel_Receiver18.Controls.Add(this.button_DeviceNotuse18);
            this.panel_Receiver18.Controls.Add(this.button_DeviceCut18);
            this.panel_Receiver18.Controls.Add(this.button_RepeaterError18);
            this.panel_Receiver18.Controls.Add(this.button_DeviceInput18);
            this.panel_Receiver18.Controls.Add(this.button_FireDetect18);
            this.panel_Receiver18.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.panel_Receiver18.Location = new System.Drawing.Point(142, 547);
            this.panel_Receiver18.Name = "panel_Receiver18";
            this.panel_Receiver18.Size = new System.Drawing.Size(110, 332);
            this.panel_Receiver18.TabIndex = 12;
            // 
            // button_Recover18
            // 
            this.button_Recover18.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_Recover18.Location = new System.Drawing.Point(70, 12);
            this.button_Recover18.Name = "button_Recover18";
            this.button_Recover18.Size = new System.Drawing.Size(32, 41);
            this.button_Recover18.TabIndex = 11;
            this.button_Recover18.Text = "복구";
            this.button_Recover18.UseVisualStyleBackColor = true;
            // 
            // button_Receiver18
            // 
            this.button_Receiver18.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_Receiver18.Location = new System.Drawing.Point(9, 12);
            this.button_Receiver18.Name = "button_Receiver18";
            this.button_Receiver18.Size = new System.Drawing.Size(62, 41);
            this.button_Receiver18.TabIndex = 11;
            this.button_Receiver18.Text = "수신기18";
            this.button_Receiver18.UseVisualStyleBackColor = true;
            // 
            // button_Check18
            // 
            this.button_Check18.BackColor = System.Drawing.Color.Transparent;
            this.button_Check18.FlatAppearance.BorderSize = 2;
            this.button_Check18.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_Check18.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_Check18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Check18.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_Check18.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_Check18.ImageIndex = 20;
            this.button_Check18.Location = new System.Drawing.Point(10, 58);
            this.button_Check18.Name = "button_Check18";
            this.button_Check18.Size = new System.Drawing.Size(90, 41);
            this.button_Check18.TabIndex = 23;
            this.button_Check18.Text = "점검";
            this.button_Check18.UseVisualStyleBackColor = false;
            // 
            // button_DeviceNotuse18
            // 
            this.button_DeviceNotuse18.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceNotuse18.FlatAppearance.BorderSize = 2;
            this.button_DeviceNotuse18.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceNotuse18.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceNotuse18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceNotuse18.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_DeviceNotuse18.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceNotuse18.Location = new System.Drawing.Point(10, 283);
            this.button_DeviceNotuse18.Name = "button_DeviceNotuse18";
            this.button_DeviceNotuse18.Size = new System.Drawing.Size(90, 41);
            this.button_DeviceNotuse18.TabIndex = 23;
            this.button_DeviceNotuse18.Text = "차단  :  0000";
            this.button_DeviceNotuse18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceNotuse18.UseVisualStyleBackColor = false;
            // 
            // button_DeviceCut18
            // 
            this.button_DeviceCut18.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceCut18.FlatAppearance.BorderSize = 2;
            this.button_DeviceCut18.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceCut18.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceCut18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceCut18.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_DeviceCut18.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceCut18.Location = new System.Drawing.Point(10, 238);
            this.button_DeviceCut18.Name = "button_DeviceCut18";
            this.button_DeviceCut18.Size = new System.Drawing.Size(90, 41);
            this.button_DeviceCut18.TabIndex = 22;
            this.button_DeviceCut18.Text = "단선  :  0000";
            this.button_DeviceCut18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceCut18.UseVisualStyleBackColor = false;
            // 
            // button_RepeaterError18
            // 
            this.button_RepeaterError18.BackColor = System.Drawing.Color.Transparent;
            this.button_RepeaterError18.FlatAppearance.BorderSize = 2;
            this.button_RepeaterError18.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_RepeaterError18.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_RepeaterError18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RepeaterError18.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_RepeaterError18.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_RepeaterError18.Location = new System.Drawing.Point(10, 193);
            this.button_RepeaterError18.Name = "button_RepeaterError18";
            this.button_RepeaterError18.Size = new System.Drawing.Size(90, 41);
            this.button_RepeaterError18.TabIndex = 21;
            this.button_RepeaterError18.Text = "통신  :  0000";
            this.button_RepeaterError18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_RepeaterError18.UseVisualStyleBackColor = false;
            // 
            // button_DeviceInput18
            // 
            this.button_DeviceInput18.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceInput18.FlatAppearance.BorderSize = 2;
            this.button_DeviceInput18.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceInput18.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceInput18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceInput18.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_DeviceInput18.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceInput18.Location = new System.Drawing.Point(10, 148);
            this.button_DeviceInput18.Name = "button_DeviceInput18";
            this.button_DeviceInput18.Size = new System.Drawing.Size(90, 41);
            this.button_DeviceInput18.TabIndex = 20;
            this.button_DeviceInput18.Text = "설비  :  0000";
            this.button_DeviceInput18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceInput18.UseVisualStyleBackColor = false;
            // 
            // button_FireDetect18
            // 
            this.button_FireDetect18.BackColor = System.Drawing.Color.Transparent;
            this.button_FireDetect18.FlatAppearance.BorderSize = 2;
            this.button_FireDetect18.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_FireDetect18.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_FireDetect18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FireDetect18.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_FireDetect18.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_FireDetect18.Location = new System.Drawing.Point(10, 103);
            this.button_FireDetect18.Name = "button_FireDetect18";
            this.button_FireDetect18.Size = new System.Drawing.Size(90, 41);
            this.button_FireDetect18.TabIndex = 19;
            this.button_FireDetect18.Text = "화재  :  0000";
            this.button_FireDetect18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_FireDetect18.UseVisualStyleBackColor = false;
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
            this.panel_Receiver10.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.panel_Receiver10.Location = new System.Drawing.Point(1070, 190);
            this.panel_Receiver10.Name = "panel_Receiver10";
            this.panel_Receiver10.Size = new System.Drawing.Size(110, 332);
            this.panel_Receiver10.TabIndex = 12;
            // 
            // button_Recover10
            // 
            this.button_Recover10.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_Recover10.Location = new System.Drawing.Point(70, 12);
            this.button_Recover10.Name = "button_Recover10";
            this.button_Recover10.Size = new System.Drawing.Size(32, 41);
            this.button_Recover10.TabIndex = 11;
            this.button_Recover10.Text = "복구";
            this.button_Recover10.UseVisualStyleBackColor = true;
            // 
            // button_Receiver10
            // 
            this.button_Receiver10.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_Receiver10.Location = new System.Drawing.Point(9, 12);
            this.button_Receiver10.Name = "button_Receiver10";
            this.button_Receiver10.Size = new System.Drawing.Size(62, 41);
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
            this.button_Check10.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_Check10.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_Check10.ImageIndex = 20;
            this.button_Check10.Location = new System.Drawing.Point(10, 58);
            this.button_Check10.Name = "button_Check10";
            this.button_Check10.Size = new System.Drawing.Size(90, 41);
            this.button_Check10.TabIndex = 23;
            this.button_Check10.Text = "점검";
            this.button_Check10.UseVisualStyleBackColor = false;
            // 
            // button_DeviceNotuse10
            // 
            this.button_DeviceNotuse10.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceNotuse10.FlatAppearance.BorderSize = 2;
            this.button_DeviceNotuse10.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceNotuse10.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceNotuse10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceNotuse10.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_DeviceNotuse10.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceNotuse10.Location = new System.Drawing.Point(10, 283);
            this.button_DeviceNotuse10.Name = "button_DeviceNotuse10";
            this.button_DeviceNotuse10.Size = new System.Drawing.Size(90, 41);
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
            this.button_DeviceCut10.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_DeviceCut10.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceCut10.Location = new System.Drawing.Point(10, 238);
            this.button_DeviceCut10.Name = "button_DeviceCut10";
            this.button_DeviceCut10.Size = new System.Drawing.Size(90, 41);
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
            this.button_RepeaterError10.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_RepeaterError10.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_RepeaterError10.Location = new System.Drawing.Point(10, 193);
            this.button_RepeaterError10.Name = "button_RepeaterError10";
            this.button_RepeaterError10.Size = new System.Drawing.Size(90, 41);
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
            this.button_DeviceInput10.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_DeviceInput10.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceInput10.Location = new System.Drawing.Point(10, 148);
            this.button_DeviceInput10.Name = "button_DeviceInput10";
            this.button_DeviceInput10.Size = new System.Drawing.Size(90, 41);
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
            this.button_FireDetect10.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_FireDetect10.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_FireDetect10.Location = new System.Drawing.Point(10, 103);
            this.button_FireDetect10.Name = "button_FireDetect10";
            this.button_FireDetect10.Size = new System.Drawing.Size(90, 41);
            this.button_FireDetect10.TabIndex = 19;
            this.button_FireDetect10.Text = "화재  :  0000";
            this.button_FireDetect10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_FireDetect10.UseVisualStyleBackColor = false;
            // 
            // panel_Receiver31
            // 
            this.panel_Receiver31.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Receiver31.BackgroundImage")));
            this.panel_Receiver31.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Receiver31.Controls.Add(this.button_Recover31);
            this.panel_Receiver31.Controls.Add(this.button_Receiver31);
            this.panel_Receiver31.Controls.Add(this.button_Check31);
            this.panel_Receiver31.Controls.Add(this.button_DeviceNotuse31);
            this.panel_Receiver31.Controls.Add(this.button_DeviceCut31);
            this.panel_Receiver31.Controls.Add(this.button_RepeaterError31);
            this.panel_Receiver31.Controls.Add(this.button_DeviceInput31);
            this.panel_Receiver31.Controls.Add(this.button_FireDetect31);
            this.panel_Receiver31.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.panel_Receiver31.Location = new System.Drawing.Point(1650, 547);
            this.panel_Receiver31.Name = "panel_Receiver31";
            this.panel_Receiver31.Size = new System.Drawing.Size(110, 332);
            this.panel_Receiver31.TabIndex = 12;
            // 
            // button_Recover31
            // 
            this.button_Recover31.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_Recover31.Location = new System.Drawing.Point(70, 12);
            this.button_Recover31.Name = "button_Recover31";
            this.button_Recover31.Size = new System.Drawing.Size(32, 41);
            this.button_Recover31.TabIndex = 11;
            this.button_Recover31.Text = "복구";
            this.button_Recover31.UseVisualStyleBackColor = true;
            // 
            // button_Receiver31
            // 
            this.button_Receiver31.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_Receiver31.Location = new System.Drawing.Point(9, 12);
            this.button_Receiver31.Name = "button_Receiver31";
            this.button_Receiver31.Size = new System.Drawing.Size(62, 41);
            this.button_Receiver31.TabIndex = 11;
            this.button_Receiver31.Text = "수신기31";
            this.button_Receiver31.UseVisualStyleBackColor = true;
            // 
            // button_Check31
            // 
            this.button_Check31.BackColor = System.Drawing.Color.Transparent;
            this.button_Check31.FlatAppearance.BorderSize = 2;
            this.button_Check31.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_Check31.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_Check31.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Check31.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_Check31.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_Check31.ImageIndex = 20;
            this.button_Check31.Location = new System.Drawing.Point(10, 58);
            this.button_Check31.Name = "button_Check31";
            this.button_Check31.Size = new System.Drawing.Size(90, 41);
            this.button_Check31.TabIndex = 23;
            this.button_Check31.Text = "점검";
            this.button_Check31.UseVisualStyleBackColor = false;
            // 
            // button_DeviceNotuse31
            // 
            this.button_DeviceNotuse31.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceNotuse31.FlatAppearance.BorderSize = 2;
            this.button_DeviceNotuse31.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceNotuse31.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceNotuse31.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceNotuse31.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_DeviceNotuse31.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceNotuse31.Location = new System.Drawing.Point(10, 283);
            this.button_DeviceNotuse31.Name = "button_DeviceNotuse31";
            this.button_DeviceNotuse31.Size = new System.Drawing.Size(90, 41);
            this.button_DeviceNotuse31.TabIndex = 23;
            this.button_DeviceNotuse31.Text = "차단  :  0000";
            this.button_DeviceNotuse31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceNotuse31.UseVisualStyleBackColor = false;
            // 
            // button_DeviceCut31
            // 
            this.button_DeviceCut31.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceCut31.FlatAppearance.BorderSize = 2;
            this.button_DeviceCut31.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceCut31.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceCut31.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceCut31.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_DeviceCut31.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceCut31.Location = new System.Drawing.Point(10, 238);
            this.button_DeviceCut31.Name = "button_DeviceCut31";
            this.button_DeviceCut31.Size = new System.Drawing.Size(90, 41);
            this.button_DeviceCut31.TabIndex = 22;
            this.button_DeviceCut31.Text = "단선  :  0000";
            this.button_DeviceCut31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceCut31.UseVisualStyleBackColor = false;
            // 
            // button_RepeaterError31
            // 
            this.button_RepeaterError31.BackColor = System.Drawing.Color.Transparent;
            this.button_RepeaterError31.FlatAppearance.BorderSize = 2;
            this.button_RepeaterError31.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_RepeaterError31.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_RepeaterError31.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_RepeaterError31.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_RepeaterError31.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_RepeaterError31.Location = new System.Drawing.Point(10, 193);
            this.button_RepeaterError31.Name = "button_RepeaterError31";
            this.button_RepeaterError31.Size = new System.Drawing.Size(90, 41);
            this.button_RepeaterError31.TabIndex = 21;
            this.button_RepeaterError31.Text = "통신  :  0000";
            this.button_RepeaterError31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_RepeaterError31.UseVisualStyleBackColor = false;
            // 
            // button_DeviceInput31
            // 
            this.button_DeviceInput31.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceInput31.FlatAppearance.BorderSize = 2;
            this.button_DeviceInput31.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceInput31.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceInput31.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceInput31.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_DeviceInput31.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceInput31.Location = new System.Drawing.Point(10, 148);
            this.button_DeviceInput31.Name = "button_DeviceInput31";
            this.button_DeviceInput31.Size = new System.Drawing.Size(90, 41);
            this.button_DeviceInput31.TabIndex = 20;
            this.button_DeviceInput31.Text = "설비  :  0000";
            this.button_DeviceInput31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_DeviceInput31.UseVisualStyleBackColor = false;
            // 
            // button_FireDetect31
            // 
            this.button_FireDetect31.BackColor = System.Drawing.Color.Transparent;
            this.button_FireDetect31.FlatAppearance.BorderSize = 2;
            this.button_FireDetect31.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_FireDetect31.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_FireDetect31.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_FireDetect31.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_FireDetect31.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_FireDetect31.Location = new System.Drawing.Point(10, 103);
            this.button_FireDetect31.Name = "button_FireDetect31";
            this.button_FireDetect31.Size = new System.Drawing.Size(90, 41);
            this.button_FireDetect31.TabIndex = 19;
            this.button_FireDetect31.Text = "화재  :  0000";
            this.button_FireDetect31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_FireDetect31.UseVisualStyleBackColor = false;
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
            this.panel_Receiver2.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.panel_Receiver2.Location = new System.Drawing.Point(142, 190);
            this.panel_Receiver2.Name = "panel_Receiver2";
            this.panel_Receiver2.Size = new System.Drawing.Size(110, 332);
            this.panel_Receiver2.TabIndex = 12;
            // 
            // button_Recover2
            // 
            this.button_Recover2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_Recover2.Location = new System.Drawing.Point(70, 12);
            this.button_Recover2.Name = "button_Recover2";
            this.button_Recover2.Size = new System.Drawing.Size(32, 41);
            this.button_Recover2.TabIndex = 11;
            this.button_Recover2.Text = "복구";
            this.button_Recover2.UseVisualStyleBackColor = true;
            // 
            // button_Receiver2
            // 
            this.button_Receiver2.BackColor = System.Drawing.SystemColors.Control;
            this.button_Receiver2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_Receiver2.Location = new System.Drawing.Point(9, 12);
            this.button_Receiver2.Name = "button_Receiver2";
            this.button_Receiver2.Size = new System.Drawing.Size(62, 41);
            this.button_Receiver2.TabIndex = 11;
            this.button_Receiver2.Text = "수신기  2";
            this.button_Receiver2.UseVisualStyleBackColor = false;
            // 
            // button_Check2
            // 
            this.button_Check2.BackColor = System.Drawing.Color.Transparent;
            this.button_Check2.FlatAppearance.BorderSize = 2;
            this.button_Check2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_Check2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_Check2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Check2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_Check2.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_Check2.ImageIndex = 20;
            this.button_Check2.Location = new System.Drawing.Point(10, 58);
            this.button_Check2.Name = "button_Check2";
            this.button_Check2.Size = new System.Drawing.Size(90, 41);
            this.button_Check2.TabIndex = 23;
            this.button_Check2.Text = "점검";
            this.button_Check2.UseVisualStyleBackColor = false;
            // 
            // button_DeviceNotuse2
            // 
            this.button_DeviceNotuse2.BackColor = System.Drawing.Color.Transparent;
            this.button_DeviceNotuse2.FlatAppearance.BorderSize = 2;
            this.button_DeviceNotuse2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(27)))), ((int)(((byte)(27)))));
            this.button_DeviceNotuse2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(27)))), ((int)(((byte)(39)))), ((int)(((byte)(50)))));
            this.button_DeviceNotuse2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeviceNotuse2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_DeviceNotuse2.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceNotuse2.Location = new System.Drawing.Point(10, 283);
            this.button_DeviceNotuse2.Name = "button_DeviceNotuse2";
            this.button_DeviceNotuse2.Size = new System.Drawing.Size(90, 41);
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
            this.button_DeviceCut2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            this.button_DeviceCut2.ForeColor = System.Drawing.Color.PowderBlue;
            this.button_DeviceCut2.Location = new System.Drawing.Point(10, 238);
            this.button_DeviceCut2.Name = "button_DeviceCut2";
            this.button_DeviceCut2.Size = new System.Drawing.Size(90, 41);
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
        }
    }
}
