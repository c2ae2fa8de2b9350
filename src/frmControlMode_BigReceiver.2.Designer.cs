using System.Windows.Forms;



namespace VELNEREX
{
    partial class frmControlMode_BigReceiver
    {


        private Label lbl_Seg_1;

        private Label lbl_Seg_2;

        private Label lbl_Seg_3;

        private Label lbl_Seg_4;

        private Label lbl_Seg_5;

        private Label lbl_Seg_6;

        private Label lbl_Seg_7;

        private Label lbl_COMM57;

        private Label lbl_COMM37;

        private Label lbl_COMM17;

        private CheckBox cb_COMM37_CH2Use;

        private CheckBox cb_COMM17_CH2Use;

        private CheckBox cb_COMM52_CH4Use;

        private CheckBox cb_COMM32_CH4Use;

        private CheckBox cb_COMM12_CH4Use;

        private CheckBox cb_COMM52_CH2Use;

        private CheckBox cb_COMM32_CH2Use;

        private CheckBox cb_COMM12_CH2Use;

        private CheckBox cb_COMM57_CH3Use;

        private CheckBox cb_COMM37_CH3Use;

        private CheckBox cb_COMM17_CH3Use;

        private CheckBox cb_COMM57_CH1Use;

        private CheckBox cb_COMM37_CH1Use;

        private CheckBox cb_COMM17_CH1Use;

        private CheckBox cb_COMM52_CH3Use;

        private CheckBox cb_COMM32_CH3Use;

        private CheckBox cb_COMM12_CH3Use;

        private CheckBox cb_COMM52_CH1Use;

        private CheckBox cb_COMM32_CH1Use;

        private CheckBox cb_COMM12_CH1Use;

        private Label label80;

        private Label label55;

        private Label label33;

        private Label label79;

        private Label label54;

        private Label label8;

        private Label label78;

        private Label label52;

        private Label label32;

        private Label label77;

        private Label label51;

        private Label label5;

        private Label lbl_COMM56;

        private Label lbl_COMM36;

        private Label lbl_COMM16;

        private CheckBox cb_COMM56_CH4Use;

        private CheckBox cb_COMM36_CH4Use;

        private CheckBox cb_COMM16_CH4Use;

        private Label lbl_COMM51;

        private Label lbl_COMM31;

        private Label lbl_COMM11;

        private CheckBox cb_COMM56_CH2Use;

        private CheckBox cb_COMM36_CH2Use;

        private CheckBox cb_COMM16_CH2Use;

        private CheckBox cb_COMM51_CH4Use;

        private CheckBox cb_COMM31_CH4Use;

        private CheckBox cb_COMM11_CH4Use;

        private CheckBox cb_COMM56_CH3Use;

        private CheckBox cb_COMM36_CH3Use;

        private CheckBox cb_COMM16_CH3Use;

        private CheckBox cb_COMM51_CH2Use;

        private CheckBox cb_COMM31_CH2Use;

        private CheckBox cb_COMM11_CH2Use;

        private CheckBox cb_COMM56_CH1Use;

        private CheckBox cb_COMM36_CH1Use;

        private CheckBox cb_COMM16_CH1Use;

        private CheckBox cb_COMM51_CH3Use;

        private CheckBox cb_COMM31_CH3Use;

        private CheckBox cb_COMM11_CH3Use;

        private CheckBox cb_COMM51_CH1Use;

        private CheckBox cb_COMM31_CH1Use;

        private CheckBox cb_COMM11_CH1Use;

        private Label lbl_COMM50;

        private Label lbl_COMM30;

        private Label lbl_COMM10;

        private CheckBox cb_COMM50_CH4Use;

        private CheckBox cb_COMM30_CH4Use;

        private CheckBox cb_COMM10_CH4Use;

        private CheckBox cb_COMM50_CH2Use;

        private CheckBox cb_COMM30_CH2Use;

        private CheckBox cb_COMM10_CH2Use;

        private CheckBox cb_COMM50_CH3Use;

        private CheckBox cb_COMM30_CH3Use;

        private CheckBox cb_COMM10_CH3Use;

        private CheckBox cb_COMM50_CH1Use;

        private CheckBox cb_COMM30_CH1Use;

        private CheckBox cb_COMM10_CH1Use;

        private Label lbl_COMM64;

        private Label lbl_COMM44;

        private Label lbl_COMM24;

        private Label lbl_COMM49;

        private Label lbl_COMM29;

        private Label lbl_COMM9;

        private CheckBox cb_COMM64_CH4Use;

        private CheckBox cb_COMM44_CH4Use;

        private CheckBox cb_COMM24_CH4Use;

        private CheckBox cb_COMM49_CH4Use;

        private CheckBox cb_COMM29_CH4Use;

        private CheckBox cb_COMM9_CH4Use;

        private CheckBox cb_COMM64_CH2Use;

        private CheckBox cb_COMM44_CH2Use;

        private CheckBox cb_COMM24_CH2Use;

        private CheckBox cb_COMM49_CH2Use;

        private CheckBox cb_COMM29_CH2Use;

        private CheckBox cb_COMM9_CH2Use;

        private CheckBox cb_COMM64_CH3Use;

        private CheckBox cb_COMM44_CH3Use;

        private CheckBox cb_COMM24_CH3Use;

        private CheckBox cb_COMM49_CH3Use;

        private CheckBox cb_COMM29_CH3Use;

        private CheckBox cb_COMM9_CH3Use;

        private CheckBox cb_COMM64_CH1Use;

        private CheckBox cb_COMM44_CH1Use;

        private CheckBox cb_COMM24_CH1Use;

        private CheckBox cb_COMM49_CH1Use;

        private CheckBox cb_COMM29_CH1Use;

        private CheckBox cb_COMM9_CH1Use;

        private Label lbl_COMM63;

        private Label lbl_COMM43;

        private Label lbl_COMM23;

        private Label lbl_COMM48;

        private Label lbl_COMM28;

        private CheckBox cb_COMM63_CH4Use;

        private CheckBox cb_COMM43_CH4Use;

        private CheckBox cb_COMM23_CH4Use;

        private CheckBox cb_COMM48_CH4Use;

        private CheckBox cb_COMM28_CH4Use;

        private CheckBox cb_COMM60_CH3Use;

        private CheckBox cb_COMM40_CH3Use;

        private CheckBox cb_COMM20_CH3Use;

        private CheckBox cb_COMM45_CH3Use;

        private CheckBox cb_COMM25_CH3Use;

        private CheckBox cb_COMM63_CH2Use;

        private CheckBox cb_COMM43_CH2Use;

        private CheckBox cb_COMM23_CH2Use;

        private CheckBox cb_COMM48_CH2Use;

        private CheckBox cb_COMM28_CH2Use;

        private CheckBox cb_COMM63_CH3Use;

        private CheckBox cb_COMM43_CH3Use;

        private CheckBox cb_COMM23_CH3Use;

        private CheckBox cb_COMM48_CH3Use;

        private CheckBox cb_COMM28_CH3Use;

        private CheckBox cb_COMM60_CH1Use;

        private CheckBox cb_COMM40_CH1Use;

        private CheckBox cb_COMM20_CH1Use;

        private CheckBox cb_COMM45_CH1Use;

        private CheckBox cb_COMM25_CH1Use;

        private CheckBox cb_COMM60_CH4Use;

        private CheckBox cb_COMM40_CH4Use;

        private CheckBox cb_COMM20_CH4Use;

        private CheckBox cb_COMM45_CH4Use;

