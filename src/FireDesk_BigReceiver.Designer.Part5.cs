namespace VELNEREX
{
    public partial class FireDesk_BigReceiver : System.Windows.Forms.Form
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 이 메서드의 내용을
        /// 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VELNEREX.FireDesk_BigReceiver));
            button_FireDetect29.FlatAppearance.BorderSize = 2;
            button_FireDetect29.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_FireDetect29.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_FireDetect29.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_FireDetect29.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_FireDetect29.ForeColor = System.Drawing.Color.PowderBlue;
            button_FireDetect29.Location = new System.Drawing.Point(10, 103);
            button_FireDetect29.Name = "button_FireDetect29";
            button_FireDetect29.Size = new System.Drawing.Size(90, 41);
            button_FireDetect29.TabIndex = 19;
            button_FireDetect29.Text = "화재  :  0000";
            button_FireDetect29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_FireDetect29.UseVisualStyleBackColor = false;
            // 
            // panel_Receiver3
            // 
            panel_Receiver3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Receiver3.BackgroundImage")));
            panel_Receiver3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            panel_Receiver3.Controls.Add(button_Recover3);
            panel_Receiver3.Controls.Add(button_Receiver3);
            panel_Receiver3.Controls.Add(button_Check3);
            panel_Receiver3.Controls.Add(button_DeviceNotuse3);
            panel_Receiver3.Controls.Add(button_DeviceCut3);
            panel_Receiver3.Controls.Add(button_RepeaterError3);
            panel_Receiver3.Controls.Add(button_DeviceInput3);
            panel_Receiver3.Controls.Add(button_FireDetect3);
            panel_Receiver3.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            panel_Receiver3.Location = new System.Drawing.Point(258, 190);
            panel_Receiver3.Name = "panel_Receiver3";
            panel_Receiver3.Size = new System.Drawing.Size(110, 332);
            panel_Receiver3.TabIndex = 12;
            // 
            // button_Recover3
            // 
            button_Recover3.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_Recover3.Location = new System.Drawing.Point(70, 12);
            button_Recover3.Name = "button_Recover3";
            button_Recover3.Size = new System.Drawing.Size(32, 41);
            button_Recover3.TabIndex = 11;
            button_Recover3.Text = "복구";
            button_Recover3.UseVisualStyleBackColor = true;
            // 
            // button_Receiver3
            // 
            button_Receiver3.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_Receiver3.Location = new System.Drawing.Point(9, 12);
            button_Receiver3.Name = "button_Receiver3";
            button_Receiver3.Size = new System.Drawing.Size(62, 41);
            button_Receiver3.TabIndex = 11;
            button_Receiver3.Text = "수신기  3";
            button_Receiver3.UseVisualStyleBackColor = true;
            // 
            // button_Check3
            // 
            button_Check3.BackColor = System.Drawing.Color.Transparent;
            button_Check3.FlatAppearance.BorderSize = 2;
            button_Check3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_Check3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_Check3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_Check3.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_Check3.ForeColor = System.Drawing.Color.PowderBlue;
            button_Check3.ImageIndex = 20;
            button_Check3.Location = new System.Drawing.Point(10, 58);
            button_Check3.Name = "button_Check3";
            button_Check3.Size = new System.Drawing.Size(90, 41);
            button_Check3.TabIndex = 23;
            button_Check3.Text = "점검";
            button_Check3.UseVisualStyleBackColor = false;
            // 
            // button_DeviceNotuse3
            // 
            button_DeviceNotuse3.BackColor = System.Drawing.Color.Transparent;
            button_DeviceNotuse3.FlatAppearance.BorderSize = 2;
            button_DeviceNotuse3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_DeviceNotuse3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_DeviceNotuse3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_DeviceNotuse3.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_DeviceNotuse3.ForeColor = System.Drawing.Color.PowderBlue;
            button_DeviceNotuse3.Location = new System.Drawing.Point(10, 283);
            button_DeviceNotuse3.Name = "button_DeviceNotuse3";
            button_DeviceNotuse3.Size = new System.Drawing.Size(90, 41);
            button_DeviceNotuse3.TabIndex = 23;
            button_DeviceNotuse3.Text = "차단  :  0000";
            button_DeviceNotuse3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_DeviceNotuse3.UseVisualStyleBackColor = false;
            // 
            // button_DeviceCut3
            // 
            button_DeviceCut3.BackColor = System.Drawing.Color.Transparent;
            button_DeviceCut3.FlatAppearance.BorderSize = 2;
            button_DeviceCut3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_DeviceCut3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_DeviceCut3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_DeviceCut3.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_DeviceCut3.ForeColor = System.Drawing.Color.PowderBlue;
            button_DeviceCut3.Location = new System.Drawing.Point(10, 238);
            button_DeviceCut3.Name = "button_DeviceCut3";
            button_DeviceCut3.Size = new System.Drawing.Size(90, 41);
            button_DeviceCut3.TabIndex = 22;
            button_DeviceCut3.Text = "단선  :  0000";
            button_DeviceCut3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_DeviceCut3.UseVisualStyleBackColor = false;
            // 
            // button_RepeaterError3
            // 
            button_RepeaterError3.BackColor = System.Drawing.Color.Transparent;
            button_RepeaterError3.FlatAppearance.BorderSize = 2;
            button_RepeaterError3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_RepeaterError3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_RepeaterError3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_RepeaterError3.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_RepeaterError3.ForeColor = System.Drawing.Color.PowderBlue;
            button_RepeaterError3.Location = new System.Drawing.Point(10, 193);
            button_RepeaterError3.Name = "button_RepeaterError3";
            button_RepeaterError3.Size = new System.Drawing.Size(90, 41);
            button_RepeaterError3.TabIndex = 21;
            button_RepeaterError3.Text = "통신  :  0000";
            button_RepeaterError3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_RepeaterError3.UseVisualStyleBackColor = false;
            // 
            // button_DeviceInput3
            // 
            button_DeviceInput3.BackColor = System.Drawing.Color.Transparent;
            button_DeviceInput3.FlatAppearance.BorderSize = 2;
            button_DeviceInput3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_DeviceInput3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_DeviceInput3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_DeviceInput3.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_DeviceInput3.ForeColor = System.Drawing.Color.PowderBlue;
            button_DeviceInput3.Location = new System.Drawing.Point(10, 148);
            button_DeviceInput3.Name = "button_DeviceInput3";
            button_DeviceInput3.Size = new System.Drawing.Size(90, 41);
            button_DeviceInput3.TabIndex = 20;
            button_DeviceInput3.Text = "설비  :  0000";
            button_DeviceInput3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_DeviceInput3.UseVisualStyleBackColor = false;
            // 
            // button_FireDetect3
            // 
            button_FireDetect3.BackColor = System.Drawing.Color.Transparent;
            button_FireDetect3.FlatAppearance.BorderSize = 2;
            button_FireDetect3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_FireDetect3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_FireDetect3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_FireDetect3.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_FireDetect3.ForeColor = System.Drawing.Color.PowderBlue;
            button_FireDetect3.Location = new System.Drawing.Point(10, 103);
            button_FireDetect3.Name = "button_FireDetect3";
            button_FireDetect3.Size = new System.Drawing.Size(90, 41);
            button_FireDetect3.TabIndex = 19;
            button_FireDetect3.Text = "화재  :  0000";
            button_FireDetect3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_FireDetect3.UseVisualStyleBackColor = false;
            // 
            // panel_Receiver21
            // 
            panel_Receiver21.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Receiver21.BackgroundImage")));
            panel_Receiver21.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            panel_Receiver21.Controls.Add(button_Recover21);
            panel_Receiver21.Controls.Add(button_Receiver21);
            panel_Receiver21.Controls.Add(button_Check21);
            panel_Receiver21.Controls.Add(button_DeviceNotuse21);
            panel_Receiver21.Controls.Add(button_DeviceCut21);
            panel_Receiver21.Controls.Add(button_RepeaterError21);
            panel_Receiver21.Controls.Add(button_DeviceInput21);
            panel_Receiver21.Controls.Add(button_FireDetect21);
            panel_Receiver21.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            panel_Receiver21.Location = new System.Drawing.Point(490, 547);
            panel_Receiver21.Name = "panel_Receiver21";
            panel_Receiver21.Size = new System.Drawing.Size(110, 332);
            panel_Receiver21.TabIndex = 12;
            // 
            // button_Recover21
            // 
            button_Recover21.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_Recover21.Location = new System.Drawing.Point(70, 12);
            button_Recover21.Name = "button_Recover21";
            button_Recover21.Size = new System.Drawing.Size(32, 41);
            button_Recover21.TabIndex = 11;
            button_Recover21.Text = "복구";
            button_Recover21.UseVisualStyleBackColor = true;
            // 
            // button_Receiver21
            // 
            button_Receiver21.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_Receiver21.Location = new System.Drawing.Point(9, 12);
            button_Receiver21.Name = "button_Receiver21";
            button_Receiver21.Size = new System.Drawing.Size(62, 41);
            button_Receiver21.TabIndex = 11;
            button_Receiver21.Text = "수신기21";
            button_Receiver21.UseVisualStyleBackColor = true;
            // 
            // button_Check21
            // 
            button_Check21.BackColor = System.Drawing.Color.Transparent;
            button_Check21.FlatAppearance.BorderSize = 2;
            button_Check21.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_Check21.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_Check21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_Check21.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_Check21.ForeColor = System.Drawing.Color.PowderBlue;
            button_Check21.ImageIndex = 20;
            button_Check21.Location = new System.Drawing.Point(10, 58);
            button_Check21.Name = "button_Check21";
            button_Check21.Size = new System.Drawing.Size(90, 41);
            button_Check21.TabIndex = 23;
            button_Check21.Text = "점검";
            button_Check21.UseVisualStyleBackColor = false;
            // 
            // button_DeviceNotuse21
            // 
            button_DeviceNotuse21.BackColor = System.Drawing.Color.Transparent;
            button_DeviceNotuse21.FlatAppearance.BorderSize = 2;
            button_DeviceNotuse21.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_DeviceNotuse21.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_DeviceNotuse21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_DeviceNotuse21.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_DeviceNotuse21.ForeColor = System.Drawing.Color.PowderBlue;
            button_DeviceNotuse21.Location = new System.Drawing.Point(10, 283);
            button_DeviceNotuse21.Name = "button_DeviceNotuse21";
            button_DeviceNotuse21.Size = new System.Drawing.Size(90, 41);
            button_DeviceNotuse21.TabIndex = 23;
            button_DeviceNotuse21.Text = "차단  :  0000";
            button_DeviceNotuse21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_DeviceNotuse21.UseVisualStyleBackColor = false;
            // 
            // button_DeviceCut21
            // 
            button_DeviceCut21.BackColor = System.Drawing.Color.Transparent;
            button_DeviceCut21.FlatAppearance.BorderSize = 2;
            button_DeviceCut21.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_DeviceCut21.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_DeviceCut21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_DeviceCut21.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_DeviceCut21.ForeColor = System.Drawing.Color.PowderBlue;
            button_DeviceCut21.Location = new System.Drawing.Point(10, 238);
            button_DeviceCut21.Name = "button_DeviceCut21";
            button_DeviceCut21.Size = new System.Drawing.Size(90, 41);
            button_DeviceCut21.TabIndex = 22;
            button_DeviceCut21.Text = "단선  :  0000";
            button_DeviceCut21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_DeviceCut21.UseVisualStyleBackColor = false;
            // 
            // button_RepeaterError21
            // 
            button_RepeaterError21.BackColor = System.Drawing.Color.Transparent;
            button_RepeaterError21.FlatAppearance.BorderSize = 2;
            button_RepeaterError21.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_RepeaterError21.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_RepeaterError21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_RepeaterError21.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_RepeaterError21.ForeColor = System.Drawing.Color.PowderBlue;
            button_RepeaterError21.Location = new System.Drawing.Point(10, 193);
            button_RepeaterError21.Name = "button_RepeaterError21";
            button_RepeaterError21.Size = new System.Drawing.Size(90, 41);
            button_RepeaterError21.TabIndex = 21;
            button_RepeaterError21.Text = "통신  :  0000";
            button_RepeaterError21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_RepeaterError21.UseVisualStyleBackColor = false;
            // 
            // button_DeviceInput21
            // 
            button_DeviceInput21.BackColor = System.Drawing.Color.Transparent;
            button_DeviceInput21.FlatAppearance.BorderSize = 2;
            button_DeviceInput21.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_DeviceInput21.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_DeviceInput21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_DeviceInput21.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_DeviceInput21.ForeColor = System.Drawing.Color.PowderBlue;
            button_DeviceInput21.Location = new System.Drawing.Point(10, 148);
            button_DeviceInput21.Name = "button_DeviceInput21";
            button_DeviceInput21.Size = new System.Drawing.Size(90, 41);
            button_DeviceInput21.TabIndex = 20;
            button_DeviceInput21.Text = "설비  :  0000";
            button_DeviceInput21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_DeviceInput21.UseVisualStyleBackColor = false;
            // 
            // button_FireDetect21
            // 
            button_FireDetect21.BackColor = System.Drawing.Color.Transparent;
            button_FireDetect21.FlatAppearance.BorderSize = 2;
            button_FireDetect21.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_FireDetect21.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_FireDetect21.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_FireDetect21.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_FireDetect21.ForeColor = System.Drawing.Color.PowderBlue;
            button_FireDetect21.Location = new System.Drawing.Point(10, 103);
            button_FireDetect21.Name = "button_FireDetect21";
            button_FireDetect21.Size = new System.Drawing.Size(90, 41);
            button_FireDetect21.TabIndex = 19;
            button_FireDetect21.Text = "화재  :  0000";
            button_FireDetect21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_FireDetect21.UseVisualStyleBackColor = false;
            // 
            // panel_Receiver13
            // 
            panel_Receiver13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Receiver13.BackgroundImage")));
            panel_Receiver13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            panel_Receiver13.Controls.Add(button_Recover13);
            panel_Receiver13.Controls.Add(button_Receiver13);
            panel_Receiver13.Controls.Add(button_Check13);
            panel_Receiver13.Controls.Add(button_DeviceNotuse13);
            panel_Receiver13.Controls.Add(button_DeviceCut13);
            panel_Receiver13.Controls.Add(button_RepeaterError13);
            panel_Receiver13.Controls.Add(button_DeviceInput13);
            panel_Receiver13.Controls.Add(button_FireDetect13);
            panel_Receiver13.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            panel_Receiver13.Location = new System.Drawing.Point(1418, 190);
            panel_Receiver13.Name = "panel_Receiver13";
            panel_Receiver13.Size = new System.Drawing.Size(110, 332);
            panel_Receiver13.TabIndex = 12;
            // 
            // button_Recover13
            // 
            button_Recover13.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_Recover13.Location = new System.Drawing.Point(70, 12);
            button_Recover13.Name = "button_Recover13";
            button_Recover13.Size = new System.Drawing.Size(32, 41);
            button_Recover13.TabIndex = 11;
            button_Recover13.Text = "복구";
            button_Recover13.UseVisualStyleBackColor = true;
            // 
            // button_Receiver13
            // 
            button_Receiver13.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_Receiver13.Location = new System.Drawing.Point(9, 12);
            button_Receiver13.Name = "button_Receiver13";
            button_Receiver13.Size = new System.Drawing.Size(62, 41);
            button_Receiver13.TabIndex = 11;
            button_Receiver13.Text = "수신기13";
            button_Receiver13.UseVisualStyleBackColor = true;
            // 
            // button_Check13
            // 
            button_Check13.BackColor = System.Drawing.Color.Transparent;
            button_Check13.FlatAppearance.BorderSize = 2;
            button_Check13.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_Check13.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_Check13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_Check13.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_Check13.ForeColor = System.Drawing.Color.PowderBlue;
            button_Check13.ImageIndex = 20;
            button_Check13.Location = new System.Drawing.Point(10, 58);
            button_Check13.Name = "button_Check13";
            button_Check13.Size = new System.Drawing.Size(90, 41);
            button_Check13.TabIndex = 23;
            button_Check13.Text = "점검";
            button_Check13.UseVisualStyleBackColor = false;
            // 
            // button_DeviceNotuse13
            // 
            button_DeviceNotuse13.BackColor = System.Drawing.Color.Transparent;
            button_DeviceNotuse13.FlatAppearance.BorderSize = 2;
            button_DeviceNotuse13.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_DeviceNotuse13.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_DeviceNotuse13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_DeviceNotuse13.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_DeviceNotuse13.ForeColor = System.Drawing.Color.PowderBlue;
            button_DeviceNotuse13.Location = new System.Drawing.Point(10, 283);
            button_DeviceNotuse13.Name = "button_DeviceNotuse13";
            button_DeviceNotuse13.Size = new System.Drawing.Size(90, 41);
            button_DeviceNotuse13.TabIndex = 23;
            button_DeviceNotuse13.Text = "차단  :  0000";
            button_DeviceNotuse13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_DeviceNotuse13.UseVisualStyleBackColor = false;
            // 
            // button_DeviceCut13
            // 
            button_DeviceCut13.BackColor = System.Drawing.Color.Transparent;
            button_DeviceCut13.FlatAppearance.BorderSize = 2;
            button_DeviceCut13.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_DeviceCut13.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_DeviceCut13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_DeviceCut13.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_DeviceCut13.ForeColor = System.Drawing.Color.PowderBlue;
            button_DeviceCut13.Location = new System.Drawing.Point(10, 238);
            button_DeviceCut13.Name = "button_DeviceCut13";
            button_DeviceCut13.Size = new System.Drawing.Size(90, 41);
            button_DeviceCut13.TabIndex = 22;
            button_DeviceCut13.Text = "단선  :  0000";
            button_DeviceCut13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_DeviceCut13.UseVisualStyleBackColor = false;
            // 
            // button_RepeaterError13
            // 
            button_RepeaterError13.BackColor = System.Drawing.Color.Transparent;
            button_RepeaterError13.FlatAppearance.BorderSize = 2;
            button_RepeaterError13.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_RepeaterError13.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_RepeaterError13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_RepeaterError13.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_RepeaterError13.ForeColor = System.Drawing.Color.PowderBlue;
            button_RepeaterError13.Location = new System.Drawing.Point(10, 193);
            button_RepeaterError13.Name = "button_RepeaterError13";
            button_RepeaterError13.Size = new System.Drawing.Size(90, 41);
            button_RepeaterError13.TabIndex = 21;
            button_RepeaterError13.Text = "통신  :  0000";
            button_RepeaterError13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_RepeaterError13.UseVisualStyleBackColor = false;
            // 
            // button_DeviceInput13
            // 
            button_DeviceInput13.BackColor = System.Drawing.Color.Transparent;
            button_DeviceInput13.FlatAppearance.BorderSize = 2;
            button_DeviceInput13.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_DeviceInput13.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_DeviceInput13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_DeviceInput13.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_DeviceInput13.ForeColor = System.Drawing.Color.PowderBlue;
            button_DeviceInput13.Location = new System.Drawing.Point(10, 148);
            button_DeviceInput13.Name = "button_DeviceInput13";
            button_DeviceInput13.Size = new System.Drawing.Size(90, 41);
            button_DeviceInput13.TabIndex = 20;
            button_DeviceInput13.Text = "설비  :  0000";
            button_DeviceInput13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_DeviceInput13.UseVisualStyleBackColor = false;
            // 
            // button_FireDetect13
            // 
            button_FireDetect13.BackColor = System.Drawing.Color.Transparent;
            button_FireDetect13.FlatAppearance.BorderSize = 2;
            button_FireDetect13.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_FireDetect13.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_FireDetect13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_FireDetect13.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_FireDetect13.ForeColor = System.Drawing.Color.PowderBlue;
            button_FireDetect13.Location = new System.Drawing.Point(10, 103);
            button_FireDetect13.Name = "button_FireDetect13";
            button_FireDetect13.Size = new System.Drawing.Size(90, 41);
            button_FireDetect13.TabIndex = 19;
            button_FireDetect13.Text = "화재  :  0000";
            button_FireDetect13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_FireDetect13.UseVisualStyleBackColor = false;
            // 
            // panel_Receiver25
            // 
            panel_Receiver25.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Receiver25.BackgroundImage")));
            panel_Receiver25.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            panel_Receiver25.Controls.Add(button_Recover25);
            panel_Receiver25.Controls.Add(button_Receiver25);
            panel_Receiver25.Controls.Add(button_Check25);
            panel_Receiver25.Controls.Add(button_DeviceNotuse25);
            panel_Receiver25.Controls.Add(button_DeviceCut25);
            panel_Receiver25.Controls.Add(button_RepeaterError25);
            panel_Receiver25.Controls.Add(button_DeviceInput25);
            panel_Receiver25.Controls.Add(button_FireDetect25);
            panel_Receiver25.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            panel_Receiver25.Location = new System.Drawing.Point(954, 547);
            panel_Receiver25.Name = "panel_Receiver25";
            panel_Receiver25.Size = new System.Drawing.Size(110, 332);
            panel_Receiver25.TabIndex = 12;
            // 
            // button_Recover25
            // 
            button_Recover25.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_Recover25.Location = new System.Drawing.Point(70, 12);
            button_Recover25.Name = "button_Recover25";
            button_Recover25.Size = new System.Drawing.Size(32, 41);
            button_Recover25.TabIndex = 11;
            button_Recover25.Text = "복구";
            button_Recover25.UseVisualStyleBackColor = true;
            // 
            // button_Receiver25
            // 
            button_Receiver25.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_Receiver25.Location = new System.Drawing.Point(9, 12);
            button_Receiver25.Name = "button_Receiver25";
            button_Receiver25.Size = new System.Drawing.Size(62, 41);
            button_Receiver25.TabIndex = 11;
            button_Receiver25.Text = "수신기25";
            button_Receiver25.UseVisualStyleBackColor = true;
            // 
            // button_Check25
            // 
            button_Check25.BackColor = System.Drawing.Color.Transparent;
            button_Check25.FlatAppearance.BorderSize = 2;
            button_Check25.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_Check25.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_Check25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_Check25.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_Check25.ForeColor = System.Drawing.Color.PowderBlue;
            button_Check25.ImageIndex = 20;
            button_Check25.Location = new System.Drawing.Point(10, 58);
            button_Check25.Name = "button_Check25";
            button_Check25.Size = new System.Drawing.Size(90, 41);
            button_Check25.TabIndex = 23;
            button_Check25.Text = "점검";
            button_Check25.UseVisualStyleBackColor = false;
            // 
            // button_DeviceNotuse25
            // 
            button_DeviceNotuse25.BackColor = System.Drawing.Color.Transparent;
            button_DeviceNotuse25.FlatAppearance.BorderSize = 2;
            button_DeviceNotuse25.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_DeviceNotuse25.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_DeviceNotuse25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_DeviceNotuse25.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_DeviceNotuse25.ForeColor = System.Drawing.Color.PowderBlue;
            button_DeviceNotuse25.Location = new System.Drawing.Point(10, 283);
            button_DeviceNotuse25.Name = "button_DeviceNotuse25";
            button_DeviceNotuse25.Size = new System.Drawing.Size(90, 41);
            button_DeviceNotuse25.TabIndex = 23;
            button_DeviceNotuse25.Text = "차단  :  0000";
            button_DeviceNotuse25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_DeviceNotuse25.UseVisualStyleBackColor = false;
            // 
            // button_DeviceCut25
            // 
            button_DeviceCut25.BackColor = System.Drawing.Color.Transparent;
            button_DeviceCut25.FlatAppearance.BorderSize = 2;
            button_DeviceCut25.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_DeviceCut25.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_DeviceCut25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_DeviceCut25.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_DeviceCut25.ForeColor = System.Drawing.Color.PowderBlue;
            button_DeviceCut25.Location = new System.Drawing.Point(10, 238);
            button_DeviceCut25.Name = "button_DeviceCut25";
            button_DeviceCut25.Size = new System.Drawing.Size(90, 41);
            button_DeviceCut25.TabIndex = 22;
            button_DeviceCut25.Text = "단선  :  0000";
            button_DeviceCut25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_DeviceCut25.UseVisualStyleBackColor = false;
            // 
            // button_RepeaterError25
            // 
            button_RepeaterError25.BackColor = System.Drawing.Color.Transparent;
            button_RepeaterError25.FlatAppearance.BorderSize = 2;
            button_RepeaterError25.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_RepeaterError25.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_RepeaterError25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_RepeaterError25.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_RepeaterError25.ForeColor = System.Drawing.Color.PowderBlue;
            button_RepeaterError25.Location = new System.Drawing.Point(10, 193);
            button_RepeaterError25.Name = "button_RepeaterError25";
            button_RepeaterError25.Size = new System.Drawing.Size(90, 41);
            button_RepeaterError25.TabIndex = 21;
            button_RepeaterError25.Text = "통신  :  0000";
            button_RepeaterError25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_RepeaterError25.UseVisualStyleBackColor = false;
            // 
            // button_DeviceInput25
            // 
            button_DeviceInput25.BackColor = System.Drawing.Color.Transparent;
            button_DeviceInput25.FlatAppearance.BorderSize = 2;
            button_DeviceInput25.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_DeviceInput25.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_DeviceInput25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_DeviceInput25.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_DeviceInput25.ForeColor = System.Drawing.Color.PowderBlue;
            button_DeviceInput25.Location = new System.Drawing.Point(10, 148);
            button_DeviceInput25.Name = "button_DeviceInput25";
            button_DeviceInput25.Size = new System.Drawing.Size(90, 41);
            button_DeviceInput25.TabIndex = 20;
            button_DeviceInput25.Text = "설비  :  0000";
            button_DeviceInput25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_DeviceInput25.UseVisualStyleBackColor = false;
            // 
            // button_FireDetect25
            // 
            button_FireDetect25.BackColor = System.Drawing.Color.Transparent;
            button_FireDetect25.FlatAppearance.BorderSize = 2;
            button_FireDetect25.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_FireDetect25.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_FireDetect25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_FireDetect25.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_FireDetect25.ForeColor = System.Drawing.Color.PowderBlue;
            button_FireDetect25.Location = new System.Drawing.Point(10, 103);
            button_FireDetect25.Name = "button_FireDetect25";
            button_FireDetect25.Size = new System.Drawing.Size(90, 41);
            button_FireDetect25.TabIndex = 19;
            button_FireDetect25.Text = "화재  :  0000";
            button_FireDetect25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_FireDetect25.UseVisualStyleBackColor = false;
            // 
            // panel_Receiver5
            // 
            panel_Receiver5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Receiver5.BackgroundImage")));
            panel_Receiver5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            panel_Receiver5.Controls.Add(button_Recover5);
            panel_Receiver5.Controls.Add(button_Receiver5);
            panel_Receiver5.Controls.Add(button_Check5);
            panel_Receiver5.Controls.Add(button_DeviceNotuse5);
            panel_Receiver5.Controls.Add(button_DeviceCut5);
            panel_Receiver5.Controls.Add(button_RepeaterError5);
            panel_Receiver5.Controls.Add(button_DeviceInput5);
            panel_Receiver5.Controls.Add(button_FireDetect5);
            panel_Receiver5.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            panel_Receiver5.Location = new System.Drawing.Point(490, 190);
            panel_Receiver5.Name = "panel_Receiver5";
            panel_Receiver5.Size = new System.Drawing.Size(110, 332);
            panel_Receiver5.TabIndex = 12;
            // 
            // button_Recover5
            // 
            button_Recover5.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_Recover5.Location = new System.Drawing.Point(70, 12);
            button_Recover5.Name = "button_Recover5";
            button_Recover5.Size = new System.Drawing.Size(32, 41);
            button_Recover5.TabIndex = 11;
            button_Recover5.Text = "복구";
            button_Recover5.UseVisualStyleBackColor = true;
            // 
            // button_Receiver5
            // 
            button_Receiver5.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_Receiver5.Location = new System.Drawing.Point(9, 12);
            button_Receiver5.Name = "button_Receiver5";
            button_Receiver5.Size = new System.Drawing.Size(62, 41);
            button_Receiver5.TabIndex = 11;
            button_Receiver5.Text = "수신기  5";
            button_Receiver5.UseVisualStyleBackColor = true;
            // 
            // button_Check5
            // 
            button_Check5.BackColor = System.Drawing.Color.Transparent;
            button_Check5.FlatAppearance.BorderSize = 2;
            button_Check5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_Check5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_Check5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_Check5.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_Check5.ForeColor = System.Drawing.Color.PowderBlue;
            button_Check5.ImageIndex = 20;
            button_Check5.Location = new System.Drawing.Point(10, 58);
            button_Check5.Name = "button_Check5";
            button_Check5.Size = new System.Drawing.Size(90, 41);
            button_Check5.TabIndex = 23;
            button_Check5.Text = "점검";
            button_Check5.UseVisualStyleBackColor = false;
            // 
            // button_DeviceNotuse5
            // 
            button_DeviceNotuse5.BackColor = System.Drawing.Color.Transparent;
            button_DeviceNotuse5.FlatAppearance.BorderSize = 2;
            button_DeviceNotuse5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_DeviceNotuse5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_DeviceNotuse5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_DeviceNotuse5.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_DeviceNotuse5.ForeColor = System.Drawing.Color.PowderBlue;
            button_DeviceNotuse5.Location = new System.Drawing.Point(10, 283);
            button_DeviceNotuse5.Name = "button_DeviceNotuse5";
            button_DeviceNotuse5.Size = new System.Drawing.Size(90, 41);
            button_DeviceNotuse5.TabIndex = 23;
            button_DeviceNotuse5.Text = "차단  :  0000";
            button_DeviceNotuse5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_DeviceNotuse5.UseVisualStyleBackColor = false;
            // 
            // button_DeviceCut5
            // 
            button_DeviceCut5.BackColor = System.Drawing.Color.Transparent;
            button_DeviceCut5.FlatAppearance.BorderSize = 2;
            button_DeviceCut5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_DeviceCut5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_DeviceCut5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_DeviceCut5.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_DeviceCut5.ForeColor = System.Drawing.Color.PowderBlue;
            button_DeviceCut5.Location = new System.Drawing.Point(10, 238);
            button_DeviceCut5.Name = "button_DeviceCut5";
            button_DeviceCut5.Size = new System.Drawing.Size(90, 41);
            button_DeviceCut5.TabIndex = 22;
            button_DeviceCut5.Text = "단선  :  0000";
            button_DeviceCut5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_DeviceCut5.UseVisualStyleBackColor = false;
            // 
            // button_RepeaterError5
            // 
            button_RepeaterError5.BackColor = System.Drawing.Color.Transparent;
            button_RepeaterError5.FlatAppearance.BorderSize = 2;
            button_RepeaterError5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_RepeaterError5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_RepeaterError5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_RepeaterError5.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_RepeaterError5.ForeColor = System.Drawing.Color.PowderBlue;
            button_RepeaterError5.Location = new System.Drawing.Point(10, 193);
            button_RepeaterError5.Name = "button_RepeaterError5";
            button_RepeaterError5.Size = new System.Drawing.Size(90, 41);
            button_RepeaterError5.TabIndex = 21;
            button_RepeaterError5.Text = "통신  :  0000";
            button_RepeaterError5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_RepeaterError5.UseVisualStyleBackColor = false;
            // 
            // button_DeviceInput5
            // 
            button_DeviceInput5.BackColor = System.Drawing.Color.Transparent;
            button_DeviceInput5.FlatAppearance.BorderSize = 2;
            button_DeviceInput5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_DeviceInput5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_DeviceInput5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_DeviceInput5.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_DeviceInput5.ForeColor = System.Drawing.Color.PowderBlue;
            button_DeviceInput5.Location = new System.Drawing.Point(10, 148);
            button_DeviceInput5.Name = "button_DeviceInput5";
            button_DeviceInput5.Size = new System.Drawing.Size(90, 41);
            button_DeviceInput5.TabIndex = 20;
            button_DeviceInput5.Text = "설비  :  0000";
            button_DeviceInput5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_DeviceInput5.UseVisualStyleBackColor = false;
            // 
            // button_FireDetect5
            // 
            button_FireDetect5.BackColor = System.Drawing.Color.Transparent;
            button_FireDetect5.FlatAppearance.BorderSize = 2;
            button_FireDetect5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_FireDetect5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_FireDetect5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_FireDetect5.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_FireDetect5.ForeColor = System.Drawing.Color.PowderBlue;
            button_FireDetect5.Location = new System.Drawing.Point(10, 103);
            button_FireDetect5.Name = "button_FireDetect5";
            button_FireDetect5.Size = new System.Drawing.Size(90, 41);
            button_FireDetect5.TabIndex = 19;
            button_FireDetect5.Text = "화재  :  0000";
            button_FireDetect5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_FireDetect5.UseVisualStyleBackColor = false;
            // 
            // panel_Receiver17
            // 
            panel_Receiver17.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Receiver17.BackgroundImage")));
            panel_Receiver17.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            panel_Receiver17.Controls.Add(button_Recover17);
            panel_Receiver17.Controls.Add(button_Receiver17);
            panel_Receiver17.Controls.Add(button_Check17);
            panel_Receiver17.Controls.Add(button_DeviceNotuse17);
            panel_Receiver17.Controls.Add(button_DeviceCut17);
            panel_Receiver17.Controls.Add(button_RepeaterError17);
            panel_Receiver17.Controls.Add(button_DeviceInput17);
            panel_Receiver17.Controls.Add(button_FireDetect17);
            panel_Receiver17.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            panel_Receiver17.Location = new System.Drawing.Point(26, 547);
            panel_Receiver17.Name = "panel_Receiver17";
            panel_Receiver17.Size = new System.Drawing.Size(110, 332);
            panel_Receiver17.TabIndex = 12;
            // 
            // button_Recover17
            // 
            button_Recover17.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_Recover17.Location = new System.Drawing.Point(70, 12);
            button_Recover17.Name = "button_Recover17";
            button_Recover17.Size = new System.Drawing.Size(32, 41);
            button_Recover17.TabIndex = 11;
            button_Recover17.Text = "복구";
            button_Recover17.UseVisualStyleBackColor = true;
            // 
            // button_Receiver17
            // 
            button_Receiver17.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_Receiver17.Location = new System.Drawing.Point(9, 12);
            button_Receiver17.Name = "button_Receiver17";
            button_Receiver17.Size = new System.Drawing.Size(62, 41);
            button_Receiver17.TabIndex = 11;
            button_Receiver17.Text = "수신기17";
            button_Receiver17.UseVisualStyleBackColor = true;
            // 
            // button_Check17
            // 
            button_Check17.BackColor = System.Drawing.Color.Transparent;
            button_Check17.FlatAppearance.BorderSize = 2;
            button_Check17.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_Check17.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_Check17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_Check17.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_Check17.ForeColor = System.Drawing.Color.PowderBlue;
            button_Check17.ImageIndex = 20;
            button_Check17.Location = new System.Drawing.Point(10, 58);
            button_Check17.Name = "button_Check17";
            button_Check17.Size = new System.Drawing.Size(90, 41);
            button_Check17.TabIndex = 23;
            button_Check17.Text = "점검";
            button_Check17.UseVisualStyleBackColor = false;
            // 
            // button_DeviceNotuse17
            // 
            button_DeviceNotuse17.BackColor = System.Drawing.Color.Transparent;
            button_DeviceNotuse17.FlatAppearance.BorderSize = 2;
            button_DeviceNotuse17.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_DeviceNotuse17.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_DeviceNotuse17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_DeviceNotuse17.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_DeviceNotuse17.ForeColor = System.Drawing.Color.PowderBlue;
            button_DeviceNotuse17.Location = new System.Drawing.Point(10, 283);
            button_DeviceNotuse17.Name = "button_DeviceNotuse17";
            button_DeviceNotuse17.Size = new System.Drawing.Size(90, 41);
            button_DeviceNotuse17.TabIndex = 23;
            button_DeviceNotuse17.Text = "차단  :  0000";
            button_DeviceNotuse17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_DeviceNotuse17.UseVisualStyleBackColor = false;
            // 
            // button_DeviceCut17
            // 
            button_DeviceCut17.BackColor = System.Drawing.Color.Transparent;
            button_DeviceCut17.FlatAppearance.BorderSize = 2;
            button_DeviceCut17.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_DeviceCut17.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_DeviceCut17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_DeviceCut17.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_DeviceCut17.ForeColor = System.Drawing.Color.PowderBlue;
            button_DeviceCut17.Location = new System.Drawing.Point(10, 238);
            button_DeviceCut17.Name = "button_DeviceCut17";
            button_DeviceCut17.Size = new System.Drawing.Size(90, 41);
            button_DeviceCut17.TabIndex = 22;
            button_DeviceCut17.Text = "단선  :  0000";
            button_DeviceCut17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_DeviceCut17.UseVisualStyleBackColor = false;
            // 
            // button_RepeaterError17
            // 
            button_RepeaterError17.BackColor = System.Drawing.Color.Transparent;
            button_RepeaterError17.FlatAppearance.BorderSize = 2;
            button_RepeaterError17.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_RepeaterError17.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_RepeaterError17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_RepeaterError17.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_RepeaterError17.ForeColor = System.Drawing.Color.PowderBlue;
            button_RepeaterError17.Location = new System.Drawing.Point(10, 193);
            button_RepeaterError17.Name = "button_RepeaterError17";
            button_RepeaterError17.Size = new System.Drawing.Size(90, 41);
            button_RepeaterError17.TabIndex = 21;
            button_RepeaterError17.Text = "통신  :  0000";
            button_RepeaterError17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_RepeaterError17.UseVisualStyleBackColor = false;
            // 
            // button_DeviceInput17
            // 
            button_DeviceInput17.BackColor = System.Drawing.Color.Transparent;
            button_DeviceInput17.FlatAppearance.BorderSize = 2;
            button_DeviceInput17.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_DeviceInput17.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_DeviceInput17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_DeviceInput17.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_DeviceInput17.ForeColor = System.Drawing.Color.PowderBlue;
            button_DeviceInput17.Location = new System.Drawing.Point(10, 148);
            button_DeviceInput17.Name = "button_DeviceInput17";
            button_DeviceInput17.Size = new System.Drawing.Size(90, 41);
            button_DeviceInput17.TabIndex = 20;
            button_DeviceInput17.Text = "설비  :  0000";
            button_DeviceInput17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_DeviceInput17.UseVisualStyleBackColor = false;
            // 
            // button_FireDetect17
            // 
            button_FireDetect17.BackColor = System.Drawing.Color.Transparent;
            button_FireDetect17.FlatAppearance.BorderSize = 2;
            button_FireDetect17.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_FireDetect17.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_FireDetect17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_FireDetect17.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_FireDetect17.ForeColor = System.Drawing.Color.PowderBlue;
            button_FireDetect17.Location = new System.Drawing.Point(10, 103);
            button_FireDetect17.Name = "button_FireDetect17";
            button_FireDetect17.Size = new System.Drawing.Size(90, 41);
            button_FireDetect17.TabIndex = 19;
            button_FireDetect17.Text = "화재  :  0000";
            button_FireDetect17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_FireDetect17.UseVisualStyleBackColor = false;
            // 
            // panel_Receiver9
            // 
            panel_Receiver9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Receiver9.BackgroundImage")));
            panel_Receiver9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            panel_Receiver9.Controls.Add(button_Recover9);
            panel_Receiver9.Controls.Add(button_Receiver9);
            panel_Receiver9.Controls.Add(button_Check9);
            panel_Receiver9.Controls.Add(button_DeviceNotuse9);
            panel_Receiver9.Controls.Add(button_DeviceCut9);
            panel_Receiver9.Controls.Add(button_RepeaterError9);
            panel_Receiver9.Controls.Add(button_DeviceInput9);
            panel_Receiver9.Controls.Add(button_FireDetect9);
            panel_Receiver9.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            panel_Receiver9.Location = new System.Drawing.Point(954, 190);
            panel_Receiver9.Name = "panel_Receiver9";
            panel_Receiver9.Size = new System.Drawing.Size(110, 332);
            panel_Receiver9.TabIndex = 12;
            // 
            // button_Recover9
            // 
            button_Recover9.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_Recover9.Location = new System.Drawing.Point(70, 12);
            button_Recover9.Name = "button_Recover9";
            button_Recover9.Size = new System.Drawing.Size(32, 41);
            button_Recover9.TabIndex = 11;
            button_Recover9.Text = "복구";
            button_Recover9.UseVisualStyleBackColor = true;
            // 
            // button_Receiver9
            // 
            button_Receiver9.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_Receiver9.Location = new System.Drawing.Point(9, 12);
            button_Receiver9.Name = "button_Receiver9";
            button_Receiver9.Size = new System.Drawing.Size(62, 41);
            button_Receiver9.TabIndex = 11;
            button_Receiver9.Text = "수신기  9";
            button_Receiver9.UseVisualStyleBackColor = true;
            // 
            // button_Check9
            // 
            button_Check9.BackColor = System.Drawing.Color.Transparent;
            button_Check9.FlatAppearance.BorderSize = 2;
            button_Check9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_Check9.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_Check9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_Check9.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_Check9.ForeColor = System.Drawing.Color.PowderBlue;
            button_Check9.ImageIndex = 20;
            button_Check9.Location = new System.Drawing.Point(10, 58);
            button_Check9.Name = "button_Check9";
            button_Check9.Size = new System.Drawing.Size(90, 41);
            button_Check9.TabIndex = 23;
            button_Check9.Text = "점검";
            button_Check9.UseVisualStyleBackColor = false;
            // 
            // button_DeviceNotuse9
            // 
            button_DeviceNotuse9.BackColor = System.Drawing.Color.Transparent;
            button_DeviceNotuse9.FlatAppearance.BorderSize = 2;
            button_DeviceNotuse9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_DeviceNotuse9.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_DeviceNotuse9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_DeviceNotuse9.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_DeviceNotuse9.ForeColor = System.Drawing.Color.PowderBlue;
            button_DeviceNotuse9.Location = new System.Drawing.Point(10, 283);
            button_DeviceNotuse9.Name = "button_DeviceNotuse9";
            button_DeviceNotuse9.Size = new System.Drawing.Size(90, 41);
            button_DeviceNotuse9.TabIndex = 23;
            button_DeviceNotuse9.Text = "차단  :  0000";
            button_DeviceNotuse9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_DeviceNotuse9.UseVisualStyleBackColor = false;
            // 
            // button_DeviceCut9
            // 
            button_DeviceCut9.BackColor = System.Drawing.Color.Transparent;
            button_DeviceCut9.FlatAppearance.BorderSize = 2;
            button_DeviceCut9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_DeviceCut9.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_DeviceCut9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_DeviceCut9.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_DeviceCut9.ForeColor = System.Drawing.Color.PowderBlue;
            button_DeviceCut9.Location = new System.Drawing.Point(10, 238);
            button_DeviceCut9.Name = "button_DeviceCut9";
            button_DeviceCut9.Size = new System.Drawing.Size(90, 41);
            button_DeviceCut9.TabIndex = 22;
            button_DeviceCut9.Text = "단선  :  0000";
            button_DeviceCut9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_DeviceCut9.UseVisualStyleBackColor = false;
            // 
            // button_RepeaterError9
            // 
            button_RepeaterError9.BackColor = System.Drawing.Color.Transparent;
            button_RepeaterError9.FlatAppearance.BorderSize = 2;
            button_RepeaterError9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_RepeaterError9.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_RepeaterError9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_RepeaterError9.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_RepeaterError9.ForeColor = System.Drawing.Color.PowderBlue;
            button_RepeaterError9.Location = new System.Drawing.Point(10, 193);
            button_RepeaterError9.Name = "button_RepeaterError9";
            button_RepeaterError9.Size = new System.Drawing.Size(90, 41);
            button_RepeaterError9.TabIndex = 21;
            button_RepeaterError9.Text = "통신  :  0000";
            button_RepeaterError9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_RepeaterError9.UseVisualStyleBackColor = false;
            // 
            // button_DeviceInput9
            // 
            button_DeviceInput9.BackColor = System.Drawing.Color.Transparent;
            button_DeviceInput9.FlatAppearance.BorderSize = 2;
            button_DeviceInput9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_DeviceInput9.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_DeviceInput9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_DeviceInput9.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_DeviceInput9.ForeColor = System.Drawing.Color.PowderBlue;
            button_DeviceInput9.Location = new System.Drawing.Point(10, 148);
            button_DeviceInput9.Name = "button_DeviceInput9";
            button_DeviceInput9.Size = new System.Drawing.Size(90, 41);
            button_DeviceInput9.TabIndex = 20;
            button_DeviceInput9.Text = "설비  :  0000";
            button_DeviceInput9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            button_DeviceInput9.UseVisualStyleBackColor = false;
            // 
            // button_FireDetect9
            // 
            button_FireDetect9.BackColor = System.Drawing.Color.Transparent;
            button_FireDetect9.FlatAppearance.BorderSize = 2;
            button_FireDetect9.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(27, 27, 27);
            button_FireDetect9.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(27, 39, 50);
            button_FireDetect9.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button_FireDetect9.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold);
            button_FireDetect9.ForeColor = System.Drawing.Color.PowderBlue;
            button_FireDetect9.Location = new System.Drawing.Point(10, 103);
            button_FireDetect9.Name = "button_FireDetect9";
            button_FireDetect9.Size = new System.Drawing.Size(90, 41);
        }

        #endregion
    }
}
