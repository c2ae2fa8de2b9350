/*
 * Adds controls to groupBox2, then lays out its checkboxes and labels.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;

namespace VELNEREX
{
    public partial class frmControlMode_BigReceiver : System.Windows.Forms.Form
    {
        private void InitializeComponentPart2()
        {
            this.groupBox2.Controls.Add(this.cb_COMM22_CH2Use);
            this.groupBox2.Controls.Add(this.cb_COMM42_CH3Use);
            this.groupBox2.Controls.Add(this.cb_COMM47_CH2Use);
            this.groupBox2.Controls.Add(this.cb_COMM27_CH2Use);
            this.groupBox2.Controls.Add(this.cb_COMM61_CH1Use);
            this.groupBox2.Controls.Add(this.cb_COMM22_CH3Use);
            this.groupBox2.Controls.Add(this.cb_COMM41_CH1Use);
            this.groupBox2.Controls.Add(this.cb_COMM47_CH3Use);
            this.groupBox2.Controls.Add(this.cb_COMM27_CH3Use);
            this.groupBox2.Controls.Add(this.cb_COMM61_CH4Use);
            this.groupBox2.Controls.Add(this.cb_COMM21_CH1Use);
            this.groupBox2.Controls.Add(this.cb_COMM41_CH4Use);
            this.groupBox2.Controls.Add(this.cb_COMM46_CH1Use);
            this.groupBox2.Controls.Add(this.cb_COMM26_CH1Use);
            this.groupBox2.Controls.Add(this.cb_COMM62_CH1Use);
            this.groupBox2.Controls.Add(this.cb_COMM21_CH4Use);
            this.groupBox2.Controls.Add(this.cb_COMM42_CH1Use);
            this.groupBox2.Controls.Add(this.cb_COMM46_CH4Use);
            this.groupBox2.Controls.Add(this.cb_COMM26_CH4Use);
            this.groupBox2.Controls.Add(this.cb_COMM61_CH2Use);
            this.groupBox2.Controls.Add(this.cb_COMM22_CH1Use);
            this.groupBox2.Controls.Add(this.cb_COMM41_CH2Use);
            this.groupBox2.Controls.Add(this.cb_COMM47_CH1Use);
            this.groupBox2.Controls.Add(this.cb_COMM27_CH1Use);
            this.groupBox2.Controls.Add(this.cb_COMM21_CH2Use);
            this.groupBox2.Controls.Add(this.cb_COMM46_CH2Use);
            this.groupBox2.Controls.Add(this.cb_COMM26_CH2Use);
            this.groupBox2.Controls.Add(this.lbl_COMM61);
            this.groupBox2.Controls.Add(this.lbl_COMM41);
            this.groupBox2.Controls.Add(this.lbl_COMM46);
            this.groupBox2.Controls.Add(this.lbl_COMM21);
            this.groupBox2.Controls.Add(this.lbl_COMM26);
            this.groupBox2.Location = new System.Drawing.Point(12, 76);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1049, 644);
            this.groupBox2.TabIndex = 155;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "중계반";
            // 
            // cb_COMM1_CH3Use
            // 
            this.cb_COMM1_CH3Use.AutoSize = true;
            this.cb_COMM1_CH3Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM1_CH3Use.Location = new System.Drawing.Point(193, 71);
            this.cb_COMM1_CH3Use.Name = "cb_COMM1_CH3Use";
            this.cb_COMM1_CH3Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM1_CH3Use.TabIndex = 554;
            this.cb_COMM1_CH3Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM3_CH3Use
            // 
            this.cb_COMM3_CH3Use.AutoSize = true;
            this.cb_COMM3_CH3Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM3_CH3Use.Location = new System.Drawing.Point(193, 121);
            this.cb_COMM3_CH3Use.Name = "cb_COMM3_CH3Use";
            this.cb_COMM3_CH3Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM3_CH3Use.TabIndex = 558;
            this.cb_COMM3_CH3Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM1_CH4Use
            // 
            this.cb_COMM1_CH4Use.AutoSize = true;
            this.cb_COMM1_CH4Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM1_CH4Use.Location = new System.Drawing.Point(226, 71);
            this.cb_COMM1_CH4Use.Name = "cb_COMM1_CH4Use";
            this.cb_COMM1_CH4Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM1_CH4Use.TabIndex = 555;
            this.cb_COMM1_CH4Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM6_CH4Use
            // 
            this.cb_COMM6_CH4Use.AutoSize = true;
            this.cb_COMM6_CH4Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM6_CH4Use.Location = new System.Drawing.Point(226, 198);
            this.cb_COMM6_CH4Use.Name = "cb_COMM6_CH4Use";
            this.cb_COMM6_CH4Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM6_CH4Use.TabIndex = 565;
            this.cb_COMM6_CH4Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM3_CH4Use
            // 
            this.cb_COMM3_CH4Use.AutoSize = true;
            this.cb_COMM3_CH4Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM3_CH4Use.Location = new System.Drawing.Point(226, 121);
            this.cb_COMM3_CH4Use.Name = "cb_COMM3_CH4Use";
            this.cb_COMM3_CH4Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM3_CH4Use.TabIndex = 559;
            this.cb_COMM3_CH4Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM4_CH3Use
            // 
            this.cb_COMM4_CH3Use.AutoSize = true;
            this.cb_COMM4_CH3Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM4_CH3Use.Location = new System.Drawing.Point(193, 147);
            this.cb_COMM4_CH3Use.Name = "cb_COMM4_CH3Use";
            this.cb_COMM4_CH3Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM4_CH3Use.TabIndex = 560;
            this.cb_COMM4_CH3Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM2_CH3Use
            // 
            this.cb_COMM2_CH3Use.AutoSize = true;
            this.cb_COMM2_CH3Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM2_CH3Use.Location = new System.Drawing.Point(193, 96);
            this.cb_COMM2_CH3Use.Name = "cb_COMM2_CH3Use";
            this.cb_COMM2_CH3Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM2_CH3Use.TabIndex = 556;
            this.cb_COMM2_CH3Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM7_CH3Use
            // 
            this.cb_COMM7_CH3Use.AutoSize = true;
            this.cb_COMM7_CH3Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM7_CH3Use.Location = new System.Drawing.Point(193, 226);
            this.cb_COMM7_CH3Use.Name = "cb_COMM7_CH3Use";
            this.cb_COMM7_CH3Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM7_CH3Use.TabIndex = 566;
            this.cb_COMM7_CH3Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM2_CH4Use
            // 
            this.cb_COMM2_CH4Use.AutoSize = true;
            this.cb_COMM2_CH4Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM2_CH4Use.Location = new System.Drawing.Point(226, 96);
            this.cb_COMM2_CH4Use.Name = "cb_COMM2_CH4Use";
            this.cb_COMM2_CH4Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM2_CH4Use.TabIndex = 557;
            this.cb_COMM2_CH4Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM4_CH4Use
            // 
            this.cb_COMM4_CH4Use.AutoSize = true;
            this.cb_COMM4_CH4Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM4_CH4Use.Location = new System.Drawing.Point(226, 147);
            this.cb_COMM4_CH4Use.Name = "cb_COMM4_CH4Use";
            this.cb_COMM4_CH4Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM4_CH4Use.TabIndex = 561;
            this.cb_COMM4_CH4Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM6_CH3Use
            // 
            this.cb_COMM6_CH3Use.AutoSize = true;
            this.cb_COMM6_CH3Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM6_CH3Use.Location = new System.Drawing.Point(193, 198);
            this.cb_COMM6_CH3Use.Name = "cb_COMM6_CH3Use";
            this.cb_COMM6_CH3Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM6_CH3Use.TabIndex = 564;
            this.cb_COMM6_CH3Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM7_CH4Use
            // 
            this.cb_COMM7_CH4Use.AutoSize = true;
            this.cb_COMM7_CH4Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM7_CH4Use.Location = new System.Drawing.Point(226, 226);
            this.cb_COMM7_CH4Use.Name = "cb_COMM7_CH4Use";
            this.cb_COMM7_CH4Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM7_CH4Use.TabIndex = 567;
            this.cb_COMM7_CH4Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM8_CH3Use
            // 
            this.cb_COMM8_CH3Use.AutoSize = true;
            this.cb_COMM8_CH3Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM8_CH3Use.Location = new System.Drawing.Point(193, 252);
            this.cb_COMM8_CH3Use.Name = "cb_COMM8_CH3Use";
            this.cb_COMM8_CH3Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM8_CH3Use.TabIndex = 568;
            this.cb_COMM8_CH3Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM5_CH4Use
            // 
            this.cb_COMM5_CH4Use.AutoSize = true;
            this.cb_COMM5_CH4Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM5_CH4Use.Location = new System.Drawing.Point(226, 172);
            this.cb_COMM5_CH4Use.Name = "cb_COMM5_CH4Use";
            this.cb_COMM5_CH4Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM5_CH4Use.TabIndex = 563;
            this.cb_COMM5_CH4Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM8_CH4Use
            // 
            this.cb_COMM8_CH4Use.AutoSize = true;
            this.cb_COMM8_CH4Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM8_CH4Use.Location = new System.Drawing.Point(226, 252);
            this.cb_COMM8_CH4Use.Name = "cb_COMM8_CH4Use";
            this.cb_COMM8_CH4Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM8_CH4Use.TabIndex = 569;
            this.cb_COMM8_CH4Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM5_CH3Use
            // 
            this.cb_COMM5_CH3Use.AutoSize = true;
            this.cb_COMM5_CH3Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM5_CH3Use.Location = new System.Drawing.Point(193, 172);
            this.cb_COMM5_CH3Use.Name = "cb_COMM5_CH3Use";
            this.cb_COMM5_CH3Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM5_CH3Use.TabIndex = 562;
            this.cb_COMM5_CH3Use.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("굴림", 10F);
            this.label1.Location = new System.Drawing.Point(973, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(23, 14);
            this.label1.TabIndex = 552;
            this.label1.Text = "L2";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("굴림", 10F);
            this.label2.Location = new System.Drawing.Point(1006, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(23, 14);
            this.label2.TabIndex = 553;
            this.label2.Text = "L3";
            // 
            // checkBox_All_3
            // 
            this.checkBox_All_3.AutoSize = true;
            this.checkBox_All_3.Font = new System.Drawing.Font("굴림", 10F);
            this.checkBox_All_3.Location = new System.Drawing.Point(956, 620);
            this.checkBox_All_3.Name = "checkBox_All_3";
            this.checkBox_All_3.Size = new System.Drawing.Size(87, 18);
            this.checkBox_All_3.TabIndex = 176;
            this.checkBox_All_3.Text = "전부 체크";
            this.checkBox_All_3.UseVisualStyleBackColor = true;
            this.checkBox_All_3.Visible = false;
            // 
            // checkBox_All_2
            // 
            this.checkBox_All_2.AutoSize = true;
            this.checkBox_All_2.Font = new System.Drawing.Font("굴림", 10F);
            this.checkBox_All_2.Location = new System.Drawing.Point(866, 620);
            this.checkBox_All_2.Name = "checkBox_All_2";
            this.checkBox_All_2.Size = new System.Drawing.Size(87, 18);
            this.checkBox_All_2.TabIndex = 175;
            this.checkBox_All_2.Text = "전부 체크";
            this.checkBox_All_2.UseVisualStyleBackColor = true;
            this.checkBox_All_2.Visible = false;
            // 
            // cb_COMM1_CH1Use
            // 
            this.cb_COMM1_CH1Use.AutoSize = true;
            this.cb_COMM1_CH1Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM1_CH1Use.Location = new System.Drawing.Point(126, 71);
            this.cb_COMM1_CH1Use.Name = "cb_COMM1_CH1Use";
            this.cb_COMM1_CH1Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM1_CH1Use.TabIndex = 109;
            this.cb_COMM1_CH1Use.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("굴림", 10F);
            this.label9.Location = new System.Drawing.Point(906, 39);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(23, 14);
            this.label9.TabIndex = 113;
            this.label9.Text = "L0";
            // 
            // cb_COMM3_CH1Use
            // 
            this.cb_COMM3_CH1Use.AutoSize = true;
            this.cb_COMM3_CH1Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM3_CH1Use.Location = new System.Drawing.Point(126, 121);
            this.cb_COMM3_CH1Use.Name = "cb_COMM3_CH1Use";
            this.cb_COMM3_CH1Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM3_CH1Use.TabIndex = 120;
            this.cb_COMM3_CH1Use.UseVisualStyleBackColor = true;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("굴림", 10F);
            this.label10.Location = new System.Drawing.Point(939, 39);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(23, 14);
            this.label10.TabIndex = 114;
            this.label10.Text = "L1";
            // 
            // cb_COMM1_CH2Use
            // 
            this.cb_COMM1_CH2Use.AutoSize = true;
            this.cb_COMM1_CH2Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM1_CH2Use.Location = new System.Drawing.Point(159, 71);
            this.cb_COMM1_CH2Use.Name = "cb_COMM1_CH2Use";
            this.cb_COMM1_CH2Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM1_CH2Use.TabIndex = 110;
            this.cb_COMM1_CH2Use.UseVisualStyleBackColor = true;
            // 
            // lbl_COMM6
            // 
            this.lbl_COMM6.AutoSize = true;
            this.lbl_COMM6.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM6.Location = new System.Drawing.Point(33, 200);
            this.lbl_COMM6.Name = "lbl_COMM6";
            this.lbl_COMM6.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM6.TabIndex = 135;
            this.lbl_COMM6.Text = "중계반 06";
            // 
            // cb_COMM6_CH2Use
            // 
            this.cb_COMM6_CH2Use.AutoSize = true;
            this.cb_COMM6_CH2Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM6_CH2Use.Location = new System.Drawing.Point(159, 198);
            this.cb_COMM6_CH2Use.Name = "cb_COMM6_CH2Use";
            this.cb_COMM6_CH2Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM6_CH2Use.TabIndex = 134;
            this.cb_COMM6_CH2Use.UseVisualStyleBackColor = true;
            // 
            // lbl_COMM1
            // 
            this.lbl_COMM1.AutoSize = true;
            this.lbl_COMM1.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM1.Location = new System.Drawing.Point(33, 71);
            this.lbl_COMM1.Name = "lbl_COMM1";
            this.lbl_COMM1.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM1.TabIndex = 111;
            this.lbl_COMM1.Text = "중계반 01";
            // 
            // cb_COMM3_CH2Use
            // 
            this.cb_COMM3_CH2Use.AutoSize = true;
            this.cb_COMM3_CH2Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM3_CH2Use.Location = new System.Drawing.Point(159, 121);
            this.cb_COMM3_CH2Use.Name = "cb_COMM3_CH2Use";
            this.cb_COMM3_CH2Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM3_CH2Use.TabIndex = 121;
            this.cb_COMM3_CH2Use.UseVisualStyleBackColor = true;
            // 
            // checkBox_All_1
            // 
            this.checkBox_All_1.AutoSize = true;
            this.checkBox_All_1.Font = new System.Drawing.Font("굴림", 10F);
            this.checkBox_All_1.Location = new System.Drawing.Point(773, 620);
            this.checkBox_All_1.Name = "checkBox_All_1";
            this.checkBox_All_1.Size = new System.Drawing.Size(87, 18);
            this.checkBox_All_1.TabIndex = 174;
            this.checkBox_All_1.Text = "전부 체크";
            this.checkBox_All_1.UseVisualStyleBackColor = true;
            this.checkBox_All_1.Visible = false;
            // 
            // lbl_COMM3
            // 
            this.lbl_COMM3.AutoSize = true;
            this.lbl_COMM3.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM3.Location = new System.Drawing.Point(33, 123);
            this.lbl_COMM3.Name = "lbl_COMM3";
            this.lbl_COMM3.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM3.TabIndex = 122;
            this.lbl_COMM3.Text = "중계반 03";
            // 
            // cb_COMM4_CH1Use
            // 
            this.cb_COMM4_CH1Use.AutoSize = true;
            this.cb_COMM4_CH1Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM4_CH1Use.Location = new System.Drawing.Point(126, 147);
            this.cb_COMM4_CH1Use.Name = "cb_COMM4_CH1Use";
            this.cb_COMM4_CH1Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM4_CH1Use.TabIndex = 124;
            this.cb_COMM4_CH1Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM2_CH1Use
            // 
            this.cb_COMM2_CH1Use.AutoSize = true;
            this.cb_COMM2_CH1Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM2_CH1Use.Location = new System.Drawing.Point(126, 96);
            this.cb_COMM2_CH1Use.Name = "cb_COMM2_CH1Use";
            this.cb_COMM2_CH1Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM2_CH1Use.TabIndex = 116;
            this.cb_COMM2_CH1Use.UseVisualStyleBackColor = true;
            // 
            // lbl_COMM55
            // 
            this.lbl_COMM55.AutoSize = true;
            this.lbl_COMM55.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM55.Location = new System.Drawing.Point(542, 435);
            this.lbl_COMM55.Name = "lbl_COMM55";
            this.lbl_COMM55.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM55.TabIndex = 550;
            this.lbl_COMM55.Text = "중계반 55";
            // 
            // cb_COMM7_CH1Use
            // 
            this.cb_COMM7_CH1Use.AutoSize = true;
            this.cb_COMM7_CH1Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM7_CH1Use.Location = new System.Drawing.Point(126, 226);
            this.cb_COMM7_CH1Use.Name = "cb_COMM7_CH1Use";
            this.cb_COMM7_CH1Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM7_CH1Use.TabIndex = 137;
            this.cb_COMM7_CH1Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM2_CH2Use
            // 
            this.cb_COMM2_CH2Use.AutoSize = true;
            this.cb_COMM2_CH2Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM2_CH2Use.Location = new System.Drawing.Point(159, 96);
            this.cb_COMM2_CH2Use.Name = "cb_COMM2_CH2Use";
            this.cb_COMM2_CH2Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM2_CH2Use.TabIndex = 117;
            this.cb_COMM2_CH2Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM4_CH2Use
            // 
            this.cb_COMM4_CH2Use.AutoSize = true;
            this.cb_COMM4_CH2Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM4_CH2Use.Location = new System.Drawing.Point(159, 147);
            this.cb_COMM4_CH2Use.Name = "cb_COMM4_CH2Use";
            this.cb_COMM4_CH2Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM4_CH2Use.TabIndex = 125;
            this.cb_COMM4_CH2Use.UseVisualStyleBackColor = true;
            // 
            // lbl_COMM2
            // 
            this.lbl_COMM2.AutoSize = true;
            this.lbl_COMM2.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM2.Location = new System.Drawing.Point(33, 97);
            this.lbl_COMM2.Name = "lbl_COMM2";
            this.lbl_COMM2.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM2.TabIndex = 118;
            this.lbl_COMM2.Text = "중계반 02";
            // 
            // lbl_COMM35
            // 
            this.lbl_COMM35.AutoSize = true;
            this.lbl_COMM35.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM35.Location = new System.Drawing.Point(286, 435);
            this.lbl_COMM35.Name = "lbl_COMM35";
            this.lbl_COMM35.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM35.TabIndex = 551;
            this.lbl_COMM35.Text = "중계반 35";
            // 
            // lbl_COMM15
            // 
            this.lbl_COMM15.AutoSize = true;
            this.lbl_COMM15.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM15.Location = new System.Drawing.Point(33, 434);
            this.lbl_COMM15.Name = "lbl_COMM15";
            this.lbl_COMM15.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM15.TabIndex = 549;
            this.lbl_COMM15.Text = "중계반 15";
            // 
            // lbl_COMM4
            // 
            this.lbl_COMM4.AutoSize = true;
            this.lbl_COMM4.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM4.Location = new System.Drawing.Point(33, 149);
            this.lbl_COMM4.Name = "lbl_COMM4";
            this.lbl_COMM4.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM4.TabIndex = 126;
            this.lbl_COMM4.Text = "중계반 04";
            // 
            // cb_COMM6_CH1Use
            // 
            this.cb_COMM6_CH1Use.AutoSize = true;
            this.cb_COMM6_CH1Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM6_CH1Use.Location = new System.Drawing.Point(126, 198);
            this.cb_COMM6_CH1Use.Name = "cb_COMM6_CH1Use";
            this.cb_COMM6_CH1Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM6_CH1Use.TabIndex = 133;
            this.cb_COMM6_CH1Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM55_CH4Use
            // 
            this.cb_COMM55_CH4Use.AutoSize = true;
            this.cb_COMM55_CH4Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM55_CH4Use.Location = new System.Drawing.Point(743, 435);
            this.cb_COMM55_CH4Use.Name = "cb_COMM55_CH4Use";
            this.cb_COMM55_CH4Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM55_CH4Use.TabIndex = 543;
            this.cb_COMM55_CH4Use.UseVisualStyleBackColor = true;
            // 
            // lbl_COMM5
            // 
            this.lbl_COMM5.AutoSize = true;
            this.lbl_COMM5.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM5.Location = new System.Drawing.Point(33, 174);
            this.lbl_COMM5.Name = "lbl_COMM5";
            this.lbl_COMM5.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM5.TabIndex = 131;
            this.lbl_COMM5.Text = "중계반 05";
            // 
            // cb_COMM35_CH4Use
            // 
            this.cb_COMM35_CH4Use.AutoSize = true;
            this.cb_COMM35_CH4Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM35_CH4Use.Location = new System.Drawing.Point(482, 435);
            this.cb_COMM35_CH4Use.Name = "cb_COMM35_CH4Use";
            this.cb_COMM35_CH4Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM35_CH4Use.TabIndex = 545;
            this.cb_COMM35_CH4Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM7_CH2Use
            // 
            this.cb_COMM7_CH2Use.AutoSize = true;
            this.cb_COMM7_CH2Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM7_CH2Use.Location = new System.Drawing.Point(159, 226);
            this.cb_COMM7_CH2Use.Name = "cb_COMM7_CH2Use";
            this.cb_COMM7_CH2Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM7_CH2Use.TabIndex = 138;
            this.cb_COMM7_CH2Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM15_CH4Use
            // 
            this.cb_COMM15_CH4Use.AutoSize = true;
            this.cb_COMM15_CH4Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM15_CH4Use.Location = new System.Drawing.Point(226, 434);
            this.cb_COMM15_CH4Use.Name = "cb_COMM15_CH4Use";
            this.cb_COMM15_CH4Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM15_CH4Use.TabIndex = 544;
            this.cb_COMM15_CH4Use.UseVisualStyleBackColor = true;
            // 
            // lbl_COMM7
            // 
            this.lbl_COMM7.AutoSize = true;
            this.lbl_COMM7.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM7.Location = new System.Drawing.Point(33, 227);
            this.lbl_COMM7.Name = "lbl_COMM7";
            this.lbl_COMM7.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM7.TabIndex = 139;
            this.lbl_COMM7.Text = "중계반 07";
            // 
            // cb_COMM55_CH2Use
            // 
            this.cb_COMM55_CH2Use.AutoSize = true;
            this.cb_COMM55_CH2Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM55_CH2Use.Location = new System.Drawing.Point(676, 435);
            this.cb_COMM55_CH2Use.Name = "cb_COMM55_CH2Use";
            this.cb_COMM55_CH2Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM55_CH2Use.TabIndex = 548;
            this.cb_COMM55_CH2Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM35_CH2Use
            // 
            this.cb_COMM35_CH2Use.AutoSize = true;
            this.cb_COMM35_CH2Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM35_CH2Use.Location = new System.Drawing.Point(415, 435);
            this.cb_COMM35_CH2Use.Name = "cb_COMM35_CH2Use";
            this.cb_COMM35_CH2Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM35_CH2Use.TabIndex = 546;
            this.cb_COMM35_CH2Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM8_CH1Use
            // 
            this.cb_COMM8_CH1Use.AutoSize = true;
            this.cb_COMM8_CH1Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM8_CH1Use.Location = new System.Drawing.Point(126, 252);
            this.cb_COMM8_CH1Use.Name = "cb_COMM8_CH1Use";
            this.cb_COMM8_CH1Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM8_CH1Use.TabIndex = 141;
            this.cb_COMM8_CH1Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM15_CH2Use
            // 
            this.cb_COMM15_CH2Use.AutoSize = true;
            this.cb_COMM15_CH2Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM15_CH2Use.Location = new System.Drawing.Point(159, 434);
            this.cb_COMM15_CH2Use.Name = "cb_COMM15_CH2Use";
            this.cb_COMM15_CH2Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM15_CH2Use.TabIndex = 547;
            this.cb_COMM15_CH2Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM5_CH2Use
            // 
            this.cb_COMM5_CH2Use.AutoSize = true;
            this.cb_COMM5_CH2Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM5_CH2Use.Location = new System.Drawing.Point(159, 172);
            this.cb_COMM5_CH2Use.Name = "cb_COMM5_CH2Use";
            this.cb_COMM5_CH2Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM5_CH2Use.TabIndex = 130;
            this.cb_COMM5_CH2Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM55_CH3Use
            // 
            this.cb_COMM55_CH3Use.AutoSize = true;
            this.cb_COMM55_CH3Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM55_CH3Use.Location = new System.Drawing.Point(710, 435);
            this.cb_COMM55_CH3Use.Name = "cb_COMM55_CH3Use";
            this.cb_COMM55_CH3Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM55_CH3Use.TabIndex = 539;
            this.cb_COMM55_CH3Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM8_CH2Use
            // 
            this.cb_COMM8_CH2Use.AutoSize = true;
            this.cb_COMM8_CH2Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM8_CH2Use.Location = new System.Drawing.Point(159, 252);
            this.cb_COMM8_CH2Use.Name = "cb_COMM8_CH2Use";
            this.cb_COMM8_CH2Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM8_CH2Use.TabIndex = 142;
            this.cb_COMM8_CH2Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM5_CH1Use
            // 
            this.cb_COMM5_CH1Use.AutoSize = true;
            this.cb_COMM5_CH1Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM5_CH1Use.Location = new System.Drawing.Point(126, 172);
            this.cb_COMM5_CH1Use.Name = "cb_COMM5_CH1Use";
            this.cb_COMM5_CH1Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM5_CH1Use.TabIndex = 129;
            this.cb_COMM5_CH1Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM35_CH3Use
            // 
            this.cb_COMM35_CH3Use.AutoSize = true;
            this.cb_COMM35_CH3Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM35_CH3Use.Location = new System.Drawing.Point(449, 435);
            this.cb_COMM35_CH3Use.Name = "cb_COMM35_CH3Use";
            this.cb_COMM35_CH3Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM35_CH3Use.TabIndex = 537;
            this.cb_COMM35_CH3Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM15_CH3Use
            // 
            this.cb_COMM15_CH3Use.AutoSize = true;
            this.cb_COMM15_CH3Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM15_CH3Use.Location = new System.Drawing.Point(193, 434);
            this.cb_COMM15_CH3Use.Name = "cb_COMM15_CH3Use";
            this.cb_COMM15_CH3Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM15_CH3Use.TabIndex = 538;
            this.cb_COMM15_CH3Use.UseVisualStyleBackColor = true;
            // 
            // lbl_COMM8
            // 
            this.lbl_COMM8.AutoSize = true;
            this.lbl_COMM8.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM8.Location = new System.Drawing.Point(33, 253);
            this.lbl_COMM8.Name = "lbl_COMM8";
            this.lbl_COMM8.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM8.TabIndex = 143;
            this.lbl_COMM8.Text = "중계반 08";
            // 
            // cb_COMM55_CH1Use
            // 
            this.cb_COMM55_CH1Use.AutoSize = true;
            this.cb_COMM55_CH1Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM55_CH1Use.Location = new System.Drawing.Point(643, 435);
            this.cb_COMM55_CH1Use.Name = "cb_COMM55_CH1Use";
            this.cb_COMM55_CH1Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM55_CH1Use.TabIndex = 542;
            this.cb_COMM55_CH1Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM35_CH1Use
            // 
            this.cb_COMM35_CH1Use.AutoSize = true;
            this.cb_COMM35_CH1Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM35_CH1Use.Location = new System.Drawing.Point(382, 435);
            this.cb_COMM35_CH1Use.Name = "cb_COMM35_CH1Use";
            this.cb_COMM35_CH1Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM35_CH1Use.TabIndex = 540;
            this.cb_COMM35_CH1Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM15_CH1Use
            // 
            this.cb_COMM15_CH1Use.AutoSize = true;
            this.cb_COMM15_CH1Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM15_CH1Use.Location = new System.Drawing.Point(126, 434);
            this.cb_COMM15_CH1Use.Name = "cb_COMM15_CH1Use";
            this.cb_COMM15_CH1Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM15_CH1Use.TabIndex = 541;
            this.cb_COMM15_CH1Use.UseVisualStyleBackColor = true;
            // 
            // lbl_COMM59
            // 
            this.lbl_COMM59.AutoSize = true;
            this.lbl_COMM59.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM59.Location = new System.Drawing.Point(542, 539);
            this.lbl_COMM59.Name = "lbl_COMM59";
            this.lbl_COMM59.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM59.TabIndex = 530;
            this.lbl_COMM59.Text = "중계반 59";
            // 
            // lbl_COMM39
            // 
            this.lbl_COMM39.AutoSize = true;
            this.lbl_COMM39.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM39.Location = new System.Drawing.Point(286, 539);
            this.lbl_COMM39.Name = "lbl_COMM39";
            this.lbl_COMM39.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM39.TabIndex = 529;
            this.lbl_COMM39.Text = "중계반 39";
            // 
            // lbl_COMM19
            // 
            this.lbl_COMM19.AutoSize = true;
            this.lbl_COMM19.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM19.Location = new System.Drawing.Point(33, 538);
            this.lbl_COMM19.Name = "lbl_COMM19";
            this.lbl_COMM19.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM19.TabIndex = 528;
            this.lbl_COMM19.Text = "중계반 19";
            // 
            // lbl_COMM54
            // 
            this.lbl_COMM54.AutoSize = true;
            this.lbl_COMM54.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM54.Location = new System.Drawing.Point(542, 409);
            this.lbl_COMM54.Name = "lbl_COMM54";
            this.lbl_COMM54.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM54.TabIndex = 533;
            this.lbl_COMM54.Text = "중계반 54";
            // 
            // lbl_COMM34
            // 
            this.lbl_COMM34.AutoSize = true;
            this.lbl_COMM34.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM34.Location = new System.Drawing.Point(286, 409);
            this.lbl_COMM34.Name = "lbl_COMM34";
            this.lbl_COMM34.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM34.TabIndex = 531;
            this.lbl_COMM34.Text = "중계반 34";
            // 
            // lbl_COMM14
            // 
            this.lbl_COMM14.AutoSize = true;
            this.lbl_COMM14.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM14.Location = new System.Drawing.Point(33, 408);
            this.lbl_COMM14.Name = "lbl_COMM14";
            this.lbl_COMM14.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM14.TabIndex = 532;
            this.lbl_COMM14.Text = "중계반 14";
            // 
            // cb_COMM59_CH4Use
            // 
            this.cb_COMM59_CH4Use.AutoSize = true;
            this.cb_COMM59_CH4Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM59_CH4Use.Location = new System.Drawing.Point(743, 539);
            this.cb_COMM59_CH4Use.Name = "cb_COMM59_CH4Use";
            this.cb_COMM59_CH4Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM59_CH4Use.TabIndex = 522;
            this.cb_COMM59_CH4Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM39_CH4Use
            // 
            this.cb_COMM39_CH4Use.AutoSize = true;
            this.cb_COMM39_CH4Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM39_CH4Use.Location = new System.Drawing.Point(482, 539);
            this.cb_COMM39_CH4Use.Name = "cb_COMM39_CH4Use";
            this.cb_COMM39_CH4Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM39_CH4Use.TabIndex = 523;
            this.cb_COMM39_CH4Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM19_CH4Use
            // 
            this.cb_COMM19_CH4Use.AutoSize = true;
            this.cb_COMM19_CH4Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM19_CH4Use.Location = new System.Drawing.Point(226, 538);
            this.cb_COMM19_CH4Use.Name = "cb_COMM19_CH4Use";
            this.cb_COMM19_CH4Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM19_CH4Use.TabIndex = 524;
            this.cb_COMM19_CH4Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM59_CH2Use
            // 
            this.cb_COMM59_CH2Use.AutoSize = true;
            this.cb_COMM59_CH2Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM59_CH2Use.Location = new System.Drawing.Point(676, 539);
            this.cb_COMM59_CH2Use.Name = "cb_COMM59_CH2Use";
            this.cb_COMM59_CH2Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM59_CH2Use.TabIndex = 521;
            this.cb_COMM59_CH2Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM39_CH2Use
            // 
            this.cb_COMM39_CH2Use.AutoSize = true;
            this.cb_COMM39_CH2Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM39_CH2Use.Location = new System.Drawing.Point(415, 539);
            this.cb_COMM39_CH2Use.Name = "cb_COMM39_CH2Use";
            this.cb_COMM39_CH2Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM39_CH2Use.TabIndex = 520;
            this.cb_COMM39_CH2Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM19_CH2Use
            // 
            this.cb_COMM19_CH2Use.AutoSize = true;
            this.cb_COMM19_CH2Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM19_CH2Use.Location = new System.Drawing.Point(159, 538);
            this.cb_COMM19_CH2Use.Name = "cb_COMM19_CH2Use";
            this.cb_COMM19_CH2Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM19_CH2Use.TabIndex = 519;
            this.cb_COMM19_CH2Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM54_CH4Use
            // 
            this.cb_COMM54_CH4Use.AutoSize = true;
            this.cb_COMM54_CH4Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM54_CH4Use.Location = new System.Drawing.Point(743, 409);
            this.cb_COMM54_CH4Use.Name = "cb_COMM54_CH4Use";
            this.cb_COMM54_CH4Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM54_CH4Use.TabIndex = 518;
            this.cb_COMM54_CH4Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM34_CH4Use
            // 
            this.cb_COMM34_CH4Use.AutoSize = true;
            this.cb_COMM34_CH4Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM34_CH4Use.Location = new System.Drawing.Point(482, 409);
            this.cb_COMM34_CH4Use.Name = "cb_COMM34_CH4Use";
            this.cb_COMM34_CH4Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM34_CH4Use.TabIndex = 517;
            this.cb_COMM34_CH4Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM14_CH4Use
            // 
            this.cb_COMM14_CH4Use.AutoSize = true;
            this.cb_COMM14_CH4Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM14_CH4Use.Location = new System.Drawing.Point(226, 408);
            this.cb_COMM14_CH4Use.Name = "cb_COMM14_CH4Use";
            this.cb_COMM14_CH4Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM14_CH4Use.TabIndex = 516;
            this.cb_COMM14_CH4Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM54_CH2Use
            // 
            this.cb_COMM54_CH2Use.AutoSize = true;
            this.cb_COMM54_CH2Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM54_CH2Use.Location = new System.Drawing.Point(676, 409);
            this.cb_COMM54_CH2Use.Name = "cb_COMM54_CH2Use";
            this.cb_COMM54_CH2Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM54_CH2Use.TabIndex = 526;
            this.cb_COMM54_CH2Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM34_CH2Use
            // 
            this.cb_COMM34_CH2Use.AutoSize = true;
            this.cb_COMM34_CH2Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM34_CH2Use.Location = new System.Drawing.Point(415, 409);
            this.cb_COMM34_CH2Use.Name = "cb_COMM34_CH2Use";
            this.cb_COMM34_CH2Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM34_CH2Use.TabIndex = 527;
            this.cb_COMM34_CH2Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM14_CH2Use
            // 
            this.cb_COMM14_CH2Use.AutoSize = true;
            this.cb_COMM14_CH2Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM14_CH2Use.Location = new System.Drawing.Point(159, 408);
            this.cb_COMM14_CH2Use.Name = "cb_COMM14_CH2Use";
            this.cb_COMM14_CH2Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM14_CH2Use.TabIndex = 525;
            this.cb_COMM14_CH2Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM59_CH3Use
            // 
            this.cb_COMM59_CH3Use.AutoSize = true;
            this.cb_COMM59_CH3Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM59_CH3Use.Location = new System.Drawing.Point(710, 539);
            this.cb_COMM59_CH3Use.Name = "cb_COMM59_CH3Use";
            this.cb_COMM59_CH3Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM59_CH3Use.TabIndex = 505;
            this.cb_COMM59_CH3Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM39_CH3Use
            // 
            this.cb_COMM39_CH3Use.AutoSize = true;
            this.cb_COMM39_CH3Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM39_CH3Use.Location = new System.Drawing.Point(449, 539);
            this.cb_COMM39_CH3Use.Name = "cb_COMM39_CH3Use";
            this.cb_COMM39_CH3Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM39_CH3Use.TabIndex = 504;
            this.cb_COMM39_CH3Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM19_CH3Use
            // 
            this.cb_COMM19_CH3Use.AutoSize = true;
            this.cb_COMM19_CH3Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM19_CH3Use.Location = new System.Drawing.Point(193, 538);
            this.cb_COMM19_CH3Use.Name = "cb_COMM19_CH3Use";
            this.cb_COMM19_CH3Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM19_CH3Use.TabIndex = 506;
            this.cb_COMM19_CH3Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM59_CH1Use
            // 
            this.cb_COMM59_CH1Use.AutoSize = true;
            this.cb_COMM59_CH1Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM59_CH1Use.Location = new System.Drawing.Point(643, 539);
            this.cb_COMM59_CH1Use.Name = "cb_COMM59_CH1Use";
            this.cb_COMM59_CH1Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM59_CH1Use.TabIndex = 507;
            this.cb_COMM59_CH1Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM39_CH1Use
            // 
            this.cb_COMM39_CH1Use.AutoSize = true;
            this.cb_COMM39_CH1Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM39_CH1Use.Location = new System.Drawing.Point(382, 539);
            this.cb_COMM39_CH1Use.Name = "cb_COMM39_CH1Use";
            this.cb_COMM39_CH1Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM39_CH1Use.TabIndex = 508;
            this.cb_COMM39_CH1Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM19_CH1Use
            // 
            this.cb_COMM19_CH1Use.AutoSize = true;
            this.cb_COMM19_CH1Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM19_CH1Use.Location = new System.Drawing.Point(126, 538);
            this.cb_COMM19_CH1Use.Name = "cb_COMM19_CH1Use";
            this.cb_COMM19_CH1Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM19_CH1Use.TabIndex = 509;
            this.cb_COMM19_CH1Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM54_CH3Use
            // 
            this.cb_COMM54_CH3Use.AutoSize = true;
            this.cb_COMM54_CH3Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM54_CH3Use.Location = new System.Drawing.Point(710, 409);
            this.cb_COMM54_CH3Use.Name = "cb_COMM54_CH3Use";
            this.cb_COMM54_CH3Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM54_CH3Use.TabIndex = 510;
            this.cb_COMM54_CH3Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM34_CH3Use
            // 
            this.cb_COMM34_CH3Use.AutoSize = true;
            this.cb_COMM34_CH3Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM34_CH3Use.Location = new System.Drawing.Point(449, 409);
            this.cb_COMM34_CH3Use.Name = "cb_COMM34_CH3Use";
            this.cb_COMM34_CH3Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM34_CH3Use.TabIndex = 512;
            this.cb_COMM34_CH3Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM14_CH3Use
            // 
            this.cb_COMM14_CH3Use.AutoSize = true;
            this.cb_COMM14_CH3Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM14_CH3Use.Location = new System.Drawing.Point(193, 408);
            this.cb_COMM14_CH3Use.Name = "cb_COMM14_CH3Use";
            this.cb_COMM14_CH3Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM14_CH3Use.TabIndex = 511;
            this.cb_COMM14_CH3Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM54_CH1Use
            // 
            this.cb_COMM54_CH1Use.AutoSize = true;
            this.cb_COMM54_CH1Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM54_CH1Use.Location = new System.Drawing.Point(643, 409);
            this.cb_COMM54_CH1Use.Name = "cb_COMM54_CH1Use";
            this.cb_COMM54_CH1Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM54_CH1Use.TabIndex = 515;
            this.cb_COMM54_CH1Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM34_CH1Use
            // 
            this.cb_COMM34_CH1Use.AutoSize = true;
            this.cb_COMM34_CH1Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM34_CH1Use.Location = new System.Drawing.Point(382, 409);
            this.cb_COMM34_CH1Use.Name = "cb_COMM34_CH1Use";
            this.cb_COMM34_CH1Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM34_CH1Use.TabIndex = 514;
            this.cb_COMM34_CH1Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM14_CH1Use
            // 
            this.cb_COMM14_CH1Use.AutoSize = true;
            this.cb_COMM14_CH1Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM14_CH1Use.Location = new System.Drawing.Point(126, 408);
            this.cb_COMM14_CH1Use.Name = "cb_COMM14_CH1Use";
            this.cb_COMM14_CH1Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM14_CH1Use.TabIndex = 513;
            this.cb_COMM14_CH1Use.UseVisualStyleBackColor = true;
            // 
            // lbl_COMM58
            // 
            this.lbl_COMM58.AutoSize = true;
            this.lbl_COMM58.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM58.Location = new System.Drawing.Point(542, 513);
            this.lbl_COMM58.Name = "lbl_COMM58";
            this.lbl_COMM58.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM58.TabIndex = 497;
            this.lbl_COMM58.Text = "중계반 58";
            // 
            // lbl_COMM38
            // 
            this.lbl_COMM38.AutoSize = true;
            this.lbl_COMM38.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM38.Location = new System.Drawing.Point(286, 513);
            this.lbl_COMM38.Name = "lbl_COMM38";
            this.lbl_COMM38.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM38.TabIndex = 495;
            this.lbl_COMM38.Text = "중계반 38";
            // 
            // lbl_COMM18
            // 
            this.lbl_COMM18.AutoSize = true;
            this.lbl_COMM18.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM18.Location = new System.Drawing.Point(33, 512);
            this.lbl_COMM18.Name = "lbl_COMM18";
            this.lbl_COMM18.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM18.TabIndex = 496;
            this.lbl_COMM18.Text = "중계반 18";
            // 
            // lbl_COMM53
            // 
            this.lbl_COMM53.AutoSize = true;
            this.lbl_COMM53.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM53.Location = new System.Drawing.Point(542, 383);
            this.lbl_COMM53.Name = "lbl_COMM53";
            this.lbl_COMM53.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM53.TabIndex = 492;
            this.lbl_COMM53.Text = "중계반 53";
            // 
            // lbl_COMM33
            // 
            this.lbl_COMM33.AutoSize = true;
            this.lbl_COMM33.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM33.Location = new System.Drawing.Point(286, 383);
            this.lbl_COMM33.Name = "lbl_COMM33";
            this.lbl_COMM33.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM33.TabIndex = 493;
            this.lbl_COMM33.Text = "중계반 33";
            // 
            // lbl_COMM13
            // 
            this.lbl_COMM13.AutoSize = true;
            this.lbl_COMM13.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM13.Location = new System.Drawing.Point(33, 382);
            this.lbl_COMM13.Name = "lbl_COMM13";
            this.lbl_COMM13.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM13.TabIndex = 494;
            this.lbl_COMM13.Text = "중계반 13";
            // 
            // cb_COMM58_CH4Use
            // 
            this.cb_COMM58_CH4Use.AutoSize = true;
            this.cb_COMM58_CH4Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM58_CH4Use.Location = new System.Drawing.Point(743, 513);
            this.cb_COMM58_CH4Use.Name = "cb_COMM58_CH4Use";
            this.cb_COMM58_CH4Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM58_CH4Use.TabIndex = 482;
            this.cb_COMM58_CH4Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM38_CH4Use
            // 
            this.cb_COMM38_CH4Use.AutoSize = true;
            this.cb_COMM38_CH4Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM38_CH4Use.Location = new System.Drawing.Point(482, 513);
            this.cb_COMM38_CH4Use.Name = "cb_COMM38_CH4Use";
            this.cb_COMM38_CH4Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM38_CH4Use.TabIndex = 480;
            this.cb_COMM38_CH4Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM18_CH4Use
            // 
            this.cb_COMM18_CH4Use.AutoSize = true;
            this.cb_COMM18_CH4Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM18_CH4Use.Location = new System.Drawing.Point(226, 512);
            this.cb_COMM18_CH4Use.Name = "cb_COMM18_CH4Use";
            this.cb_COMM18_CH4Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM18_CH4Use.TabIndex = 481;
            this.cb_COMM18_CH4Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM58_CH2Use
            // 
            this.cb_COMM58_CH2Use.AutoSize = true;
            this.cb_COMM58_CH2Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM58_CH2Use.Location = new System.Drawing.Point(676, 513);
            this.cb_COMM58_CH2Use.Name = "cb_COMM58_CH2Use";
            this.cb_COMM58_CH2Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM58_CH2Use.TabIndex = 489;
            this.cb_COMM58_CH2Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM38_CH2Use
            // 
            this.cb_COMM38_CH2Use.AutoSize = true;
            this.cb_COMM38_CH2Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM38_CH2Use.Location = new System.Drawing.Point(415, 513);
            this.cb_COMM38_CH2Use.Name = "cb_COMM38_CH2Use";
            this.cb_COMM38_CH2Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM38_CH2Use.TabIndex = 491;
            this.cb_COMM38_CH2Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM18_CH2Use
            // 
            this.cb_COMM18_CH2Use.AutoSize = true;
            this.cb_COMM18_CH2Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM18_CH2Use.Location = new System.Drawing.Point(159, 512);
            this.cb_COMM18_CH2Use.Name = "cb_COMM18_CH2Use";
            this.cb_COMM18_CH2Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM18_CH2Use.TabIndex = 490;
            this.cb_COMM18_CH2Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM53_CH4Use
            // 
            this.cb_COMM53_CH4Use.AutoSize = true;
            this.cb_COMM53_CH4Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM53_CH4Use.Location = new System.Drawing.Point(743, 383);
            this.cb_COMM53_CH4Use.Name = "cb_COMM53_CH4Use";
            this.cb_COMM53_CH4Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM53_CH4Use.TabIndex = 488;
            this.cb_COMM53_CH4Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM33_CH4Use
            // 
            this.cb_COMM33_CH4Use.AutoSize = true;
            this.cb_COMM33_CH4Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM33_CH4Use.Location = new System.Drawing.Point(482, 383);
            this.cb_COMM33_CH4Use.Name = "cb_COMM33_CH4Use";
            this.cb_COMM33_CH4Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM33_CH4Use.TabIndex = 486;
            this.cb_COMM33_CH4Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM13_CH4Use
            // 
            this.cb_COMM13_CH4Use.AutoSize = true;
            this.cb_COMM13_CH4Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM13_CH4Use.Location = new System.Drawing.Point(226, 382);
            this.cb_COMM13_CH4Use.Name = "cb_COMM13_CH4Use";
            this.cb_COMM13_CH4Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM13_CH4Use.TabIndex = 487;
            this.cb_COMM13_CH4Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM53_CH2Use
            // 
            this.cb_COMM53_CH2Use.AutoSize = true;
            this.cb_COMM53_CH2Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM53_CH2Use.Location = new System.Drawing.Point(676, 383);
            this.cb_COMM53_CH2Use.Name = "cb_COMM53_CH2Use";
            this.cb_COMM53_CH2Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM53_CH2Use.TabIndex = 483;
            this.cb_COMM53_CH2Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM33_CH2Use
            // 
            this.cb_COMM33_CH2Use.AutoSize = true;
            this.cb_COMM33_CH2Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM33_CH2Use.Location = new System.Drawing.Point(415, 383);
            this.cb_COMM33_CH2Use.Name = "cb_COMM33_CH2Use";
            this.cb_COMM33_CH2Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM33_CH2Use.TabIndex = 484;
            this.cb_COMM33_CH2Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM13_CH2Use
            // 
            this.cb_COMM13_CH2Use.AutoSize = true;
            this.cb_COMM13_CH2Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM13_CH2Use.Location = new System.Drawing.Point(159, 382);
            this.cb_COMM13_CH2Use.Name = "cb_COMM13_CH2Use";
            this.cb_COMM13_CH2Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM13_CH2Use.TabIndex = 485;
            this.cb_COMM13_CH2Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM58_CH3Use
            // 
            this.cb_COMM58_CH3Use.AutoSize = true;
            this.cb_COMM58_CH3Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM58_CH3Use.Location = new System.Drawing.Point(710, 513);
            this.cb_COMM58_CH3Use.Name = "cb_COMM58_CH3Use";
            this.cb_COMM58_CH3Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM58_CH3Use.TabIndex = 470;
            this.cb_COMM58_CH3Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM38_CH3Use
            // 
            this.cb_COMM38_CH3Use.AutoSize = true;
            this.cb_COMM38_CH3Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM38_CH3Use.Location = new System.Drawing.Point(449, 513);
            this.cb_COMM38_CH3Use.Name = "cb_COMM38_CH3Use";
            this.cb_COMM38_CH3Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM38_CH3Use.TabIndex = 468;
            this.cb_COMM38_CH3Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM18_CH3Use
            // 
            this.cb_COMM18_CH3Use.AutoSize = true;
            this.cb_COMM18_CH3Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM18_CH3Use.Location = new System.Drawing.Point(193, 512);
            this.cb_COMM18_CH3Use.Name = "cb_COMM18_CH3Use";
            this.cb_COMM18_CH3Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM18_CH3Use.TabIndex = 469;
            this.cb_COMM18_CH3Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM58_CH1Use
            // 
            this.cb_COMM58_CH1Use.AutoSize = true;
            this.cb_COMM58_CH1Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM58_CH1Use.Location = new System.Drawing.Point(643, 513);
            this.cb_COMM58_CH1Use.Name = "cb_COMM58_CH1Use";
            this.cb_COMM58_CH1Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM58_CH1Use.TabIndex = 479;
            this.cb_COMM58_CH1Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM38_CH1Use
            // 
            this.cb_COMM38_CH1Use.AutoSize = true;
            this.cb_COMM38_CH1Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM38_CH1Use.Location = new System.Drawing.Point(382, 513);
            this.cb_COMM38_CH1Use.Name = "cb_COMM38_CH1Use";
            this.cb_COMM38_CH1Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM38_CH1Use.TabIndex = 478;
            this.cb_COMM38_CH1Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM18_CH1Use
            // 
            this.cb_COMM18_CH1Use.AutoSize = true;
            this.cb_COMM18_CH1Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM18_CH1Use.Location = new System.Drawing.Point(126, 512);
            this.cb_COMM18_CH1Use.Name = "cb_COMM18_CH1Use";
            this.cb_COMM18_CH1Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM18_CH1Use.TabIndex = 477;
            this.cb_COMM18_CH1Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM53_CH3Use
            // 
            this.cb_COMM53_CH3Use.AutoSize = true;
            this.cb_COMM53_CH3Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM53_CH3Use.Location = new System.Drawing.Point(710, 383);
            this.cb_COMM53_CH3Use.Name = "cb_COMM53_CH3Use";
            this.cb_COMM53_CH3Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM53_CH3Use.TabIndex = 472;
            this.cb_COMM53_CH3Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM33_CH3Use
            // 
            this.cb_COMM33_CH3Use.AutoSize = true;
            this.cb_COMM33_CH3Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM33_CH3Use.Location = new System.Drawing.Point(449, 383);
            this.cb_COMM33_CH3Use.Name = "cb_COMM33_CH3Use";
            this.cb_COMM33_CH3Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM33_CH3Use.TabIndex = 473;
            this.cb_COMM33_CH3Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM13_CH3Use
            // 
            this.cb_COMM13_CH3Use.AutoSize = true;
            this.cb_COMM13_CH3Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM13_CH3Use.Location = new System.Drawing.Point(193, 382);
            this.cb_COMM13_CH3Use.Name = "cb_COMM13_CH3Use";
            this.cb_COMM13_CH3Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM13_CH3Use.TabIndex = 471;
            this.cb_COMM13_CH3Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM53_CH1Use
            // 
            this.cb_COMM53_CH1Use.AutoSize = true;
            this.cb_COMM53_CH1Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM53_CH1Use.Location = new System.Drawing.Point(643, 383);
            this.cb_COMM53_CH1Use.Name = "cb_COMM53_CH1Use";
            this.cb_COMM53_CH1Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM53_CH1Use.TabIndex = 475;
            this.cb_COMM53_CH1Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM33_CH1Use
            // 
            this.cb_COMM33_CH1Use.AutoSize = true;
            this.cb_COMM33_CH1Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM33_CH1Use.Location = new System.Drawing.Point(382, 383);
            this.cb_COMM33_CH1Use.Name = "cb_COMM33_CH1Use";
            this.cb_COMM33_CH1Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM33_CH1Use.TabIndex = 476;
            this.cb_COMM33_CH1Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM13_CH1Use
            // 
            this.cb_COMM13_CH1Use.AutoSize = true;
            this.cb_COMM13_CH1Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM13_CH1Use.Location = new System.Drawing.Point(126, 382);
            this.cb_COMM13_CH1Use.Name = "cb_COMM13_CH1Use";
            this.cb_COMM13_CH1Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM13_CH1Use.TabIndex = 474;
            this.cb_COMM13_CH1Use.UseVisualStyleBackColor = true;
            // 
            // lbl_COMM57
            // 
            this.lbl_COMM57.AutoSize = true;
            this.lbl_COMM57.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM57.Location = new System.Drawing.Point(542, 487);
            this.lbl_COMM57.Name = "lbl_COMM57";
            this.lbl_COMM57.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM57.TabIndex = 458;
            this.lbl_COMM57.Text = "중계반 57";
            // 
            // lbl_COMM37
            // 
            this.lbl_COMM37.AutoSize = true;
            this.lbl_COMM37.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM37.Location = new System.Drawing.Point(286, 487);
            this.lbl_COMM37.Name = "lbl_COMM37";
            this.lbl_COMM37.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM37.TabIndex = 457;
            this.lbl_COMM37.Text = "중계반 37";
            // 
            // lbl_COMM17
            // 
            this.lbl_COMM17.AutoSize = true;
            this.lbl_COMM17.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM17.Location = new System.Drawing.Point(33, 486);
            this.lbl_COMM17.Name = "lbl_COMM17";
            this.lbl_COMM17.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM17.TabIndex = 456;
            this.lbl_COMM17.Text = "중계반 17";
            // 
            // lbl_COMM52
            // 
            this.lbl_COMM52.AutoSize = true;
            this.lbl_COMM52.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM52.Location = new System.Drawing.Point(542, 357);
            this.lbl_COMM52.Name = "lbl_COMM52";
            this.lbl_COMM52.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM52.TabIndex = 461;
            this.lbl_COMM52.Text = "중계반 52";
            // 
            // lbl_COMM32
            // 
            this.lbl_COMM32.AutoSize = true;
            this.lbl_COMM32.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM32.Location = new System.Drawing.Point(286, 357);
            this.lbl_COMM32.Name = "lbl_COMM32";
            this.lbl_COMM32.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM32.TabIndex = 459;
            this.lbl_COMM32.Text = "중계반 32";
            // 
            // lbl_COMM12
            // 
            this.lbl_COMM12.AutoSize = true;
            this.lbl_COMM12.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM12.Location = new System.Drawing.Point(33, 356);
            this.lbl_COMM12.Name = "lbl_COMM12";
            this.lbl_COMM12.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM12.TabIndex = 460;
            this.lbl_COMM12.Text = "중계반 12";
            // 
            // cb_COMM57_CH4Use
            // 
            this.cb_COMM57_CH4Use.AutoSize = true;
            this.cb_COMM57_CH4Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM57_CH4Use.Location = new System.Drawing.Point(743, 487);
            this.cb_COMM57_CH4Use.Name = "cb_COMM57_CH4Use";
            this.cb_COMM57_CH4Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM57_CH4Use.TabIndex = 447;
            this.cb_COMM57_CH4Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM37_CH4Use
            // 
            this.cb_COMM37_CH4Use.AutoSize = true;
            this.cb_COMM37_CH4Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM37_CH4Use.Location = new System.Drawing.Point(482, 487);
            this.cb_COMM37_CH4Use.Name = "cb_COMM37_CH4Use";
            this.cb_COMM37_CH4Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM37_CH4Use.TabIndex = 448;
            this.cb_COMM37_CH4Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM17_CH4Use
            // 
            this.cb_COMM17_CH4Use.AutoSize = true;
            this.cb_COMM17_CH4Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM17_CH4Use.Location = new System.Drawing.Point(226, 486);
            this.cb_COMM17_CH4Use.Name = "cb_COMM17_CH4Use";
            this.cb_COMM17_CH4Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM17_CH4Use.TabIndex = 449;
            this.cb_COMM17_CH4Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM57_CH2Use
            // 
            this.cb_COMM57_CH2Use.AutoSize = true;
            this.cb_COMM57_CH2Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM57_CH2Use.Location = new System.Drawing.Point(676, 487);
            this.cb_COMM57_CH2Use.Name = "cb_COMM57_CH2Use";
            this.cb_COMM57_CH2Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM57_CH2Use.TabIndex = 446;
            this.cb_COMM57_CH2Use.UseVisualStyleBackColor = true;
            // 
            // cb_COMM37_CH2Use
            // 
            this.cb_COMM37_CH2Use.AutoSize = true;
            this.cb_COMM37_CH2Use.Font = new System.Drawing.Font("굴림", 10F);
            this.cb_COMM37_CH2Use.Location = new System.Drawing.Point(415, 487);
            this.cb_COMM37_CH2Use.Name = "cb_COMM37_CH2Use";
        }
    }
}