        private void InitializeComponentPart3()
        {
            this.cb_COMM37_CH2Use.Size = new System.Drawing.Size(15, 14);
            this.cb_COMM37_CH2Use.TabIndex = 445;
            this.cb_COMM37_CH2Use.UseVisualStyleBackColor = true;
            this.cb_COMM17_CH2Use.AutoSize = true;
            this.cb_COMM17_CH2Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM17_CH2Use.Location = new global::System.Drawing.Point(159, 486);
            this.cb_COMM17_CH2Use.Name = "cb_COMM17_CH2Use";
            this.cb_COMM17_CH2Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM17_CH2Use.TabIndex = 444;
            this.cb_COMM17_CH2Use.UseVisualStyleBackColor = true;
            this.cb_COMM52_CH4Use.AutoSize = true;
            this.cb_COMM52_CH4Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM52_CH4Use.Location = new global::System.Drawing.Point(743, 357);
            this.cb_COMM52_CH4Use.Name = "cb_COMM52_CH4Use";
            this.cb_COMM52_CH4Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM52_CH4Use.TabIndex = 454;
            this.cb_COMM52_CH4Use.UseVisualStyleBackColor = true;
            this.cb_COMM32_CH4Use.AutoSize = true;
            this.cb_COMM32_CH4Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM32_CH4Use.Location = new global::System.Drawing.Point(482, 357);
            this.cb_COMM32_CH4Use.Name = "cb_COMM32_CH4Use";
            this.cb_COMM32_CH4Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM32_CH4Use.TabIndex = 455;
            this.cb_COMM32_CH4Use.UseVisualStyleBackColor = true;
            this.cb_COMM12_CH4Use.AutoSize = true;
            this.cb_COMM12_CH4Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM12_CH4Use.Location = new global::System.Drawing.Point(226, 356);
            this.cb_COMM12_CH4Use.Name = "cb_COMM12_CH4Use";
            this.cb_COMM12_CH4Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM12_CH4Use.TabIndex = 453;
            this.cb_COMM12_CH4Use.UseVisualStyleBackColor = true;
            this.cb_COMM52_CH2Use.AutoSize = true;
            this.cb_COMM52_CH2Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM52_CH2Use.Location = new global::System.Drawing.Point(676, 357);
            this.cb_COMM52_CH2Use.Name = "cb_COMM52_CH2Use";
            this.cb_COMM52_CH2Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM52_CH2Use.TabIndex = 452;
            this.cb_COMM52_CH2Use.UseVisualStyleBackColor = true;
            this.cb_COMM32_CH2Use.AutoSize = true;
            this.cb_COMM32_CH2Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM32_CH2Use.Location = new global::System.Drawing.Point(415, 357);
            this.cb_COMM32_CH2Use.Name = "cb_COMM32_CH2Use";
            this.cb_COMM32_CH2Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM32_CH2Use.TabIndex = 451;
            this.cb_COMM32_CH2Use.UseVisualStyleBackColor = true;
            this.cb_COMM12_CH2Use.AutoSize = true;
            this.cb_COMM12_CH2Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM12_CH2Use.Location = new global::System.Drawing.Point(159, 356);
            this.cb_COMM12_CH2Use.Name = "cb_COMM12_CH2Use";
            this.cb_COMM12_CH2Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM12_CH2Use.TabIndex = 450;
            this.cb_COMM12_CH2Use.UseVisualStyleBackColor = true;
            this.cb_COMM57_CH3Use.AutoSize = true;
            this.cb_COMM57_CH3Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM57_CH3Use.Location = new global::System.Drawing.Point(710, 487);
            this.cb_COMM57_CH3Use.Name = "cb_COMM57_CH3Use";
            this.cb_COMM57_CH3Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM57_CH3Use.TabIndex = 432;
            this.cb_COMM57_CH3Use.UseVisualStyleBackColor = true;
            this.cb_COMM37_CH3Use.AutoSize = true;
            this.cb_COMM37_CH3Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM37_CH3Use.Location = new global::System.Drawing.Point(449, 487);
            this.cb_COMM37_CH3Use.Name = "cb_COMM37_CH3Use";
            this.cb_COMM37_CH3Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM37_CH3Use.TabIndex = 433;
            this.cb_COMM37_CH3Use.UseVisualStyleBackColor = true;
            this.cb_COMM17_CH3Use.AutoSize = true;
            this.cb_COMM17_CH3Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM17_CH3Use.Location = new global::System.Drawing.Point(193, 486);
            this.cb_COMM17_CH3Use.Name = "cb_COMM17_CH3Use";
            this.cb_COMM17_CH3Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM17_CH3Use.TabIndex = 434;
            this.cb_COMM17_CH3Use.UseVisualStyleBackColor = true;
            this.cb_COMM57_CH1Use.AutoSize = true;
            this.cb_COMM57_CH1Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM57_CH1Use.Location = new global::System.Drawing.Point(643, 487);
            this.cb_COMM57_CH1Use.Name = "cb_COMM57_CH1Use";
            this.cb_COMM57_CH1Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM57_CH1Use.TabIndex = 441;
            this.cb_COMM57_CH1Use.UseVisualStyleBackColor = true;
            this.cb_COMM37_CH1Use.AutoSize = true;
            this.cb_COMM37_CH1Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM37_CH1Use.Location = new global::System.Drawing.Point(382, 487);
            this.cb_COMM37_CH1Use.Name = "cb_COMM37_CH1Use";
            this.cb_COMM37_CH1Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM37_CH1Use.TabIndex = 442;
            this.cb_COMM37_CH1Use.UseVisualStyleBackColor = true;
            this.cb_COMM17_CH1Use.AutoSize = true;
            this.cb_COMM17_CH1Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM17_CH1Use.Location = new global::System.Drawing.Point(126, 486);
            this.cb_COMM17_CH1Use.Name = "cb_COMM17_CH1Use";
            this.cb_COMM17_CH1Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM17_CH1Use.TabIndex = 443;
            this.cb_COMM17_CH1Use.UseVisualStyleBackColor = true;
            this.cb_COMM52_CH3Use.AutoSize = true;
            this.cb_COMM52_CH3Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM52_CH3Use.Location = new global::System.Drawing.Point(710, 357);
            this.cb_COMM52_CH3Use.Name = "cb_COMM52_CH3Use";
            this.cb_COMM52_CH3Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM52_CH3Use.TabIndex = 439;
            this.cb_COMM52_CH3Use.UseVisualStyleBackColor = true;
            this.cb_COMM32_CH3Use.AutoSize = true;
            this.cb_COMM32_CH3Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM32_CH3Use.Location = new global::System.Drawing.Point(449, 357);
            this.cb_COMM32_CH3Use.Name = "cb_COMM32_CH3Use";
            this.cb_COMM32_CH3Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM32_CH3Use.TabIndex = 440;
            this.cb_COMM32_CH3Use.UseVisualStyleBackColor = true;
            this.cb_COMM12_CH3Use.AutoSize = true;
            this.cb_COMM12_CH3Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM12_CH3Use.Location = new global::System.Drawing.Point(193, 356);
            this.cb_COMM12_CH3Use.Name = "cb_COMM12_CH3Use";
            this.cb_COMM12_CH3Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM12_CH3Use.TabIndex = 438;
            this.cb_COMM12_CH3Use.UseVisualStyleBackColor = true;
            this.cb_COMM52_CH1Use.AutoSize = true;
            this.cb_COMM52_CH1Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM52_CH1Use.Location = new global::System.Drawing.Point(643, 357);
            this.cb_COMM52_CH1Use.Name = "cb_COMM52_CH1Use";
            this.cb_COMM52_CH1Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM52_CH1Use.TabIndex = 437;
            this.cb_COMM52_CH1Use.UseVisualStyleBackColor = true;
            this.cb_COMM32_CH1Use.AutoSize = true;
            this.cb_COMM32_CH1Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM32_CH1Use.Location = new global::System.Drawing.Point(382, 357);
            this.cb_COMM32_CH1Use.Name = "cb_COMM32_CH1Use";
            this.cb_COMM32_CH1Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM32_CH1Use.TabIndex = 435;
            this.cb_COMM32_CH1Use.UseVisualStyleBackColor = true;
            this.cb_COMM12_CH1Use.AutoSize = true;
            this.cb_COMM12_CH1Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM12_CH1Use.Location = new global::System.Drawing.Point(126, 356);
            this.cb_COMM12_CH1Use.Name = "cb_COMM12_CH1Use";
            this.cb_COMM12_CH1Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM12_CH1Use.TabIndex = 436;
            this.cb_COMM12_CH1Use.UseVisualStyleBackColor = true;
            this.label80.AutoSize = true;
            this.label80.Font = new global::System.Drawing.Font("굴림", 10f);
            this.label80.Location = new global::System.Drawing.Point(707, 37);
            this.label80.Name = "label80";
            this.label80.Size = new global::System.Drawing.Size(23, 14);
            this.label80.TabIndex = 184;
            this.label80.Text = "L2";
            this.label55.AutoSize = true;
            this.label55.Font = new global::System.Drawing.Font("굴림", 10f);
            this.label55.Location = new global::System.Drawing.Point(446, 37);
            this.label55.Name = "label55";
            this.label55.Size = new global::System.Drawing.Size(23, 14);
            this.label55.TabIndex = 183;
            this.label55.Text = "L2";
            this.label33.AutoSize = true;
            this.label33.Font = new global::System.Drawing.Font("굴림", 10f);
            this.label33.Location = new global::System.Drawing.Point(190, 39);
            this.label33.Name = "label33";
            this.label33.Size = new global::System.Drawing.Size(23, 14);
            this.label33.TabIndex = 185;
            this.label33.Text = "L2";
            this.label79.AutoSize = true;
            this.label79.Font = new global::System.Drawing.Font("굴림", 10f);
            this.label79.Location = new global::System.Drawing.Point(640, 37);
            this.label79.Name = "label79";
            this.label79.Size = new global::System.Drawing.Size(23, 14);
            this.label79.TabIndex = 180;
            this.label79.Text = "L0";
            this.label54.AutoSize = true;
            this.label54.Font = new global::System.Drawing.Font("굴림", 10f);
            this.label54.Location = new global::System.Drawing.Point(379, 37);
            this.label54.Name = "label54";
            this.label54.Size = new global::System.Drawing.Size(23, 14);
            this.label54.TabIndex = 181;
            this.label54.Text = "L0";
            this.label8.AutoSize = true;
            this.label8.Font = new global::System.Drawing.Font("굴림", 10f);
            this.label8.Location = new global::System.Drawing.Point(123, 39);
            this.label8.Name = "label8";
            this.label8.Size = new global::System.Drawing.Size(23, 14);
            this.label8.TabIndex = 182;
            this.label8.Text = "L0";
            this.label78.AutoSize = true;
            this.label78.Font = new global::System.Drawing.Font("굴림", 10f);
            this.label78.Location = new global::System.Drawing.Point(739, 37);
            this.label78.Name = "label78";
            this.label78.Size = new global::System.Drawing.Size(23, 14);
            this.label78.TabIndex = 191;
            this.label78.Text = "L3";
            this.label52.AutoSize = true;
            this.label52.Font = new global::System.Drawing.Font("굴림", 10f);
            this.label52.Location = new global::System.Drawing.Point(478, 37);
            this.label52.Name = "label52";
            this.label52.Size = new global::System.Drawing.Size(23, 14);
            this.label52.TabIndex = 190;
            this.label52.Text = "L3";
            this.label32.AutoSize = true;
            this.label32.Font = new global::System.Drawing.Font("굴림", 10f);
            this.label32.Location = new global::System.Drawing.Point(223, 39);
            this.label32.Name = "label32";
            this.label32.Size = new global::System.Drawing.Size(23, 14);
            this.label32.TabIndex = 189;
            this.label32.Text = "L3";
            this.label77.AutoSize = true;
            this.label77.Font = new global::System.Drawing.Font("굴림", 10f);
            this.label77.Location = new global::System.Drawing.Point(673, 37);
            this.label77.Name = "label77";
            this.label77.Size = new global::System.Drawing.Size(23, 14);
            this.label77.TabIndex = 186;
            this.label77.Text = "L1";
            this.label51.AutoSize = true;
            this.label51.Font = new global::System.Drawing.Font("굴림", 10f);
            this.label51.Location = new global::System.Drawing.Point(412, 37);
            this.label51.Name = "label51";
            this.label51.Size = new global::System.Drawing.Size(23, 14);
            this.label51.TabIndex = 187;
            this.label51.Text = "L1";
            this.label5.AutoSize = true;
            this.label5.Font = new global::System.Drawing.Font("굴림", 10f);
            this.label5.Location = new global::System.Drawing.Point(156, 39);
            this.label5.Name = "label5";
            this.label5.Size = new global::System.Drawing.Size(23, 14);
            this.label5.TabIndex = 188;
            this.label5.Text = "L1";
            this.lbl_COMM56.AutoSize = true;
            this.lbl_COMM56.Font = new global::System.Drawing.Font("굴림", 10f);
            this.lbl_COMM56.Location = new global::System.Drawing.Point(542, 461);
            this.lbl_COMM56.Name = "lbl_COMM56";
            this.lbl_COMM56.Size = new global::System.Drawing.Size(70, 14);
            this.lbl_COMM56.TabIndex = 425;
            this.lbl_COMM56.Text = "중계반 56";
            this.lbl_COMM36.AutoSize = true;
            this.lbl_COMM36.Font = new global::System.Drawing.Font("굴림", 10f);
            this.lbl_COMM36.Location = new global::System.Drawing.Point(286, 461);
            this.lbl_COMM36.Name = "lbl_COMM36";
            this.lbl_COMM36.Size = new global::System.Drawing.Size(70, 14);
            this.lbl_COMM36.TabIndex = 423;
            this.lbl_COMM36.Text = "중계반 36";
            this.lbl_COMM16.AutoSize = true;
            this.lbl_COMM16.Font = new global::System.Drawing.Font("굴림", 10f);
            this.lbl_COMM16.Location = new global::System.Drawing.Point(33, 460);
            this.lbl_COMM16.Name = "lbl_COMM16";
            this.lbl_COMM16.Size = new global::System.Drawing.Size(70, 14);
            this.lbl_COMM16.TabIndex = 424;
            this.lbl_COMM16.Text = "중계반 16";
            this.cb_COMM56_CH4Use.AutoSize = true;
            this.cb_COMM56_CH4Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM56_CH4Use.Location = new global::System.Drawing.Point(743, 461);
            this.cb_COMM56_CH4Use.Name = "cb_COMM56_CH4Use";
            this.cb_COMM56_CH4Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM56_CH4Use.TabIndex = 419;
            this.cb_COMM56_CH4Use.UseVisualStyleBackColor = true;
            this.cb_COMM36_CH4Use.AutoSize = true;
            this.cb_COMM36_CH4Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM36_CH4Use.Location = new global::System.Drawing.Point(482, 461);
            this.cb_COMM36_CH4Use.Name = "cb_COMM36_CH4Use";
            this.cb_COMM36_CH4Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM36_CH4Use.TabIndex = 418;
            this.cb_COMM36_CH4Use.UseVisualStyleBackColor = true;
            this.cb_COMM16_CH4Use.AutoSize = true;
            this.cb_COMM16_CH4Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM16_CH4Use.Location = new global::System.Drawing.Point(226, 460);
            this.cb_COMM16_CH4Use.Name = "cb_COMM16_CH4Use";
            this.cb_COMM16_CH4Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM16_CH4Use.TabIndex = 417;
            this.cb_COMM16_CH4Use.UseVisualStyleBackColor = true;
            this.lbl_COMM51.AutoSize = true;
            this.lbl_COMM51.Font = new global::System.Drawing.Font("굴림", 10f);
            this.lbl_COMM51.Location = new global::System.Drawing.Point(542, 331);
            this.lbl_COMM51.Name = "lbl_COMM51";
            this.lbl_COMM51.Size = new global::System.Drawing.Size(70, 14);
            this.lbl_COMM51.TabIndex = 422;
            this.lbl_COMM51.Text = "중계반 51";
            this.lbl_COMM31.AutoSize = true;
            this.lbl_COMM31.Font = new global::System.Drawing.Font("굴림", 10f);
            this.lbl_COMM31.Location = new global::System.Drawing.Point(286, 331);
            this.lbl_COMM31.Name = "lbl_COMM31";
            this.lbl_COMM31.Size = new global::System.Drawing.Size(70, 14);
            this.lbl_COMM31.TabIndex = 421;
            this.lbl_COMM31.Text = "중계반 31";
            this.lbl_COMM11.AutoSize = true;
            this.lbl_COMM11.Font = new global::System.Drawing.Font("굴림", 10f);
            this.lbl_COMM11.Location = new global::System.Drawing.Point(33, 330);
            this.lbl_COMM11.Name = "lbl_COMM11";
            this.lbl_COMM11.Size = new global::System.Drawing.Size(70, 14);
            this.lbl_COMM11.TabIndex = 420;
            this.lbl_COMM11.Text = "중계반 11";
            this.cb_COMM56_CH2Use.AutoSize = true;
            this.cb_COMM56_CH2Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM56_CH2Use.Location = new global::System.Drawing.Point(676, 461);
            this.cb_COMM56_CH2Use.Name = "cb_COMM56_CH2Use";
            this.cb_COMM56_CH2Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM56_CH2Use.TabIndex = 409;
            this.cb_COMM56_CH2Use.UseVisualStyleBackColor = true;
            this.cb_COMM36_CH2Use.AutoSize = true;
            this.cb_COMM36_CH2Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM36_CH2Use.Location = new global::System.Drawing.Point(415, 461);
            this.cb_COMM36_CH2Use.Name = "cb_COMM36_CH2Use";
            this.cb_COMM36_CH2Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM36_CH2Use.TabIndex = 410;
            this.cb_COMM36_CH2Use.UseVisualStyleBackColor = true;
            this.cb_COMM16_CH2Use.AutoSize = true;
            this.cb_COMM16_CH2Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM16_CH2Use.Location = new global::System.Drawing.Point(159, 460);
            this.cb_COMM16_CH2Use.Name = "cb_COMM16_CH2Use";
            this.cb_COMM16_CH2Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM16_CH2Use.TabIndex = 408;
            this.cb_COMM16_CH2Use.UseVisualStyleBackColor = true;
            this.cb_COMM51_CH4Use.AutoSize = true;
            this.cb_COMM51_CH4Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM51_CH4Use.Location = new global::System.Drawing.Point(743, 331);
            this.cb_COMM51_CH4Use.Name = "cb_COMM51_CH4Use";
            this.cb_COMM51_CH4Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM51_CH4Use.TabIndex = 412;
            this.cb_COMM51_CH4Use.UseVisualStyleBackColor = true;
            this.cb_COMM31_CH4Use.AutoSize = true;
            this.cb_COMM31_CH4Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM31_CH4Use.Location = new global::System.Drawing.Point(482, 331);
            this.cb_COMM31_CH4Use.Name = "cb_COMM31_CH4Use";
            this.cb_COMM31_CH4Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM31_CH4Use.TabIndex = 411;
            this.cb_COMM31_CH4Use.UseVisualStyleBackColor = true;
            this.cb_COMM11_CH4Use.AutoSize = true;
            this.cb_COMM11_CH4Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM11_CH4Use.Location = new global::System.Drawing.Point(226, 330);
            this.cb_COMM11_CH4Use.Name = "cb_COMM11_CH4Use";
            this.cb_COMM11_CH4Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM11_CH4Use.TabIndex = 413;
            this.cb_COMM11_CH4Use.UseVisualStyleBackColor = true;
            this.cb_COMM56_CH3Use.AutoSize = true;
            this.cb_COMM56_CH3Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM56_CH3Use.Location = new global::System.Drawing.Point(710, 461);
            this.cb_COMM56_CH3Use.Name = "cb_COMM56_CH3Use";
            this.cb_COMM56_CH3Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM56_CH3Use.TabIndex = 404;
            this.cb_COMM56_CH3Use.UseVisualStyleBackColor = true;
            this.cb_COMM36_CH3Use.AutoSize = true;
            this.cb_COMM36_CH3Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM36_CH3Use.Location = new global::System.Drawing.Point(449, 461);
            this.cb_COMM36_CH3Use.Name = "cb_COMM36_CH3Use";
            this.cb_COMM36_CH3Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM36_CH3Use.TabIndex = 403;
            this.cb_COMM36_CH3Use.UseVisualStyleBackColor = true;
            this.cb_COMM16_CH3Use.AutoSize = true;
            this.cb_COMM16_CH3Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM16_CH3Use.Location = new global::System.Drawing.Point(193, 460);
            this.cb_COMM16_CH3Use.Name = "cb_COMM16_CH3Use";
            this.cb_COMM16_CH3Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM16_CH3Use.TabIndex = 402;
            this.cb_COMM16_CH3Use.UseVisualStyleBackColor = true;
            this.cb_COMM51_CH2Use.AutoSize = true;
            this.cb_COMM51_CH2Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM51_CH2Use.Location = new global::System.Drawing.Point(676, 331);
            this.cb_COMM51_CH2Use.Name = "cb_COMM51_CH2Use";
            this.cb_COMM51_CH2Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM51_CH2Use.TabIndex = 416;
            this.cb_COMM51_CH2Use.UseVisualStyleBackColor = true;
            this.cb_COMM31_CH2Use.AutoSize = true;
            this.cb_COMM31_CH2Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM31_CH2Use.Location = new global::System.Drawing.Point(415, 331);
            this.cb_COMM31_CH2Use.Name = "cb_COMM31_CH2Use";
            this.cb_COMM31_CH2Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM31_CH2Use.TabIndex = 414;
            this.cb_COMM31_CH2Use.UseVisualStyleBackColor = true;
            this.cb_COMM11_CH2Use.AutoSize = true;
            this.cb_COMM11_CH2Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM11_CH2Use.Location = new global::System.Drawing.Point(159, 330);
            this.cb_COMM11_CH2Use.Name = "cb_COMM11_CH2Use";
            this.cb_COMM11_CH2Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM11_CH2Use.TabIndex = 415;
            this.cb_COMM11_CH2Use.UseVisualStyleBackColor = true;
            this.cb_COMM56_CH1Use.AutoSize = true;
            this.cb_COMM56_CH1Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM56_CH1Use.Location = new global::System.Drawing.Point(643, 461);
            this.cb_COMM56_CH1Use.Name = "cb_COMM56_CH1Use";
            this.cb_COMM56_CH1Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM56_CH1Use.TabIndex = 399;
            this.cb_COMM56_CH1Use.UseVisualStyleBackColor = true;
            this.cb_COMM36_CH1Use.AutoSize = true;
            this.cb_COMM36_CH1Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM36_CH1Use.Location = new global::System.Drawing.Point(382, 461);
            this.cb_COMM36_CH1Use.Name = "cb_COMM36_CH1Use";
            this.cb_COMM36_CH1Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM36_CH1Use.TabIndex = 401;
            this.cb_COMM36_CH1Use.UseVisualStyleBackColor = true;
            this.cb_COMM16_CH1Use.AutoSize = true;
            this.cb_COMM16_CH1Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM16_CH1Use.Location = new global::System.Drawing.Point(126, 460);
            this.cb_COMM16_CH1Use.Name = "cb_COMM16_CH1Use";
            this.cb_COMM16_CH1Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM16_CH1Use.TabIndex = 400;
            this.cb_COMM16_CH1Use.UseVisualStyleBackColor = true;
            this.cb_COMM51_CH3Use.AutoSize = true;
            this.cb_COMM51_CH3Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM51_CH3Use.Location = new global::System.Drawing.Point(710, 331);
            this.cb_COMM51_CH3Use.Name = "cb_COMM51_CH3Use";
            this.cb_COMM51_CH3Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM51_CH3Use.TabIndex = 407;
            this.cb_COMM51_CH3Use.UseVisualStyleBackColor = true;
            this.cb_COMM31_CH3Use.AutoSize = true;
            this.cb_COMM31_CH3Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM31_CH3Use.Location = new global::System.Drawing.Point(449, 331);
            this.cb_COMM31_CH3Use.Name = "cb_COMM31_CH3Use";
            this.cb_COMM31_CH3Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM31_CH3Use.TabIndex = 405;
            this.cb_COMM31_CH3Use.UseVisualStyleBackColor = true;
            this.cb_COMM11_CH3Use.AutoSize = true;
            this.cb_COMM11_CH3Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM11_CH3Use.Location = new global::System.Drawing.Point(193, 330);
            this.cb_COMM11_CH3Use.Name = "cb_COMM11_CH3Use";
            this.cb_COMM11_CH3Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM11_CH3Use.TabIndex = 406;
            this.cb_COMM11_CH3Use.UseVisualStyleBackColor = true;
            this.cb_COMM51_CH1Use.AutoSize = true;
            this.cb_COMM51_CH1Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM51_CH1Use.Location = new global::System.Drawing.Point(643, 331);
            this.cb_COMM51_CH1Use.Name = "cb_COMM51_CH1Use";
            this.cb_COMM51_CH1Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM51_CH1Use.TabIndex = 397;
            this.cb_COMM51_CH1Use.UseVisualStyleBackColor = true;
            this.cb_COMM31_CH1Use.AutoSize = true;
            this.cb_COMM31_CH1Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM31_CH1Use.Location = new global::System.Drawing.Point(382, 331);
            this.cb_COMM31_CH1Use.Name = "cb_COMM31_CH1Use";
            this.cb_COMM31_CH1Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM31_CH1Use.TabIndex = 396;
            this.cb_COMM31_CH1Use.UseVisualStyleBackColor = true;
            this.cb_COMM11_CH1Use.AutoSize = true;
            this.cb_COMM11_CH1Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM11_CH1Use.Location = new global::System.Drawing.Point(126, 330);
            this.cb_COMM11_CH1Use.Name = "cb_COMM11_CH1Use";
            this.cb_COMM11_CH1Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM11_CH1Use.TabIndex = 398;
            this.cb_COMM11_CH1Use.UseVisualStyleBackColor = true;
            this.lbl_COMM50.AutoSize = true;
            this.lbl_COMM50.Font = new global::System.Drawing.Font("굴림", 10f);
            this.lbl_COMM50.Location = new global::System.Drawing.Point(542, 305);
            this.lbl_COMM50.Name = "lbl_COMM50";
            this.lbl_COMM50.Size = new global::System.Drawing.Size(70, 14);
            this.lbl_COMM50.TabIndex = 389;
            this.lbl_COMM50.Text = "중계반 50";
            this.lbl_COMM30.AutoSize = true;
            this.lbl_COMM30.Font = new global::System.Drawing.Font("굴림", 10f);
            this.lbl_COMM30.Location = new global::System.Drawing.Point(286, 305);
            this.lbl_COMM30.Name = "lbl_COMM30";
            this.lbl_COMM30.Size = new global::System.Drawing.Size(70, 14);
            this.lbl_COMM30.TabIndex = 387;
            this.lbl_COMM30.Text = "중계반 30";
            this.lbl_COMM10.AutoSize = true;
            this.lbl_COMM10.Font = new global::System.Drawing.Font("굴림", 10f);
            this.lbl_COMM10.Location = new global::System.Drawing.Point(33, 304);
            this.lbl_COMM10.Name = "lbl_COMM10";
            this.lbl_COMM10.Size = new global::System.Drawing.Size(70, 14);
            this.lbl_COMM10.TabIndex = 388;
            this.lbl_COMM10.Text = "중계반 10";
            this.cb_COMM50_CH4Use.AutoSize = true;
            this.cb_COMM50_CH4Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM50_CH4Use.Location = new global::System.Drawing.Point(743, 305);
            this.cb_COMM50_CH4Use.Name = "cb_COMM50_CH4Use";
            this.cb_COMM50_CH4Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM50_CH4Use.TabIndex = 384;
            this.cb_COMM50_CH4Use.UseVisualStyleBackColor = true;
            this.cb_COMM30_CH4Use.AutoSize = true;
            this.cb_COMM30_CH4Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM30_CH4Use.Location = new global::System.Drawing.Point(482, 305);
            this.cb_COMM30_CH4Use.Name = "cb_COMM30_CH4Use";
            this.cb_COMM30_CH4Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM30_CH4Use.TabIndex = 386;
            this.cb_COMM30_CH4Use.UseVisualStyleBackColor = true;
            this.cb_COMM10_CH4Use.AutoSize = true;
            this.cb_COMM10_CH4Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM10_CH4Use.Location = new global::System.Drawing.Point(226, 304);
            this.cb_COMM10_CH4Use.Name = "cb_COMM10_CH4Use";
            this.cb_COMM10_CH4Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM10_CH4Use.TabIndex = 385;
            this.cb_COMM10_CH4Use.UseVisualStyleBackColor = true;
            this.cb_COMM50_CH2Use.AutoSize = true;
            this.cb_COMM50_CH2Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM50_CH2Use.Location = new global::System.Drawing.Point(676, 305);
            this.cb_COMM50_CH2Use.Name = "cb_COMM50_CH2Use";
            this.cb_COMM50_CH2Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM50_CH2Use.TabIndex = 383;
            this.cb_COMM50_CH2Use.UseVisualStyleBackColor = true;
            this.cb_COMM30_CH2Use.AutoSize = true;
            this.cb_COMM30_CH2Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM30_CH2Use.Location = new global::System.Drawing.Point(415, 305);
            this.cb_COMM30_CH2Use.Name = "cb_COMM30_CH2Use";
            this.cb_COMM30_CH2Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM30_CH2Use.TabIndex = 382;
            this.cb_COMM30_CH2Use.UseVisualStyleBackColor = true;
            this.cb_COMM10_CH2Use.AutoSize = true;
            this.cb_COMM10_CH2Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM10_CH2Use.Location = new global::System.Drawing.Point(159, 304);
            this.cb_COMM10_CH2Use.Name = "cb_COMM10_CH2Use";
            this.cb_COMM10_CH2Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM10_CH2Use.TabIndex = 381;
            this.cb_COMM10_CH2Use.UseVisualStyleBackColor = true;
            this.cb_COMM50_CH3Use.AutoSize = true;
            this.cb_COMM50_CH3Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM50_CH3Use.Location = new global::System.Drawing.Point(710, 305);
            this.cb_COMM50_CH3Use.Name = "cb_COMM50_CH3Use";
            this.cb_COMM50_CH3Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM50_CH3Use.TabIndex = 377;
            this.cb_COMM50_CH3Use.UseVisualStyleBackColor = true;
            this.cb_COMM30_CH3Use.AutoSize = true;
            this.cb_COMM30_CH3Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM30_CH3Use.Location = new global::System.Drawing.Point(449, 305);
            this.cb_COMM30_CH3Use.Name = "cb_COMM30_CH3Use";
            this.cb_COMM30_CH3Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM30_CH3Use.TabIndex = 376;
            this.cb_COMM30_CH3Use.UseVisualStyleBackColor = true;
            this.cb_COMM10_CH3Use.AutoSize = true;
            this.cb_COMM10_CH3Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM10_CH3Use.Location = new global::System.Drawing.Point(193, 304);
            this.cb_COMM10_CH3Use.Name = "cb_COMM10_CH3Use";
            this.cb_COMM10_CH3Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM10_CH3Use.TabIndex = 375;
            this.cb_COMM10_CH3Use.UseVisualStyleBackColor = true;
            this.cb_COMM50_CH1Use.AutoSize = true;
            this.cb_COMM50_CH1Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM50_CH1Use.Location = new global::System.Drawing.Point(643, 305);
            this.cb_COMM50_CH1Use.Name = "cb_COMM50_CH1Use";
            this.cb_COMM50_CH1Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM50_CH1Use.TabIndex = 380;
            this.cb_COMM50_CH1Use.UseVisualStyleBackColor = true;
            this.cb_COMM30_CH1Use.AutoSize = true;
            this.cb_COMM30_CH1Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM30_CH1Use.Location = new global::System.Drawing.Point(382, 305);
            this.cb_COMM30_CH1Use.Name = "cb_COMM30_CH1Use";
            this.cb_COMM30_CH1Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM30_CH1Use.TabIndex = 378;
            this.cb_COMM30_CH1Use.UseVisualStyleBackColor = true;
            this.cb_COMM10_CH1Use.AutoSize = true;
            this.cb_COMM10_CH1Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM10_CH1Use.Location = new global::System.Drawing.Point(126, 304);
            this.cb_COMM10_CH1Use.Name = "cb_COMM10_CH1Use";
            this.cb_COMM10_CH1Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM10_CH1Use.TabIndex = 379;
            this.cb_COMM10_CH1Use.UseVisualStyleBackColor = true;
            this.lbl_COMM64.AutoSize = true;
            this.lbl_COMM64.Font = new global::System.Drawing.Font("굴림", 10f);
            this.lbl_COMM64.Location = new global::System.Drawing.Point(808, 149);
            this.lbl_COMM64.Name = "lbl_COMM64";
            this.lbl_COMM64.Size = new global::System.Drawing.Size(70, 14);
            this.lbl_COMM64.TabIndex = 366;
            this.lbl_COMM64.Text = "중계반 64";
            this.lbl_COMM44.AutoSize = true;
            this.lbl_COMM44.Font = new global::System.Drawing.Font("굴림", 10f);
            this.lbl_COMM44.Location = new global::System.Drawing.Point(542, 149);
            this.lbl_COMM44.Name = "lbl_COMM44";
            this.lbl_COMM44.Size = new global::System.Drawing.Size(70, 14);
            this.lbl_COMM44.TabIndex = 365;
            this.lbl_COMM44.Text = "중계반 44";
            this.lbl_COMM24.AutoSize = true;
            this.lbl_COMM24.Font = new global::System.Drawing.Font("굴림", 10f);
            this.lbl_COMM24.Location = new global::System.Drawing.Point(286, 149);
            this.lbl_COMM24.Name = "lbl_COMM24";
            this.lbl_COMM24.Size = new global::System.Drawing.Size(70, 14);
            this.lbl_COMM24.TabIndex = 368;
            this.lbl_COMM24.Text = "중계반 24";
            this.lbl_COMM49.AutoSize = true;
            this.lbl_COMM49.Font = new global::System.Drawing.Font("굴림", 10f);
            this.lbl_COMM49.Location = new global::System.Drawing.Point(542, 279);
            this.lbl_COMM49.Name = "lbl_COMM49";
            this.lbl_COMM49.Size = new global::System.Drawing.Size(70, 14);
            this.lbl_COMM49.TabIndex = 371;
            this.lbl_COMM49.Text = "중계반 49";
            this.lbl_COMM29.AutoSize = true;
            this.lbl_COMM29.Font = new global::System.Drawing.Font("굴림", 10f);
            this.lbl_COMM29.Location = new global::System.Drawing.Point(286, 279);
            this.lbl_COMM29.Name = "lbl_COMM29";
            this.lbl_COMM29.Size = new global::System.Drawing.Size(70, 14);
            this.lbl_COMM29.TabIndex = 370;
            this.lbl_COMM29.Text = "중계반 29";
            this.lbl_COMM9.AutoSize = true;
            this.lbl_COMM9.Font = new global::System.Drawing.Font("굴림", 10f);
            this.lbl_COMM9.Location = new global::System.Drawing.Point(33, 278);
            this.lbl_COMM9.Name = "lbl_COMM9";
            this.lbl_COMM9.Size = new global::System.Drawing.Size(70, 14);
            this.lbl_COMM9.TabIndex = 369;
            this.lbl_COMM9.Text = "중계반 09";
            this.cb_COMM64_CH4Use.AutoSize = true;
            this.cb_COMM64_CH4Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM64_CH4Use.Location = new global::System.Drawing.Point(1009, 149);
            this.cb_COMM64_CH4Use.Name = "cb_COMM64_CH4Use";
            this.cb_COMM64_CH4Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM64_CH4Use.TabIndex = 355;
            this.cb_COMM64_CH4Use.UseVisualStyleBackColor = true;
            this.cb_COMM44_CH4Use.AutoSize = true;
            this.cb_COMM44_CH4Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM44_CH4Use.Location = new global::System.Drawing.Point(743, 149);
            this.cb_COMM44_CH4Use.Name = "cb_COMM44_CH4Use";
            this.cb_COMM44_CH4Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM44_CH4Use.TabIndex = 357;
            this.cb_COMM44_CH4Use.UseVisualStyleBackColor = true;
            this.cb_COMM24_CH4Use.AutoSize = true;
            this.cb_COMM24_CH4Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM24_CH4Use.Location = new global::System.Drawing.Point(482, 148);
            this.cb_COMM24_CH4Use.Name = "cb_COMM24_CH4Use";
            this.cb_COMM24_CH4Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM24_CH4Use.TabIndex = 354;
            this.cb_COMM24_CH4Use.UseVisualStyleBackColor = true;
            this.cb_COMM49_CH4Use.AutoSize = true;
            this.cb_COMM49_CH4Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM49_CH4Use.Location = new global::System.Drawing.Point(743, 279);
            this.cb_COMM49_CH4Use.Name = "cb_COMM49_CH4Use";
            this.cb_COMM49_CH4Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM49_CH4Use.TabIndex = 351;
            this.cb_COMM49_CH4Use.UseVisualStyleBackColor = true;
            this.cb_COMM29_CH4Use.AutoSize = true;
            this.cb_COMM29_CH4Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM29_CH4Use.Location = new global::System.Drawing.Point(482, 279);
            this.cb_COMM29_CH4Use.Name = "cb_COMM29_CH4Use";
            this.cb_COMM29_CH4Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM29_CH4Use.TabIndex = 352;
            this.cb_COMM29_CH4Use.UseVisualStyleBackColor = true;
            this.cb_COMM9_CH4Use.AutoSize = true;
            this.cb_COMM9_CH4Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM9_CH4Use.Location = new global::System.Drawing.Point(226, 278);
            this.cb_COMM9_CH4Use.Name = "cb_COMM9_CH4Use";
            this.cb_COMM9_CH4Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM9_CH4Use.TabIndex = 353;
            this.cb_COMM9_CH4Use.UseVisualStyleBackColor = true;
            this.cb_COMM64_CH2Use.AutoSize = true;
            this.cb_COMM64_CH2Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM64_CH2Use.Location = new global::System.Drawing.Point(942, 149);
            this.cb_COMM64_CH2Use.Name = "cb_COMM64_CH2Use";
            this.cb_COMM64_CH2Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM64_CH2Use.TabIndex = 363;
            this.cb_COMM64_CH2Use.UseVisualStyleBackColor = true;
            this.cb_COMM44_CH2Use.AutoSize = true;
            this.cb_COMM44_CH2Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM44_CH2Use.Location = new global::System.Drawing.Point(676, 149);
            this.cb_COMM44_CH2Use.Name = "cb_COMM44_CH2Use";
            this.cb_COMM44_CH2Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM44_CH2Use.TabIndex = 364;
            this.cb_COMM44_CH2Use.UseVisualStyleBackColor = true;
            this.cb_COMM24_CH2Use.AutoSize = true;
            this.cb_COMM24_CH2Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM24_CH2Use.Location = new global::System.Drawing.Point(415, 148);
            this.cb_COMM24_CH2Use.Name = "cb_COMM24_CH2Use";
            this.cb_COMM24_CH2Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM24_CH2Use.TabIndex = 361;
            this.cb_COMM24_CH2Use.UseVisualStyleBackColor = true;
            this.cb_COMM49_CH2Use.AutoSize = true;
            this.cb_COMM49_CH2Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM49_CH2Use.Location = new global::System.Drawing.Point(676, 279);
            this.cb_COMM49_CH2Use.Name = "cb_COMM49_CH2Use";
            this.cb_COMM49_CH2Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM49_CH2Use.TabIndex = 358;
            this.cb_COMM49_CH2Use.UseVisualStyleBackColor = true;
            this.cb_COMM29_CH2Use.AutoSize = true;
            this.cb_COMM29_CH2Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM29_CH2Use.Location = new global::System.Drawing.Point(415, 279);
            this.cb_COMM29_CH2Use.Name = "cb_COMM29_CH2Use";
            this.cb_COMM29_CH2Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM29_CH2Use.TabIndex = 359;
            this.cb_COMM29_CH2Use.UseVisualStyleBackColor = true;
            this.cb_COMM9_CH2Use.AutoSize = true;
            this.cb_COMM9_CH2Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM9_CH2Use.Location = new global::System.Drawing.Point(159, 278);
            this.cb_COMM9_CH2Use.Name = "cb_COMM9_CH2Use";
            this.cb_COMM9_CH2Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM9_CH2Use.TabIndex = 360;
            this.cb_COMM9_CH2Use.UseVisualStyleBackColor = true;
            this.cb_COMM64_CH3Use.AutoSize = true;
            this.cb_COMM64_CH3Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM64_CH3Use.Location = new global::System.Drawing.Point(976, 149);
            this.cb_COMM64_CH3Use.Name = "cb_COMM64_CH3Use";
            this.cb_COMM64_CH3Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM64_CH3Use.TabIndex = 342;
            this.cb_COMM64_CH3Use.UseVisualStyleBackColor = true;
            this.cb_COMM44_CH3Use.AutoSize = true;
            this.cb_COMM44_CH3Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM44_CH3Use.Location = new global::System.Drawing.Point(710, 149);
            this.cb_COMM44_CH3Use.Name = "cb_COMM44_CH3Use";
            this.cb_COMM44_CH3Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM44_CH3Use.TabIndex = 343;
            this.cb_COMM44_CH3Use.UseVisualStyleBackColor = true;
            this.cb_COMM24_CH3Use.AutoSize = true;
            this.cb_COMM24_CH3Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM24_CH3Use.Location = new global::System.Drawing.Point(449, 148);
            this.cb_COMM24_CH3Use.Name = "cb_COMM24_CH3Use";
            this.cb_COMM24_CH3Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM24_CH3Use.TabIndex = 340;
            this.cb_COMM24_CH3Use.UseVisualStyleBackColor = true;
            this.cb_COMM49_CH3Use.AutoSize = true;
            this.cb_COMM49_CH3Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM49_CH3Use.Location = new global::System.Drawing.Point(710, 279);
            this.cb_COMM49_CH3Use.Name = "cb_COMM49_CH3Use";
            this.cb_COMM49_CH3Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM49_CH3Use.TabIndex = 337;
            this.cb_COMM49_CH3Use.UseVisualStyleBackColor = true;
            this.cb_COMM29_CH3Use.AutoSize = true;
            this.cb_COMM29_CH3Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM29_CH3Use.Location = new global::System.Drawing.Point(449, 279);
            this.cb_COMM29_CH3Use.Name = "cb_COMM29_CH3Use";
            this.cb_COMM29_CH3Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM29_CH3Use.TabIndex = 338;
            this.cb_COMM29_CH3Use.UseVisualStyleBackColor = true;
            this.cb_COMM9_CH3Use.AutoSize = true;
            this.cb_COMM9_CH3Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM9_CH3Use.Location = new global::System.Drawing.Point(193, 278);
            this.cb_COMM9_CH3Use.Name = "cb_COMM9_CH3Use";
            this.cb_COMM9_CH3Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM9_CH3Use.TabIndex = 339;
            this.cb_COMM9_CH3Use.UseVisualStyleBackColor = true;
            this.cb_COMM64_CH1Use.AutoSize = true;
            this.cb_COMM64_CH1Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM64_CH1Use.Location = new global::System.Drawing.Point(909, 149);
            this.cb_COMM64_CH1Use.Name = "cb_COMM64_CH1Use";
            this.cb_COMM64_CH1Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM64_CH1Use.TabIndex = 348;
            this.cb_COMM64_CH1Use.UseVisualStyleBackColor = true;
            this.cb_COMM44_CH1Use.AutoSize = true;
            this.cb_COMM44_CH1Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM44_CH1Use.Location = new global::System.Drawing.Point(643, 149);
            this.cb_COMM44_CH1Use.Name = "cb_COMM44_CH1Use";
            this.cb_COMM44_CH1Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM44_CH1Use.TabIndex = 350;
            this.cb_COMM44_CH1Use.UseVisualStyleBackColor = true;
            this.cb_COMM24_CH1Use.AutoSize = true;
            this.cb_COMM24_CH1Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM24_CH1Use.Location = new global::System.Drawing.Point(382, 148);
            this.cb_COMM24_CH1Use.Name = "cb_COMM24_CH1Use";
            this.cb_COMM24_CH1Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM24_CH1Use.TabIndex = 349;
            this.cb_COMM24_CH1Use.UseVisualStyleBackColor = true;
            this.cb_COMM49_CH1Use.AutoSize = true;
            this.cb_COMM49_CH1Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM49_CH1Use.Location = new global::System.Drawing.Point(643, 279);
            this.cb_COMM49_CH1Use.Name = "cb_COMM49_CH1Use";
            this.cb_COMM49_CH1Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM49_CH1Use.TabIndex = 347;
            this.cb_COMM49_CH1Use.UseVisualStyleBackColor = true;
            this.cb_COMM29_CH1Use.AutoSize = true;
            this.cb_COMM29_CH1Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM29_CH1Use.Location = new global::System.Drawing.Point(382, 279);
            this.cb_COMM29_CH1Use.Name = "cb_COMM29_CH1Use";
            this.cb_COMM29_CH1Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM29_CH1Use.TabIndex = 345;
            this.cb_COMM29_CH1Use.UseVisualStyleBackColor = true;
            this.cb_COMM9_CH1Use.AutoSize = true;
            this.cb_COMM9_CH1Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM9_CH1Use.Location = new global::System.Drawing.Point(126, 278);
            this.cb_COMM9_CH1Use.Name = "cb_COMM9_CH1Use";
            this.cb_COMM9_CH1Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM9_CH1Use.TabIndex = 346;
            this.cb_COMM9_CH1Use.UseVisualStyleBackColor = true;
            this.lbl_COMM63.AutoSize = true;
            this.lbl_COMM63.Font = new global::System.Drawing.Font("굴림", 10f);
            this.lbl_COMM63.Location = new global::System.Drawing.Point(808, 123);
            this.lbl_COMM63.Name = "lbl_COMM63";
            this.lbl_COMM63.Size = new global::System.Drawing.Size(70, 14);
            this.lbl_COMM63.TabIndex = 325;
            this.lbl_COMM63.Text = "중계반 63";
            this.lbl_COMM43.AutoSize = true;
            this.lbl_COMM43.Font = new global::System.Drawing.Font("굴림", 10f);
            this.lbl_COMM43.Location = new global::System.Drawing.Point(542, 123);
            this.lbl_COMM43.Name = "lbl_COMM43";
            this.lbl_COMM43.Size = new global::System.Drawing.Size(70, 14);
            this.lbl_COMM43.TabIndex = 324;
            this.lbl_COMM43.Text = "중계반 43";
            this.lbl_COMM23.AutoSize = true;
            this.lbl_COMM23.Font = new global::System.Drawing.Font("굴림", 10f);
            this.lbl_COMM23.Location = new global::System.Drawing.Point(286, 123);
            this.lbl_COMM23.Name = "lbl_COMM23";
            this.lbl_COMM23.Size = new global::System.Drawing.Size(70, 14);
            this.lbl_COMM23.TabIndex = 327;
            this.lbl_COMM23.Text = "중계반 23";
            this.lbl_COMM48.AutoSize = true;
            this.lbl_COMM48.Font = new global::System.Drawing.Font("굴림", 10f);
            this.lbl_COMM48.Location = new global::System.Drawing.Point(542, 253);
            this.lbl_COMM48.Name = "lbl_COMM48";
            this.lbl_COMM48.Size = new global::System.Drawing.Size(70, 14);
            this.lbl_COMM48.TabIndex = 329;
            this.lbl_COMM48.Text = "중계반 48";
            this.lbl_COMM28.AutoSize = true;
            this.lbl_COMM28.Font = new global::System.Drawing.Font("굴림", 10f);
            this.lbl_COMM28.Location = new global::System.Drawing.Point(286, 253);
            this.lbl_COMM28.Name = "lbl_COMM28";
            this.lbl_COMM28.Size = new global::System.Drawing.Size(70, 14);
            this.lbl_COMM28.TabIndex = 328;
            this.lbl_COMM28.Text = "중계반 28";
            this.cb_COMM63_CH4Use.AutoSize = true;
            this.cb_COMM63_CH4Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM63_CH4Use.Location = new global::System.Drawing.Point(1009, 123);
            this.cb_COMM63_CH4Use.Name = "cb_COMM63_CH4Use";
            this.cb_COMM63_CH4Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM63_CH4Use.TabIndex = 319;
            this.cb_COMM63_CH4Use.UseVisualStyleBackColor = true;
            this.cb_COMM43_CH4Use.AutoSize = true;
            this.cb_COMM43_CH4Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM43_CH4Use.Location = new global::System.Drawing.Point(743, 123);
            this.cb_COMM43_CH4Use.Name = "cb_COMM43_CH4Use";
            this.cb_COMM43_CH4Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM43_CH4Use.TabIndex = 318;
            this.cb_COMM43_CH4Use.UseVisualStyleBackColor = true;
            this.cb_COMM23_CH4Use.AutoSize = true;
            this.cb_COMM23_CH4Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM23_CH4Use.Location = new global::System.Drawing.Point(482, 122);
            this.cb_COMM23_CH4Use.Name = "cb_COMM23_CH4Use";
            this.cb_COMM23_CH4Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM23_CH4Use.TabIndex = 321;
            this.cb_COMM23_CH4Use.UseVisualStyleBackColor = true;
            this.cb_COMM48_CH4Use.AutoSize = true;
            this.cb_COMM48_CH4Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM48_CH4Use.Location = new global::System.Drawing.Point(743, 253);
            this.cb_COMM48_CH4Use.Name = "cb_COMM48_CH4Use";
            this.cb_COMM48_CH4Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM48_CH4Use.TabIndex = 323;
            this.cb_COMM48_CH4Use.UseVisualStyleBackColor = true;
            this.cb_COMM28_CH4Use.AutoSize = true;
            this.cb_COMM28_CH4Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM28_CH4Use.Location = new global::System.Drawing.Point(482, 252);
            this.cb_COMM28_CH4Use.Name = "cb_COMM28_CH4Use";
            this.cb_COMM28_CH4Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM28_CH4Use.TabIndex = 322;
            this.cb_COMM28_CH4Use.UseVisualStyleBackColor = true;
            this.cb_COMM60_CH3Use.AutoSize = true;
            this.cb_COMM60_CH3Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM60_CH3Use.Location = new global::System.Drawing.Point(710, 565);
            this.cb_COMM60_CH3Use.Name = "cb_COMM60_CH3Use";
            this.cb_COMM60_CH3Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM60_CH3Use.TabIndex = 200;
            this.cb_COMM60_CH3Use.UseVisualStyleBackColor = true;
            this.cb_COMM40_CH3Use.AutoSize = true;
            this.cb_COMM40_CH3Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM40_CH3Use.Location = new global::System.Drawing.Point(449, 565);
            this.cb_COMM40_CH3Use.Name = "cb_COMM40_CH3Use";
            this.cb_COMM40_CH3Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM40_CH3Use.TabIndex = 201;
            this.cb_COMM40_CH3Use.UseVisualStyleBackColor = true;
            this.cb_COMM20_CH3Use.AutoSize = true;
            this.cb_COMM20_CH3Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM20_CH3Use.Location = new global::System.Drawing.Point(193, 564);
            this.cb_COMM20_CH3Use.Name = "cb_COMM20_CH3Use";
            this.cb_COMM20_CH3Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM20_CH3Use.TabIndex = 197;
            this.cb_COMM20_CH3Use.UseVisualStyleBackColor = true;
            this.cb_COMM45_CH3Use.AutoSize = true;
            this.cb_COMM45_CH3Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM45_CH3Use.Location = new global::System.Drawing.Point(709, 175);
            this.cb_COMM45_CH3Use.Name = "cb_COMM45_CH3Use";
            this.cb_COMM45_CH3Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM45_CH3Use.TabIndex = 198;
            this.cb_COMM45_CH3Use.UseVisualStyleBackColor = true;
            this.cb_COMM25_CH3Use.AutoSize = true;
            this.cb_COMM25_CH3Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM25_CH3Use.Location = new global::System.Drawing.Point(448, 174);
            this.cb_COMM25_CH3Use.Name = "cb_COMM25_CH3Use";
            this.cb_COMM25_CH3Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM25_CH3Use.TabIndex = 199;
            this.cb_COMM25_CH3Use.UseVisualStyleBackColor = true;
            this.cb_COMM63_CH2Use.AutoSize = true;
            this.cb_COMM63_CH2Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM63_CH2Use.Location = new global::System.Drawing.Point(942, 123);
            this.cb_COMM63_CH2Use.Name = "cb_COMM63_CH2Use";
            this.cb_COMM63_CH2Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM63_CH2Use.TabIndex = 313;
            this.cb_COMM63_CH2Use.UseVisualStyleBackColor = true;
            this.cb_COMM43_CH2Use.AutoSize = true;
            this.cb_COMM43_CH2Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM43_CH2Use.Location = new global::System.Drawing.Point(676, 123);
            this.cb_COMM43_CH2Use.Name = "cb_COMM43_CH2Use";
            this.cb_COMM43_CH2Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM43_CH2Use.TabIndex = 312;
            this.cb_COMM43_CH2Use.UseVisualStyleBackColor = true;
            this.cb_COMM23_CH2Use.AutoSize = true;
            this.cb_COMM23_CH2Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM23_CH2Use.Location = new global::System.Drawing.Point(415, 122);
            this.cb_COMM23_CH2Use.Name = "cb_COMM23_CH2Use";
            this.cb_COMM23_CH2Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM23_CH2Use.TabIndex = 315;
            this.cb_COMM23_CH2Use.UseVisualStyleBackColor = true;
            this.cb_COMM48_CH2Use.AutoSize = true;
            this.cb_COMM48_CH2Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM48_CH2Use.Location = new global::System.Drawing.Point(676, 253);
            this.cb_COMM48_CH2Use.Name = "cb_COMM48_CH2Use";
            this.cb_COMM48_CH2Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM48_CH2Use.TabIndex = 317;
            this.cb_COMM48_CH2Use.UseVisualStyleBackColor = true;
            this.cb_COMM28_CH2Use.AutoSize = true;
            this.cb_COMM28_CH2Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM28_CH2Use.Location = new global::System.Drawing.Point(415, 252);
            this.cb_COMM28_CH2Use.Name = "cb_COMM28_CH2Use";
            this.cb_COMM28_CH2Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM28_CH2Use.TabIndex = 316;
            this.cb_COMM28_CH2Use.UseVisualStyleBackColor = true;
            this.cb_COMM63_CH3Use.AutoSize = true;
            this.cb_COMM63_CH3Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM63_CH3Use.Location = new global::System.Drawing.Point(976, 123);
            this.cb_COMM63_CH3Use.Name = "cb_COMM63_CH3Use";
            this.cb_COMM63_CH3Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM63_CH3Use.TabIndex = 307;
            this.cb_COMM63_CH3Use.UseVisualStyleBackColor = true;
            this.cb_COMM43_CH3Use.AutoSize = true;
            this.cb_COMM43_CH3Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM43_CH3Use.Location = new global::System.Drawing.Point(710, 123);
            this.cb_COMM43_CH3Use.Name = "cb_COMM43_CH3Use";
            this.cb_COMM43_CH3Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM43_CH3Use.TabIndex = 306;
            this.cb_COMM43_CH3Use.UseVisualStyleBackColor = true;
            this.cb_COMM23_CH3Use.AutoSize = true;
            this.cb_COMM23_CH3Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM23_CH3Use.Location = new global::System.Drawing.Point(449, 122);
            this.cb_COMM23_CH3Use.Name = "cb_COMM23_CH3Use";
            this.cb_COMM23_CH3Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM23_CH3Use.TabIndex = 309;
            this.cb_COMM23_CH3Use.UseVisualStyleBackColor = true;
            this.cb_COMM48_CH3Use.AutoSize = true;
            this.cb_COMM48_CH3Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM48_CH3Use.Location = new global::System.Drawing.Point(710, 253);
            this.cb_COMM48_CH3Use.Name = "cb_COMM48_CH3Use";
            this.cb_COMM48_CH3Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM48_CH3Use.TabIndex = 311;
            this.cb_COMM48_CH3Use.UseVisualStyleBackColor = true;
            this.cb_COMM28_CH3Use.AutoSize = true;
            this.cb_COMM28_CH3Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM28_CH3Use.Location = new global::System.Drawing.Point(449, 252);
            this.cb_COMM28_CH3Use.Name = "cb_COMM28_CH3Use";
            this.cb_COMM28_CH3Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM28_CH3Use.TabIndex = 310;
            this.cb_COMM28_CH3Use.UseVisualStyleBackColor = true;
            this.cb_COMM60_CH1Use.AutoSize = true;
            this.cb_COMM60_CH1Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM60_CH1Use.Location = new global::System.Drawing.Point(643, 565);
            this.cb_COMM60_CH1Use.Name = "cb_COMM60_CH1Use";
            this.cb_COMM60_CH1Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM60_CH1Use.TabIndex = 205;
            this.cb_COMM60_CH1Use.UseVisualStyleBackColor = true;
            this.cb_COMM40_CH1Use.AutoSize = true;
            this.cb_COMM40_CH1Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM40_CH1Use.Location = new global::System.Drawing.Point(382, 565);
            this.cb_COMM40_CH1Use.Name = "cb_COMM40_CH1Use";
            this.cb_COMM40_CH1Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM40_CH1Use.TabIndex = 206;
            this.cb_COMM40_CH1Use.UseVisualStyleBackColor = true;
            this.cb_COMM20_CH1Use.AutoSize = true;
            this.cb_COMM20_CH1Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM20_CH1Use.Location = new global::System.Drawing.Point(126, 564);
            this.cb_COMM20_CH1Use.Name = "cb_COMM20_CH1Use";
            this.cb_COMM20_CH1Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM20_CH1Use.TabIndex = 202;
            this.cb_COMM20_CH1Use.UseVisualStyleBackColor = true;
            this.cb_COMM45_CH1Use.AutoSize = true;
            this.cb_COMM45_CH1Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM45_CH1Use.Location = new global::System.Drawing.Point(643, 175);
            this.cb_COMM45_CH1Use.Name = "cb_COMM45_CH1Use";
            this.cb_COMM45_CH1Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM45_CH1Use.TabIndex = 203;
            this.cb_COMM45_CH1Use.UseVisualStyleBackColor = true;
            this.cb_COMM25_CH1Use.AutoSize = true;
            this.cb_COMM25_CH1Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM25_CH1Use.Location = new global::System.Drawing.Point(382, 174);
            this.cb_COMM25_CH1Use.Name = "cb_COMM25_CH1Use";
            this.cb_COMM25_CH1Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM25_CH1Use.TabIndex = 204;
            this.cb_COMM25_CH1Use.UseVisualStyleBackColor = true;
            this.cb_COMM60_CH4Use.AutoSize = true;
            this.cb_COMM60_CH4Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM60_CH4Use.Location = new global::System.Drawing.Point(743, 565);
            this.cb_COMM60_CH4Use.Name = "cb_COMM60_CH4Use";
            this.cb_COMM60_CH4Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM60_CH4Use.TabIndex = 210;
            this.cb_COMM60_CH4Use.UseVisualStyleBackColor = true;
            this.cb_COMM40_CH4Use.AutoSize = true;
            this.cb_COMM40_CH4Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM40_CH4Use.Location = new global::System.Drawing.Point(482, 565);
            this.cb_COMM40_CH4Use.Name = "cb_COMM40_CH4Use";
            this.cb_COMM40_CH4Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM40_CH4Use.TabIndex = 211;
            this.cb_COMM40_CH4Use.UseVisualStyleBackColor = true;
            this.cb_COMM20_CH4Use.AutoSize = true;
            this.cb_COMM20_CH4Use.Font = new global::System.Drawing.Font("굴림", 10f);
            this.cb_COMM20_CH4Use.Location = new global::System.Drawing.Point(226, 564);
            this.cb_COMM20_CH4Use.Name = "cb_COMM20_CH4Use";
            this.cb_COMM20_CH4Use.Size = new global::System.Drawing.Size(15, 14);
            this.cb_COMM20_CH4Use.TabIndex = 207;
            this.cb_COMM20_CH4Use.UseVisualStyleBackColor = true;
            this.cb_COMM45_CH4Use.AutoSize = true;
            this.cb_COMM45_CH4Use.Font = new global::System.Drawing.Font("굴림", 10f);
        }
    }
}
