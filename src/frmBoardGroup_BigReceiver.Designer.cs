namespace VELNEREX
{
    partial class frmBoardGroup_BigReceiver
    {
        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBoardGroup_BigReceiver));
            this.txtThisReceiverID = new System.Windows.Forms.TextBox();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.btnCommand = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblDir = new System.Windows.Forms.Label();
            this.panel_Temp = new System.Windows.Forms.Panel();
            this.imageList_Loop = new System.Windows.Forms.ImageList(this.components);
            this.imageList_RepeaterBoard = new System.Windows.Forms.ImageList(this.components);
            this.lbl_COMM26 = new System.Windows.Forms.Label();
            this.lbl_COMM21 = new System.Windows.Forms.Label();
            this.lbl_COMM46 = new System.Windows.Forms.Label();
            this.lbl_COMM41 = new System.Windows.Forms.Label();
            this.lbl_COMM61 = new System.Windows.Forms.Label();
            this.lbl_COMM27 = new System.Windows.Forms.Label();
            this.lbl_COMM47 = new System.Windows.Forms.Label();
            this.lbl_COMM25 = new System.Windows.Forms.Label();
            this.lbl_COMM45 = new System.Windows.Forms.Label();
            this.lbl_COMM22 = new System.Windows.Forms.Label();
            this.lbl_COMM42 = new System.Windows.Forms.Label();
            this.lbl_COMM62 = new System.Windows.Forms.Label();
            this.lbl_COMM20 = new System.Windows.Forms.Label();
            this.lbl_COMM40 = new System.Windows.Forms.Label();
            this.lbl_COMM60 = new System.Windows.Forms.Label();
            this.lbl_COMM28 = new System.Windows.Forms.Label();
            this.lbl_COMM48 = new System.Windows.Forms.Label();
            this.lbl_COMM23 = new System.Windows.Forms.Label();
            this.lbl_COMM43 = new System.Windows.Forms.Label();
            this.lbl_COMM63 = new System.Windows.Forms.Label();
            this.lbl_COMM9 = new System.Windows.Forms.Label();
            this.lbl_COMM29 = new System.Windows.Forms.Label();
            this.lbl_COMM49 = new System.Windows.Forms.Label();
            this.lbl_COMM24 = new System.Windows.Forms.Label();
            this.lbl_COMM44 = new System.Windows.Forms.Label();
            this.lbl_COMM64 = new System.Windows.Forms.Label();
            this.lbl_COMM10 = new System.Windows.Forms.Label();
            this.lbl_COMM30 = new System.Windows.Forms.Label();
            this.lbl_COMM50 = new System.Windows.Forms.Label();
            this.lbl_COMM11 = new System.Windows.Forms.Label();
            this.lbl_COMM31 = new System.Windows.Forms.Label();
            this.lbl_COMM51 = new System.Windows.Forms.Label();
            this.lbl_COMM16 = new System.Windows.Forms.Label();
            this.lbl_COMM36 = new System.Windows.Forms.Label();
            this.lbl_COMM56 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.lbl_COMM12 = new System.Windows.Forms.Label();
            this.lbl_COMM32 = new System.Windows.Forms.Label();
            this.lbl_COMM52 = new System.Windows.Forms.Label();
            this.lbl_COMM17 = new System.Windows.Forms.Label();
            this.lbl_COMM37 = new System.Windows.Forms.Label();
            this.lbl_COMM57 = new System.Windows.Forms.Label();
            this.lbl_COMM13 = new System.Windows.Forms.Label();
            this.btnBoard9_loop0 = new System.Windows.Forms.Button();
            this.btnBoard29_loop0 = new System.Windows.Forms.Button();
            this.btnBoard49_loop0 = new System.Windows.Forms.Button();
            this.btnBoard17_loop0 = new System.Windows.Forms.Button();
            this.btnBoard37_loop0 = new System.Windows.Forms.Button();
            this.btnBoard57_loop0 = new System.Windows.Forms.Button();
            this.btnBoard13_loop0 = new System.Windows.Forms.Button();
            this.btnBoard33_loop0 = new System.Windows.Forms.Button();
            this.btnBoard53_loop0 = new System.Windows.Forms.Button();
            this.btnBoard21_loop0 = new System.Windows.Forms.Button();
            this.btnBoard41_loop0 = new System.Windows.Forms.Button();
            this.btnBoard61_loop0 = new System.Windows.Forms.Button();
            this.btnBoard25_loop0 = new System.Windows.Forms.Button();
            this.btnBoard45_loop0 = new System.Windows.Forms.Button();
            this.btnBoard10_loop0 = new System.Windows.Forms.Button();
            this.btnBoard30_loop0 = new System.Windows.Forms.Button();
            this.btnBoard50_loop0 = new System.Windows.Forms.Button();
            this.btnBoard18_loop0 = new System.Windows.Forms.Button();
            this.btnBoard38_loop0 = new System.Windows.Forms.Button();
            this.btnBoard58_loop0 = new System.Windows.Forms.Button();
            this.btnBoard14_loop0 = new System.Windows.Forms.Button();
            this.btnBoard34_loop0 = new System.Windows.Forms.Button();
            this.btnBoard54_loop0 = new System.Windows.Forms.Button();
            this.btnBoard22_loop0 = new System.Windows.Forms.Button();
            this.btnBoard42_loop0 = new System.Windows.Forms.Button();
            this.btnBoard62_loop0 = new System.Windows.Forms.Button();
            this.btnBoard26_loop0 = new System.Windows.Forms.Button();
            this.btnBoard46_loop0 = new System.Windows.Forms.Button();
            this.btnBoard11_loop0 = new System.Windows.Forms.Button();
            this.btnBoard31_loop0 = new System.Windows.Forms.Button();
            this.btnBoard51_loop0 = new System.Windows.Forms.Button();
            this.btnBoard19_loop0 = new System.Windows.Forms.Button();
            this.btnBoard39_loop0 = new System.Windows.Forms.Button();
            this.btnBoard59_loop0 = new System.Windows.Forms.Button();
            this.btnBoard15_loop0 = new System.Windows.Forms.Button();
            this.btnBoard35_loop0 = new System.Windows.Forms.Button();
            this.btnBoard55_loop0 = new System.Windows.Forms.Button();
            this.btnBoard23_loop0 = new System.Windows.Forms.Button();
            this.btnBoard43_loop0 = new System.Windows.Forms.Button();
            this.btnBoard63_loop0 = new System.Windows.Forms.Button();
            this.btnBoard27_loop0 = new System.Windows.Forms.Button();
            this.btnBoard47_loop0 = new System.Windows.Forms.Button();
            this.btnBoard12_loop0 = new System.Windows.Forms.Button();
            this.btnBoard32_loop0 = new System.Windows.Forms.Button();
            this.btnBoard52_loop0 = new System.Windows.Forms.Button();
            this.btnBoard20_loop0 = new System.Windows.Forms.Button();
            this.btnBoard40_loop0 = new System.Windows.Forms.Button();
            this.btnBoard60_loop0 = new System.Windows.Forms.Button();
            this.btnBoard16_loop0 = new System.Windows.Forms.Button();
            this.btnBoard36_loop0 = new System.Windows.Forms.Button();
            this.btnBoard56_loop0 = new System.Windows.Forms.Button();
            this.btnBoard24_loop0 = new System.Windows.Forms.Button();
            this.btnBoard44_loop0 = new System.Windows.Forms.Button();
            this.btnBoard64_loop0 = new System.Windows.Forms.Button();
            this.btnBoard28_loop0 = new System.Windows.Forms.Button();
            this.btnBoard48_loop0 = new System.Windows.Forms.Button();
            this.lbl_COMM33 = new System.Windows.Forms.Label();
            this.btnBoard9_loop2 = new System.Windows.Forms.Button();
            this.btnBoard29_loop2 = new System.Windows.Forms.Button();
            this.btnBoard49_loop2 = new System.Windows.Forms.Button();
            this.btnBoard17_loop2 = new System.Windows.Forms.Button();
            this.btnBoard37_loop2 = new System.Windows.Forms.Button();
            this.btnBoard57_loop2 = new System.Windows.Forms.Button();
            this.btnBoard13_loop2 = new System.Windows.Forms.Button();
            this.btnBoard33_loop2 = new System.Windows.Forms.Button();
            this.btnBoard53_loop2 = new System.Windows.Forms.Button();
            this.btnBoard21_loop2 = new System.Windows.Forms.Button();
            this.btnBoard41_loop2 = new System.Windows.Forms.Button();
            this.btnBoard61_loop2 = new System.Windows.Forms.Button();
            this.btnBoard25_loop2 = new System.Windows.Forms.Button();
            this.btnBoard45_loop2 = new System.Windows.Forms.Button();
            this.btnBoard10_loop2 = new System.Windows.Forms.Button();
            this.btnBoard30_loop2 = new System.Windows.Forms.Button();
            this.btnBoard50_loop2 = new System.Windows.Forms.Button();
            this.btnBoard18_loop2 = new System.Windows.Forms.Button();
            this.btnBoard38_loop2 = new System.Windows.Forms.Button();
            this.btnBoard58_loop2 = new System.Windows.Forms.Button();
            this.btnBoard14_loop2 = new System.Windows.Forms.Button();
            this.btnBoard34_loop2 = new System.Windows.Forms.Button();
            this.btnBoard54_loop2 = new System.Windows.Forms.Button();
            this.btnBoard22_loop2 = new System.Windows.Forms.Button();
            this.btnBoard42_loop2 = new System.Windows.Forms.Button();
            this.btnBoard62_loop2 = new System.Windows.Forms.Button();
            this.btnBoard26_loop2 = new System.Windows.Forms.Button();
            this.btnBoard46_loop2 = new System.Windows.Forms.Button();
            this.btnBoard11_loop2 = new System.Windows.Forms.Button();
            this.btnBoard31_loop2 = new System.Windows.Forms.Button();
            this.btnBoard51_loop2 = new System.Windows.Forms.Button();
            this.btnBoard19_loop2 = new System.Windows.Forms.Button();
            this.btnBoard39_loop2 = new System.Windows.Forms.Button();
            this.btnBoard59_loop2 = new System.Windows.Forms.Button();
            this.btnBoard15_loop2 = new System.Windows.Forms.Button();
            this.btnBoard35_loop2 = new System.Windows.Forms.Button();
            this.btnBoard55_loop2 = new System.Windows.Forms.Button();
            this.btnBoard23_loop2 = new System.Windows.Forms.Button();
            this.btnBoard43_loop2 = new System.Windows.Forms.Button();
            this.btnBoard63_loop2 = new System.Windows.Forms.Button();
            this.btnBoard27_loop2 = new System.Windows.Forms.Button();
            this.btnBoard47_loop2 = new System.Windows.Forms.Button();
            this.btnBoard12_loop2 = new System.Windows.Forms.Button();
            this.btnBoard32_loop2 = new System.Windows.Forms.Button();
            this.btnBoard52_loop2 = new System.Windows.Forms.Button();
            this.btnBoard20_loop2 = new System.Windows.Forms.Button();
            this.btnBoard40_loop2 = new System.Windows.Forms.Button();
            this.btnBoard60_loop2 = new System.Windows.Forms.Button();
            this.btnBoard16_loop2 = new System.Windows.Forms.Button();
            this.btnBoard36_loop2 = new System.Windows.Forms.Button();
            this.btnBoard56_loop2 = new System.Windows.Forms.Button();
            this.btnBoard24_loop2 = new System.Windows.Forms.Button();
            this.btnBoard44_loop2 = new System.Windows.Forms.Button();
            this.btnBoard64_loop2 = new System.Windows.Forms.Button();
            this.btnBoard28_loop2 = new System.Windows.Forms.Button();
            this.btnBoard48_loop2 = new System.Windows.Forms.Button();
            this.lbl_COMM53 = new System.Windows.Forms.Label();
            this.lbl_COMM18 = new System.Windows.Forms.Label();
            this.lbl_COMM38 = new System.Windows.Forms.Label();
            this.lbl_COMM58 = new System.Windows.Forms.Label();
            this.lbl_COMM14 = new System.Windows.Forms.Label();
            this.lbl_COMM34 = new System.Windows.Forms.Label();
            this.btnBoard9_loop1 = new System.Windows.Forms.Button();
            this.btnBoard29_loop1 = new System.Windows.Forms.Button();
            this.btnBoard49_loop1 = new System.Windows.Forms.Button();
            this.btnBoard17_loop1 = new System.Windows.Forms.Button();
            this.btnBoard37_loop1 = new System.Windows.Forms.Button();
            this.btnBoard57_loop1 = new System.Windows.Forms.Button();
            this.btnBoard13_loop1 = new System.Windows.Forms.Button();
            this.btnBoard33_loop1 = new System.Windows.Forms.Button();
            this.btnBoard53_loop1 = new System.Windows.Forms.Button();
            this.btnBoard21_loop1 = new System.Windows.Forms.Button();
            this.btnBoard41_loop1 = new System.Windows.Forms.Button();
            this.btnBoard61_loop1 = new System.Windows.Forms.Button();
            this.btnBoard25_loop1 = new System.Windows.Forms.Button();
            this.btnBoard45_loop1 = new System.Windows.Forms.Button();
            this.btnBoard10_loop1 = new System.Windows.Forms.Button();
            this.btnBoard30_loop1 = new System.Windows.Forms.Button();
            this.btnBoard50_loop1 = new System.Windows.Forms.Button();
            this.btnBoard18_loop1 = new System.Windows.Forms.Button();
            this.btnBoard38_loop1 = new System.Windows.Forms.Button();
            this.btnBoard58_loop1 = new System.Windows.Forms.Button();
            this.btnBoard14_loop1 = new System.Windows.Forms.Button();
            this.btnBoard34_loop1 = new System.Windows.Forms.Button();
            this.btnBoard54_loop1 = new System.Windows.Forms.Button();
            this.btnBoard22_loop1 = new System.Windows.Forms.Button();
            this.btnBoard42_loop1 = new System.Windows.Forms.Button();
            this.btnBoard62_loop1 = new System.Windows.Forms.Button();
            this.btnBoard26_loop1 = new System.Windows.Forms.Button();
            this.btnBoard46_loop1 = new System.Windows.Forms.Button();
            this.btnBoard11_loop1 = new System.Windows.Forms.Button();
            this.btnBoard31_loop1 = new System.Windows.Forms.Button();
            this.btnBoard51_loop1 = new System.Windows.Forms.Button();
            this.btnBoard19_loop1 = new System.Windows.Forms.Button();
            this.btnBoard39_loop1 = new System.Windows.Forms.Button();
            this.btnBoard59_loop1 = new System.Windows.Forms.Button();
            this.btnBoard15_loop1 = new System.Windows.Forms.Button();
            this.btnBoard35_loop1 = new System.Windows.Forms.Button();
            this.btnBoard55_loop1 = new System.Windows.Forms.Button();
            this.btnBoard23_loop1 = new System.Windows.Forms.Button();
            this.btnBoard43_loop1 = new System.Windows.Forms.Button();
            this.btnBoard63_loop1 = new System.Windows.Forms.Button();
            this.btnBoard27_loop1 = new System.Windows.Forms.Button();
            this.btnBoard47_loop1 = new System.Windows.Forms.Button();
            this.btnBoard12_loop1 = new System.Windows.Forms.Button();
            this.btnBoard32_loop1 = new System.Windows.Forms.Button();
            this.btnBoard52_loop1 = new System.Windows.Forms.Button();
            this.btnBoard20_loop1 = new System.Windows.Forms.Button();
            this.btnBoard40_loop1 = new System.Windows.Forms.Button();
            this.btnBoard60_loop1 = new System.Windows.Forms.Button();
            this.btnBoard16_loop1 = new System.Windows.Forms.Button();
            this.btnBoard36_loop1 = new System.Windows.Forms.Button();
            this.btnBoard56_loop1 = new System.Windows.Forms.Button();
            this.btnBoard24_loop1 = new System.Windows.Forms.Button();
            this.btnBoard44_loop1 = new System.Windows.Forms.Button();
            this.btnBoard64_loop1 = new System.Windows.Forms.Button();
            this.btnBoard28_loop1 = new System.Windows.Forms.Button();
            this.btnBoard48_loop1 = new System.Windows.Forms.Button();
            this.btnBoard9_loop3 = new System.Windows.Forms.Button();
            this.btnBoard29_loop3 = new System.Windows.Forms.Button();
            this.btnBoard49_loop3 = new System.Windows.Forms.Button();
            this.btnBoard17_loop3 = new System.Windows.Forms.Button();
            this.btnBoard37_loop3 = new System.Windows.Forms.Button();
            this.btnBoard57_loop3 = new System.Windows.Forms.Button();
            this.btnBoard13_loop3 = new System.Windows.Forms.Button();
            this.btnBoard33_loop3 = new System.Windows.Forms.Button();
            this.btnBoard53_loop3 = new System.Windows.Forms.Button();
            this.btnBoard21_loop3 = new System.Windows.Forms.Button();
            this.btnBoard41_loop3 = new System.Windows.Forms.Button();
            this.btnBoard61_loop3 = new System.Windows.Forms.Button();
            this.btnBoard25_loop3 = new System.Windows.Forms.Button();
            this.btnBoard45_loop3 = new System.Windows.Forms.Button();
            this.btnBoard10_loop3 = new System.Windows.Forms.Button();
            this.btnBoard30_loop3 = new System.Windows.Forms.Button();
            this.btnBoard50_loop3 = new System.Windows.Forms.Button();
            this.btnBoard18_loop3 = new System.Windows.Forms.Button();
            this.btnBoard38_loop3 = new System.Windows.Forms.Button();
            this.btnBoard58_loop3 = new System.Windows.Forms.Button();
            this.btnBoard14_loop3 = new System.Windows.Forms.Button();
            this.btnBoard34_loop3 = new System.Windows.Forms.Button();
            this.btnBoard54_loop3 = new System.Windows.Forms.Button();
            this.btnBoard22_loop3 = new System.Windows.Forms.Button();
            this.btnBoard42_loop3 = new System.Windows.Forms.Button();
            this.btnBoard62_loop3 = new System.Windows.Forms.Button();
            this.btnBoard26_loop3 = new System.Windows.Forms.Button();
            this.btnBoard46_loop3 = new System.Windows.Forms.Button();
            this.btnBoard11_loop3 = new System.Windows.Forms.Button();
            this.btnBoard31_loop3 = new System.Windows.Forms.Button();
            this.btnBoard51_loop3 = new System.Windows.Forms.Button();
            this.btnBoard19_loop3 = new System.Windows.Forms.Button();
            this.btnBoard39_loop3 = new System.Windows.Forms.Button();
            this.btnBoard59_loop3 = new System.Windows.Forms.Button();
            this.btnBoard15_loop3 = new System.Windows.Forms.Button();
            this.btnBoard35_loop3 = new System.Windows.Forms.Button();
            this.btnBoard55_loop3 = new System.Windows.Forms.Button();
            this.btnBoard23_loop3 = new System.Windows.Forms.Button();
            this.btnBoard43_loop3 = new System.Windows.Forms.Button();
            this.btnBoard63_loop3 = new System.Windows.Forms.Button();
            this.btnBoard27_loop3 = new System.Windows.Forms.Button();
            this.btnBoard47_loop3 = new System.Windows.Forms.Button();
            this.btnBoard12_loop3 = new System.Windows.Forms.Button();
            this.btnBoard32_loop3 = new System.Windows.Forms.Button();
            this.btnBoard52_loop3 = new System.Windows.Forms.Button();
            this.btnBoard20_loop3 = new System.Windows.Forms.Button();
            this.btnBoard40_loop3 = new System.Windows.Forms.Button();
            this.btnBoard60_loop3 = new System.Windows.Forms.Button();
            this.btnBoard2_loop1 = new System.Windows.Forms.Button();
            this.btnBoard16_loop3 = new System.Windows.Forms.Button();
            this.btnBoard3_loop1 = new System.Windows.Forms.Button();
            this.btnBoard36_loop3 = new System.Windows.Forms.Button();
            this.btnBoard56_loop3 = new System.Windows.Forms.Button();
            this.btnBoard1_loop1 = new System.Windows.Forms.Button();
            this.btnBoard24_loop3 = new System.Windows.Forms.Button();
            this.btnBoard44_loop3 = new System.Windows.Forms.Button();
            this.btnBoard64_loop3 = new System.Windows.Forms.Button();
            this.btnBoard3_loop0 = new System.Windows.Forms.Button();
            this.btnBoard28_loop3 = new System.Windows.Forms.Button();
            this.btnBoard48_loop3 = new System.Windows.Forms.Button();
            this.btnBoard2_loop0 = new System.Windows.Forms.Button();
            this.lbl_COMM54 = new System.Windows.Forms.Label();
            this.lbl_COMM19 = new System.Windows.Forms.Label();
            this.btnBoard5_loop0 = new System.Windows.Forms.Button();
            this.btnBoard1_loop0 = new System.Windows.Forms.Button();
            this.btnBoard6_loop0 = new System.Windows.Forms.Button();
            this.lbl_COMM39 = new System.Windows.Forms.Label();
            this.lbl_COMM6 = new System.Windows.Forms.Label();
            this.lbl_COMM3 = new System.Windows.Forms.Label();
            this.lbl_COMM5 = new System.Windows.Forms.Label();
            this.lbl_COMM59 = new System.Windows.Forms.Label();
            this.lbl_COMM4 = new System.Windows.Forms.Label();
            this.btnBoard4_loop0 = new System.Windows.Forms.Button();
            this.lbl_COMM15 = new System.Windows.Forms.Label();
            this.lbl_COMM2 = new System.Windows.Forms.Label();
            this.btnBoard1_loop2 = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.btnBoard4_loop1 = new System.Windows.Forms.Button();
            this.lbl_COMM35 = new System.Windows.Forms.Label();
            this.lbl_COMM55 = new System.Windows.Forms.Label();
            this.lbl_COMM7 = new System.Windows.Forms.Label();
            this.btnBoard5_loop1 = new System.Windows.Forms.Button();
            this.lbl_COMM8 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.btnBoard7_loop0 = new System.Windows.Forms.Button();
            this.btnBoard6_loop1 = new System.Windows.Forms.Button();
            this.btnBoard8_loop0 = new System.Windows.Forms.Button();
            this.lbl_COMM1 = new System.Windows.Forms.Label();
            this.btnBoard7_loop1 = new System.Windows.Forms.Button();
            this.btnBoard1_loop3 = new System.Windows.Forms.Button();
            this.btnBoard8_loop1 = new System.Windows.Forms.Button();
            this.btnBoard2_loop2 = new System.Windows.Forms.Button();
            this.btnBoard2_loop3 = new System.Windows.Forms.Button();
            this.btnBoard3_loop2 = new System.Windows.Forms.Button();
            this.btnBoard3_loop3 = new System.Windows.Forms.Button();
            this.btnBoard4_loop2 = new System.Windows.Forms.Button();
            this.btnBoard4_loop3 = new System.Windows.Forms.Button();
            this.btnBoard5_loop2 = new System.Windows.Forms.Button();
            this.btnBoard5_loop3 = new System.Windows.Forms.Button();
            this.btnBoard6_loop2 = new System.Windows.Forms.Button();
            this.btnBoard6_loop3 = new System.Windows.Forms.Button();
            this.btnBoard7_loop2 = new System.Windows.Forms.Button();
            this.btnBoard7_loop3 = new System.Windows.Forms.Button();
            this.btnBoard8_loop2 = new System.Windows.Forms.Button();
            this.btnBoard8_loop3 = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnWinClose = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.panel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtThisReceiverID
            // 
            this.txtThisReceiverID.BackColor = System.Drawing.Color.Black;
            this.txtThisReceiverID.Font = new System.Drawing.Font("굴림", 20F, System.Drawing.FontStyle.Bold);
            this.txtThisReceiverID.ForeColor = System.Drawing.Color.White;
            this.txtThisReceiverID.Location = new System.Drawing.Point(133, 58);
            this.txtThisReceiverID.MaxLength = 2;
            this.txtThisReceiverID.Name = "txtThisReceiverID";
            this.txtThisReceiverID.ReadOnly = true;
            this.txtThisReceiverID.Size = new System.Drawing.Size(39, 38);
            this.txtThisReceiverID.TabIndex = 153;
            this.txtThisReceiverID.Text = "01";
            this.txtThisReceiverID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "통신보드_비사용.gif");
            this.imageList1.Images.SetKeyName(1, "통신보드_정상.gif");
            this.imageList1.Images.SetKeyName(2, "통신보드_이상.gif");
            // 
            // btnCommand
            // 
            this.btnCommand.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCommand.BackgroundImage")));
            this.btnCommand.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCommand.FlatAppearance.BorderSize = 0;
            this.btnCommand.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCommand.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold);
            this.btnCommand.ForeColor = System.Drawing.Color.White;
            this.btnCommand.Location = new System.Drawing.Point(883, 57);
            this.btnCommand.Name = "btnCommand";
            this.btnCommand.Size = new System.Drawing.Size(183, 40);
            this.btnCommand.TabIndex = 155;
            this.btnCommand.Text = "읽기명령";
            this.btnCommand.UseVisualStyleBackColor = true;
            this.btnCommand.Visible = false;
            this.btnCommand.Click += new System.EventHandler(this.btnCommand_Click);
            // 
            // button3
            // 
            this.button3.BackColor = System.Drawing.Color.LightGray;
            this.button3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button3.BackgroundImage")));
            this.button3.FlatAppearance.BorderSize = 0;
            this.button3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button3.Location = new System.Drawing.Point(15, 58);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(117, 37);
            this.button3.TabIndex = 154;
            this.button3.UseVisualStyleBackColor = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.Controls.Add(this.btnWinClose);
            this.panel1.Controls.Add(this.lblDir);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1080, 36);
            this.panel1.TabIndex = 10;
            // 
            // lblDir
            // 
            this.lblDir.AutoSize = true;
            this.lblDir.BackColor = System.Drawing.Color.Transparent;
            this.lblDir.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold);
            this.lblDir.ForeColor = System.Drawing.Color.Black;
            this.lblDir.Location = new System.Drawing.Point(12, 9);
            this.lblDir.Name = "lblDir";
            this.lblDir.Size = new System.Drawing.Size(247, 21);
            this.lblDir.TabIndex = 10;
            this.lblDir.Text = "시작 > 중계반 상태보기";
            // 
            // panel_Temp
            // 
            this.panel_Temp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(211)))), ((int)(((byte)(228)))));
            this.panel_Temp.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Temp.BackgroundImage")));
            this.panel_Temp.Location = new System.Drawing.Point(0, 33);
            this.panel_Temp.Margin = new System.Windows.Forms.Padding(0);
            this.panel_Temp.Name = "panel_Temp";
            this.panel_Temp.Size = new System.Drawing.Size(1080, 88);
            this.panel_Temp.TabIndex = 232;
            // 
            // imageList_Loop
            // 
            this.imageList_Loop.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList_Loop.ImageStream")));
            this.imageList_Loop.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList_Loop.Images.SetKeyName(0, "중계반_내용_짙은회색_95_45.JPG");
            this.imageList_Loop.Images.SetKeyName(1, "중계반_내용_파랑_95_45.JPG");
            this.imageList_Loop.Images.SetKeyName(2, "중계반_내용_빨강_95_45.JPG");
            this.imageList_Loop.Images.SetKeyName(3, "중계반_내용_얕은회색_95_45.JPG");
            // 
            // imageList_RepeaterBoard
            // 
            this.imageList_RepeaterBoard.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList_RepeaterBoard.ImageStream")));
            this.imageList_RepeaterBoard.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList_RepeaterBoard.Images.SetKeyName(0, "중계반_헤더_짙은회색_103_177.JPG");
            this.imageList_RepeaterBoard.Images.SetKeyName(1, "중계반_헤더_파랑_103_177.JPG");
            this.imageList_RepeaterBoard.Images.SetKeyName(2, "중계반_헤더_빨강_103_177.jpg");
            this.imageList_RepeaterBoard.Images.SetKeyName(3, "중계반_배경_옅은회색_가운데_103_177.JPG");
            // 
            // lbl_COMM26
            // 
            this.lbl_COMM26.AutoSize = true;
            this.lbl_COMM26.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM26.Location = new System.Drawing.Point(285, 213);
            this.lbl_COMM26.Name = "lbl_COMM26";
            this.lbl_COMM26.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM26.TabIndex = 256;
            this.lbl_COMM26.Text = "중계반 26";
            // 
            // lbl_COMM21
            // 
            this.lbl_COMM21.AutoSize = true;
            this.lbl_COMM21.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM21.Location = new System.Drawing.Point(285, 73);
            this.lbl_COMM21.Name = "lbl_COMM21";
            this.lbl_COMM21.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM21.TabIndex = 253;
            this.lbl_COMM21.Text = "중계반 21";
            // 
            // lbl_COMM46
            // 
            this.lbl_COMM46.AutoSize = true;
            this.lbl_COMM46.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM46.Location = new System.Drawing.Point(555, 213);
            this.lbl_COMM46.Name = "lbl_COMM46";
            this.lbl_COMM46.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM46.TabIndex = 252;
            this.lbl_COMM46.Text = "중계반 46";
            // 
            // lbl_COMM41
            // 
            this.lbl_COMM41.AutoSize = true;
            this.lbl_COMM41.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM41.Location = new System.Drawing.Point(555, 73);
            this.lbl_COMM41.Name = "lbl_COMM41";
            this.lbl_COMM41.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM41.TabIndex = 255;
            this.lbl_COMM41.Text = "중계반 41";
            // 
            // lbl_COMM61
            // 
            this.lbl_COMM61.AutoSize = true;
            this.lbl_COMM61.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM61.Location = new System.Drawing.Point(825, 73);
            this.lbl_COMM61.Name = "lbl_COMM61";
            this.lbl_COMM61.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM61.TabIndex = 254;
            this.lbl_COMM61.Text = "중계반 61";
            // 
            // lbl_COMM27
            // 
            this.lbl_COMM27.AutoSize = true;
            this.lbl_COMM27.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM27.Location = new System.Drawing.Point(285, 241);
            this.lbl_COMM27.Name = "lbl_COMM27";
            this.lbl_COMM27.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM27.TabIndex = 292;
            this.lbl_COMM27.Text = "중계반 27";
            // 
            // lbl_COMM47
            // 
            this.lbl_COMM47.AutoSize = true;
            this.lbl_COMM47.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM47.Location = new System.Drawing.Point(555, 241);
            this.lbl_COMM47.Name = "lbl_COMM47";
            this.lbl_COMM47.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM47.TabIndex = 293;
            this.lbl_COMM47.Text = "중계반 47";
            // 
            // lbl_COMM25
            // 
            this.lbl_COMM25.AutoSize = true;
            this.lbl_COMM25.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM25.Location = new System.Drawing.Point(285, 185);
            this.lbl_COMM25.Name = "lbl_COMM25";
            this.lbl_COMM25.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM25.TabIndex = 219;
            this.lbl_COMM25.Text = "중계반 25";
            // 
            // lbl_COMM45
            // 
            this.lbl_COMM45.AutoSize = true;
            this.lbl_COMM45.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM45.Location = new System.Drawing.Point(555, 185);
            this.lbl_COMM45.Name = "lbl_COMM45";
            this.lbl_COMM45.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM45.TabIndex = 218;
            this.lbl_COMM45.Text = "중계반 45";
            // 
            // lbl_COMM22
            // 
            this.lbl_COMM22.AutoSize = true;
            this.lbl_COMM22.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM22.Location = new System.Drawing.Point(285, 101);
            this.lbl_COMM22.Name = "lbl_COMM22";
            this.lbl_COMM22.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM22.TabIndex = 291;
            this.lbl_COMM22.Text = "중계반 22";
            // 
            // lbl_COMM42
            // 
            this.lbl_COMM42.AutoSize = true;
            this.lbl_COMM42.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM42.Location = new System.Drawing.Point(555, 101);
            this.lbl_COMM42.Name = "lbl_COMM42";
            this.lbl_COMM42.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM42.TabIndex = 289;
            this.lbl_COMM42.Text = "중계반 42";
            // 
            // lbl_COMM62
            // 
            this.lbl_COMM62.AutoSize = true;
            this.lbl_COMM62.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM62.Location = new System.Drawing.Point(825, 101);
            this.lbl_COMM62.Name = "lbl_COMM62";
            this.lbl_COMM62.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM62.TabIndex = 290;
            this.lbl_COMM62.Text = "중계반 62";
            // 
            // lbl_COMM20
            // 
            this.lbl_COMM20.AutoSize = true;
            this.lbl_COMM20.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM20.Location = new System.Drawing.Point(15, 605);
            this.lbl_COMM20.Name = "lbl_COMM20";
            this.lbl_COMM20.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM20.TabIndex = 220;
            this.lbl_COMM20.Text = "중계반 20";
            // 
            // lbl_COMM40
            // 
            this.lbl_COMM40.AutoSize = true;
            this.lbl_COMM40.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM40.Location = new System.Drawing.Point(285, 605);
            this.lbl_COMM40.Name = "lbl_COMM40";
            this.lbl_COMM40.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM40.TabIndex = 217;
            this.lbl_COMM40.Text = "중계반 40";
            // 
            // lbl_COMM60
            // 
            this.lbl_COMM60.AutoSize = true;
            this.lbl_COMM60.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM60.Location = new System.Drawing.Point(555, 605);
            this.lbl_COMM60.Name = "lbl_COMM60";
            this.lbl_COMM60.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM60.TabIndex = 221;
            this.lbl_COMM60.Text = "중계반 60";
            // 
            // lbl_COMM28
            // 
            this.lbl_COMM28.AutoSize = true;
            this.lbl_COMM28.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM28.Location = new System.Drawing.Point(285, 269);
            this.lbl_COMM28.Name = "lbl_COMM28";
            this.lbl_COMM28.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM28.TabIndex = 328;
            this.lbl_COMM28.Text = "중계반 28";
            // 
            // lbl_COMM48
            // 
            this.lbl_COMM48.AutoSize = true;
            this.lbl_COMM48.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM48.Location = new System.Drawing.Point(555, 269);
            this.lbl_COMM48.Name = "lbl_COMM48";
            this.lbl_COMM48.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM48.TabIndex = 329;
            this.lbl_COMM48.Text = "중계반 48";
            // 
            // lbl_COMM23
            // 
            this.lbl_COMM23.AutoSize = true;
            this.lbl_COMM23.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM23.Location = new System.Drawing.Point(285, 129);
            this.lbl_COMM23.Name = "lbl_COMM23";
            this.lbl_COMM23.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM23.TabIndex = 327;
            this.lbl_COMM23.Text = "중계반 23";
            // 
            // lbl_COMM43
            // 
            this.lbl_COMM43.AutoSize = true;
            this.lbl_COMM43.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM43.Location = new System.Drawing.Point(555, 129);
            this.lbl_COMM43.Name = "lbl_COMM43";
            this.lbl_COMM43.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM43.TabIndex = 324;
            this.lbl_COMM43.Text = "중계반 43";
            // 
            // lbl_COMM63
            // 
            this.lbl_COMM63.AutoSize = true;
            this.lbl_COMM63.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM63.Location = new System.Drawing.Point(825, 129);
            this.lbl_COMM63.Name = "lbl_COMM63";
            this.lbl_COMM63.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM63.TabIndex = 325;
            this.lbl_COMM63.Text = "중계반 63";
            // 
            // lbl_COMM9
            // 
            this.lbl_COMM9.AutoSize = true;
            this.lbl_COMM9.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM9.Location = new System.Drawing.Point(15, 297);
            this.lbl_COMM9.Name = "lbl_COMM9";
            this.lbl_COMM9.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM9.TabIndex = 369;
            this.lbl_COMM9.Text = "중계반 09";
            // 
            // lbl_COMM29
            // 
            this.lbl_COMM29.AutoSize = true;
            this.lbl_COMM29.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM29.Location = new System.Drawing.Point(285, 297);
            this.lbl_COMM29.Name = "lbl_COMM29";
            this.lbl_COMM29.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM29.TabIndex = 370;
            this.lbl_COMM29.Text = "중계반 29";
            // 
            // lbl_COMM49
            // 
            this.lbl_COMM49.AutoSize = true;
            this.lbl_COMM49.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM49.Location = new System.Drawing.Point(555, 297);
            this.lbl_COMM49.Name = "lbl_COMM49";
            this.lbl_COMM49.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM49.TabIndex = 371;
            this.lbl_COMM49.Text = "중계반 49";
            // 
            // lbl_COMM24
            // 
            this.lbl_COMM24.AutoSize = true;
            this.lbl_COMM24.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM24.Location = new System.Drawing.Point(285, 157);
            this.lbl_COMM24.Name = "lbl_COMM24";
            this.lbl_COMM24.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM24.TabIndex = 368;
            this.lbl_COMM24.Text = "중계반 24";
            // 
            // lbl_COMM44
            // 
            this.lbl_COMM44.AutoSize = true;
            this.lbl_COMM44.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM44.Location = new System.Drawing.Point(555, 157);
            this.lbl_COMM44.Name = "lbl_COMM44";
            this.lbl_COMM44.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM44.TabIndex = 365;
            this.lbl_COMM44.Text = "중계반 44";
            // 
            // lbl_COMM64
            // 
            this.lbl_COMM64.AutoSize = true;
            this.lbl_COMM64.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM64.Location = new System.Drawing.Point(825, 157);
            this.lbl_COMM64.Name = "lbl_COMM64";
            this.lbl_COMM64.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM64.TabIndex = 366;
            this.lbl_COMM64.Text = "중계반 64";
            // 
            // lbl_COMM10
            // 
            this.lbl_COMM10.AutoSize = true;
            this.lbl_COMM10.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM10.Location = new System.Drawing.Point(15, 325);
            this.lbl_COMM10.Name = "lbl_COMM10";
            this.lbl_COMM10.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM10.TabIndex = 388;
            this.lbl_COMM10.Text = "중계반 10";
            // 
            // lbl_COMM30
            // 
            this.lbl_COMM30.AutoSize = true;
            this.lbl_COMM30.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM30.Location = new System.Drawing.Point(285, 325);
            this.lbl_COMM30.Name = "lbl_COMM30";
            this.lbl_COMM30.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM30.TabIndex = 387;
            this.lbl_COMM30.Text = "중계반 30";
            // 
            // lbl_COMM50
            // 
            this.lbl_COMM50.AutoSize = true;
            this.lbl_COMM50.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM50.Location = new System.Drawing.Point(555, 325);
            this.lbl_COMM50.Name = "lbl_COMM50";
            this.lbl_COMM50.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM50.TabIndex = 389;
            this.lbl_COMM50.Text = "중계반 50";
            // 
            // lbl_COMM11
            // 
            this.lbl_COMM11.AutoSize = true;
            this.lbl_COMM11.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM11.Location = new System.Drawing.Point(15, 353);
            this.lbl_COMM11.Name = "lbl_COMM11";
            this.lbl_COMM11.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM11.TabIndex = 420;
            this.lbl_COMM11.Text = "중계반 11";
            // 
            // lbl_COMM31
            // 
            this.lbl_COMM31.AutoSize = true;
            this.lbl_COMM31.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM31.Location = new System.Drawing.Point(285, 353);
            this.lbl_COMM31.Name = "lbl_COMM31";
            this.lbl_COMM31.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM31.TabIndex = 421;
            this.lbl_COMM31.Text = "중계반 31";
            // 
            // lbl_COMM51
            // 
            this.lbl_COMM51.AutoSize = true;
            this.lbl_COMM51.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM51.Location = new System.Drawing.Point(555, 353);
            this.lbl_COMM51.Name = "lbl_COMM51";
            this.lbl_COMM51.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM51.TabIndex = 422;
            this.lbl_COMM51.Text = "중계반 51";
            // 
            // lbl_COMM16
            // 
            this.lbl_COMM16.AutoSize = true;
            this.lbl_COMM16.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM16.Location = new System.Drawing.Point(15, 493);
            this.lbl_COMM16.Name = "lbl_COMM16";
            this.lbl_COMM16.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM16.TabIndex = 424;
            this.lbl_COMM16.Text = "중계반 16";
            // 
            // lbl_COMM36
            // 
            this.lbl_COMM36.AutoSize = true;
            this.lbl_COMM36.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM36.Location = new System.Drawing.Point(285, 493);
            this.lbl_COMM36.Name = "lbl_COMM36";
            this.lbl_COMM36.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM36.TabIndex = 423;
            this.lbl_COMM36.Text = "중계반 36";
            // 
            // lbl_COMM56
            // 
            this.lbl_COMM56.AutoSize = true;
            this.lbl_COMM56.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM56.Location = new System.Drawing.Point(555, 493);
            this.lbl_COMM56.Name = "lbl_COMM56";
            this.lbl_COMM56.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM56.TabIndex = 425;
            this.lbl_COMM56.Text = "중계반 56";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("굴림", 10F);
            this.label5.Location = new System.Drawing.Point(415, 38);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(23, 14);
            this.label5.TabIndex = 188;
            this.label5.Text = "L1";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("굴림", 10F);
            this.label51.Location = new System.Drawing.Point(685, 38);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(23, 14);
            this.label51.TabIndex = 187;
            this.label51.Text = "L1";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("굴림", 10F);
            this.label77.Location = new System.Drawing.Point(955, 38);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(23, 14);
            this.label77.TabIndex = 186;
            this.label77.Text = "L1";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("굴림", 10F);
            this.label32.Location = new System.Drawing.Point(475, 38);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(23, 14);
            this.label32.TabIndex = 189;
            this.label32.Text = "L3";
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("굴림", 10F);
            this.label52.Location = new System.Drawing.Point(745, 38);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(23, 14);
            this.label52.TabIndex = 190;
            this.label52.Text = "L3";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("굴림", 10F);
            this.label78.Location = new System.Drawing.Point(1015, 38);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(23, 14);
            this.label78.TabIndex = 191;
            this.label78.Text = "L3";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("굴림", 10F);
            this.label8.Location = new System.Drawing.Point(385, 38);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(23, 14);
            this.label8.TabIndex = 182;
            this.label8.Text = "L0";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("굴림", 10F);
            this.label54.Location = new System.Drawing.Point(655, 38);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(23, 14);
            this.label54.TabIndex = 181;
            this.label54.Text = "L0";
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("굴림", 10F);
            this.label79.Location = new System.Drawing.Point(925, 38);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(23, 14);
            this.label79.TabIndex = 180;
            this.label79.Text = "L0";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("굴림", 10F);
            this.label33.Location = new System.Drawing.Point(445, 38);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(23, 14);
            this.label33.TabIndex = 185;
            this.label33.Text = "L2";
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("굴림", 10F);
            this.label55.Location = new System.Drawing.Point(715, 38);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(23, 14);
            this.label55.TabIndex = 183;
            this.label55.Text = "L2";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("굴림", 10F);
            this.label80.Location = new System.Drawing.Point(985, 38);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(23, 14);
            this.label80.TabIndex = 184;
            this.label80.Text = "L2";
            // 
            // lbl_COMM12
            // 
            this.lbl_COMM12.AutoSize = true;
            this.lbl_COMM12.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM12.Location = new System.Drawing.Point(15, 381);
            this.lbl_COMM12.Name = "lbl_COMM12";
            this.lbl_COMM12.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM12.TabIndex = 460;
            this.lbl_COMM12.Text = "중계반 12";
            // 
            // lbl_COMM32
            // 
            this.lbl_COMM32.AutoSize = true;
            this.lbl_COMM32.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM32.Location = new System.Drawing.Point(285, 381);
            this.lbl_COMM32.Name = "lbl_COMM32";
            this.lbl_COMM32.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM32.TabIndex = 459;
            this.lbl_COMM32.Text = "중계반 32";
            // 
            // lbl_COMM52
            // 
            this.lbl_COMM52.AutoSize = true;
            this.lbl_COMM52.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM52.Location = new System.Drawing.Point(555, 381);
            this.lbl_COMM52.Name = "lbl_COMM52";
            this.lbl_COMM52.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM52.TabIndex = 461;
            this.lbl_COMM52.Text = "중계반 52";
            // 
            // lbl_COMM17
            // 
            this.lbl_COMM17.AutoSize = true;
            this.lbl_COMM17.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM17.Location = new System.Drawing.Point(15, 521);
            this.lbl_COMM17.Name = "lbl_COMM17";
            this.lbl_COMM17.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM17.TabIndex = 456;
            this.lbl_COMM17.Text = "중계반 17";
            // 
            // lbl_COMM37
            // 
            this.lbl_COMM37.AutoSize = true;
            this.lbl_COMM37.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM37.Location = new System.Drawing.Point(285, 521);
            this.lbl_COMM37.Name = "lbl_COMM37";
            this.lbl_COMM37.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM37.TabIndex = 457;
            this.lbl_COMM37.Text = "중계반 37";
            // 
            // lbl_COMM57
            // 
            this.lbl_COMM57.AutoSize = true;
            this.lbl_COMM57.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM57.Location = new System.Drawing.Point(555, 521);
            this.lbl_COMM57.Name = "lbl_COMM57";
            this.lbl_COMM57.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM57.TabIndex = 458;
            this.lbl_COMM57.Text = "중계반 57";
            // 
            // lbl_COMM13
            // 
            this.lbl_COMM13.AutoSize = true;
            this.lbl_COMM13.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM13.Location = new System.Drawing.Point(15, 409);
            this.lbl_COMM13.Name = "lbl_COMM13";
            this.lbl_COMM13.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM13.TabIndex = 494;
            this.lbl_COMM13.Text = "중계반 13";
            // 
            // btnBoard9_loop0
            // 
            this.btnBoard9_loop0.Location = new System.Drawing.Point(115, 292);
            this.btnBoard9_loop0.Name = "btnBoard9_loop0";
            this.btnBoard9_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard9_loop0.TabIndex = 144;
            this.btnBoard9_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard29_loop0
            // 
            this.btnBoard29_loop0.Location = new System.Drawing.Point(385, 292);
            this.btnBoard29_loop0.Name = "btnBoard29_loop0";
            this.btnBoard29_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard29_loop0.TabIndex = 144;
            this.btnBoard29_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard49_loop0
            // 
            this.btnBoard49_loop0.Location = new System.Drawing.Point(655, 292);
            this.btnBoard49_loop0.Name = "btnBoard49_loop0";
            this.btnBoard49_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard49_loop0.TabIndex = 144;
            this.btnBoard49_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard17_loop0
            // 
            this.btnBoard17_loop0.Location = new System.Drawing.Point(115, 516);
            this.btnBoard17_loop0.Name = "btnBoard17_loop0";
            this.btnBoard17_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard17_loop0.TabIndex = 144;
            this.btnBoard17_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard37_loop0
            // 
            this.btnBoard37_loop0.Location = new System.Drawing.Point(385, 516);
            this.btnBoard37_loop0.Name = "btnBoard37_loop0";
            this.btnBoard37_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard37_loop0.TabIndex = 144;
            this.btnBoard37_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard57_loop0
            // 
            this.btnBoard57_loop0.Location = new System.Drawing.Point(655, 516);
            this.btnBoard57_loop0.Name = "btnBoard57_loop0";
            this.btnBoard57_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard57_loop0.TabIndex = 144;
            this.btnBoard57_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard13_loop0
            // 
            this.btnBoard13_loop0.Location = new System.Drawing.Point(115, 404);
            this.btnBoard13_loop0.Name = "btnBoard13_loop0";
            this.btnBoard13_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard13_loop0.TabIndex = 144;
            this.btnBoard13_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard33_loop0
            // 
            this.btnBoard33_loop0.Location = new System.Drawing.Point(385, 404);
            this.btnBoard33_loop0.Name = "btnBoard33_loop0";
            this.btnBoard33_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard33_loop0.TabIndex = 144;
            this.btnBoard33_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard53_loop0
            // 
            this.btnBoard53_loop0.Location = new System.Drawing.Point(655, 404);
            this.btnBoard53_loop0.Name = "btnBoard53_loop0";
            this.btnBoard53_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard53_loop0.TabIndex = 144;
            this.btnBoard53_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard21_loop0
            // 
            this.btnBoard21_loop0.Location = new System.Drawing.Point(385, 68);
            this.btnBoard21_loop0.Name = "btnBoard21_loop0";
            this.btnBoard21_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard21_loop0.TabIndex = 144;
            this.btnBoard21_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard41_loop0
            // 
            this.btnBoard41_loop0.Location = new System.Drawing.Point(655, 68);
            this.btnBoard41_loop0.Name = "btnBoard41_loop0";
            this.btnBoard41_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard41_loop0.TabIndex = 144;
            this.btnBoard41_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard61_loop0
            // 
            this.btnBoard61_loop0.Location = new System.Drawing.Point(925, 68);
            this.btnBoard61_loop0.Name = "btnBoard61_loop0";
            this.btnBoard61_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard61_loop0.TabIndex = 144;
            this.btnBoard61_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard25_loop0
            // 
            this.btnBoard25_loop0.Location = new System.Drawing.Point(385, 180);
            this.btnBoard25_loop0.Name = "btnBoard25_loop0";
            this.btnBoard25_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard25_loop0.TabIndex = 144;
            this.btnBoard25_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard45_loop0
            // 
            this.btnBoard45_loop0.Location = new System.Drawing.Point(655, 180);
            this.btnBoard45_loop0.Name = "btnBoard45_loop0";
            this.btnBoard45_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard45_loop0.TabIndex = 144;
            this.btnBoard45_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard10_loop0
            // 
            this.btnBoard10_loop0.Location = new System.Drawing.Point(115, 320);
            this.btnBoard10_loop0.Name = "btnBoard10_loop0";
            this.btnBoard10_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard10_loop0.TabIndex = 144;
            this.btnBoard10_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard30_loop0
            // 
            this.btnBoard30_loop0.Location = new System.Drawing.Point(385, 320);
            this.btnBoard30_loop0.Name = "btnBoard30_loop0";
            this.btnBoard30_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard30_loop0.TabIndex = 144;
            this.btnBoard30_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard50_loop0
            // 
            this.btnBoard50_loop0.Location = new System.Drawing.Point(655, 320);
            this.btnBoard50_loop0.Name = "btnBoard50_loop0";
            this.btnBoard50_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard50_loop0.TabIndex = 144;
            this.btnBoard50_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard18_loop0
            // 
            this.btnBoard18_loop0.Location = new System.Drawing.Point(115, 544);
            this.btnBoard18_loop0.Name = "btnBoard18_loop0";
            this.btnBoard18_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard18_loop0.TabIndex = 144;
            this.btnBoard18_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard38_loop0
            // 
            this.btnBoard38_loop0.Location = new System.Drawing.Point(385, 544);
            this.btnBoard38_loop0.Name = "btnBoard38_loop0";
            this.btnBoard38_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard38_loop0.TabIndex = 144;
            this.btnBoard38_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard58_loop0
            // 
            this.btnBoard58_loop0.Location = new System.Drawing.Point(655, 544);
            this.btnBoard58_loop0.Name = "btnBoard58_loop0";
            this.btnBoard58_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard58_loop0.TabIndex = 144;
            this.btnBoard58_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard14_loop0
            // 
            this.btnBoard14_loop0.Location = new System.Drawing.Point(115, 432);
            this.btnBoard14_loop0.Name = "btnBoard14_loop0";
            this.btnBoard14_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard14_loop0.TabIndex = 144;
            this.btnBoard14_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard34_loop0
            // 
            this.btnBoard34_loop0.Location = new System.Drawing.Point(385, 432);
            this.btnBoard34_loop0.Name = "btnBoard34_loop0";
            this.btnBoard34_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard34_loop0.TabIndex = 144;
            this.btnBoard34_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard54_loop0
            // 
            this.btnBoard54_loop0.Location = new System.Drawing.Point(655, 432);
            this.btnBoard54_loop0.Name = "btnBoard54_loop0";
            this.btnBoard54_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard54_loop0.TabIndex = 144;
            this.btnBoard54_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard22_loop0
            // 
            this.btnBoard22_loop0.Location = new System.Drawing.Point(385, 96);
            this.btnBoard22_loop0.Name = "btnBoard22_loop0";
            this.btnBoard22_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard22_loop0.TabIndex = 144;
            this.btnBoard22_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard42_loop0
            // 
            this.btnBoard42_loop0.Location = new System.Drawing.Point(655, 96);
            this.btnBoard42_loop0.Name = "btnBoard42_loop0";
            this.btnBoard42_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard42_loop0.TabIndex = 144;
            this.btnBoard42_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard62_loop0
            // 
            this.btnBoard62_loop0.Location = new System.Drawing.Point(925, 96);
            this.btnBoard62_loop0.Name = "btnBoard62_loop0";
            this.btnBoard62_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard62_loop0.TabIndex = 144;
            this.btnBoard62_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard26_loop0
            // 
            this.btnBoard26_loop0.Location = new System.Drawing.Point(385, 208);
            this.btnBoard26_loop0.Name = "btnBoard26_loop0";
            this.btnBoard26_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard26_loop0.TabIndex = 144;
            this.btnBoard26_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard46_loop0
            // 
            this.btnBoard46_loop0.Location = new System.Drawing.Point(655, 208);
            this.btnBoard46_loop0.Name = "btnBoard46_loop0";
            this.btnBoard46_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard46_loop0.TabIndex = 144;
            this.btnBoard46_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard11_loop0
            // 
            this.btnBoard11_loop0.Location = new System.Drawing.Point(115, 348);
            this.btnBoard11_loop0.Name = "btnBoard11_loop0";
            this.btnBoard11_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard11_loop0.TabIndex = 144;
            this.btnBoard11_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard31_loop0
            // 
            this.btnBoard31_loop0.Location = new System.Drawing.Point(385, 348);
            this.btnBoard31_loop0.Name = "btnBoard31_loop0";
            this.btnBoard31_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard31_loop0.TabIndex = 144;
            this.btnBoard31_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard51_loop0
            // 
            this.btnBoard51_loop0.Location = new System.Drawing.Point(655, 348);
            this.btnBoard51_loop0.Name = "btnBoard51_loop0";
            this.btnBoard51_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard51_loop0.TabIndex = 144;
            this.btnBoard51_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard19_loop0
            // 
            this.btnBoard19_loop0.Location = new System.Drawing.Point(115, 572);
            this.btnBoard19_loop0.Name = "btnBoard19_loop0";
            this.btnBoard19_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard19_loop0.TabIndex = 144;
            this.btnBoard19_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard39_loop0
            // 
            this.btnBoard39_loop0.Location = new System.Drawing.Point(385, 572);
            this.btnBoard39_loop0.Name = "btnBoard39_loop0";
            this.btnBoard39_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard39_loop0.TabIndex = 144;
            this.btnBoard39_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard59_loop0
            // 
            this.btnBoard59_loop0.Location = new System.Drawing.Point(655, 572);
            this.btnBoard59_loop0.Name = "btnBoard59_loop0";
            this.btnBoard59_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard59_loop0.TabIndex = 144;
            this.btnBoard59_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard15_loop0
            // 
            this.btnBoard15_loop0.Location = new System.Drawing.Point(115, 460);
            this.btnBoard15_loop0.Name = "btnBoard15_loop0";
            this.btnBoard15_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard15_loop0.TabIndex = 144;
            this.btnBoard15_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard35_loop0
            // 
            this.btnBoard35_loop0.Location = new System.Drawing.Point(385, 460);
            this.btnBoard35_loop0.Name = "btnBoard35_loop0";
            this.btnBoard35_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard35_loop0.TabIndex = 144;
            this.btnBoard35_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard55_loop0
            // 
            this.btnBoard55_loop0.Location = new System.Drawing.Point(655, 460);
            this.btnBoard55_loop0.Name = "btnBoard55_loop0";
            this.btnBoard55_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard55_loop0.TabIndex = 144;
            this.btnBoard55_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard23_loop0
            // 
            this.btnBoard23_loop0.Location = new System.Drawing.Point(385, 124);
            this.btnBoard23_loop0.Name = "btnBoard23_loop0";
            this.btnBoard23_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard23_loop0.TabIndex = 144;
            this.btnBoard23_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard43_loop0
            // 
            this.btnBoard43_loop0.Location = new System.Drawing.Point(655, 124);
            this.btnBoard43_loop0.Name = "btnBoard43_loop0";
            this.btnBoard43_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard43_loop0.TabIndex = 144;
            this.btnBoard43_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard63_loop0
            // 
            this.btnBoard63_loop0.Location = new System.Drawing.Point(925, 124);
            this.btnBoard63_loop0.Name = "btnBoard63_loop0";
            this.btnBoard63_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard63_loop0.TabIndex = 144;
            this.btnBoard63_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard27_loop0
            // 
            this.btnBoard27_loop0.Location = new System.Drawing.Point(385, 236);
            this.btnBoard27_loop0.Name = "btnBoard27_loop0";
            this.btnBoard27_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard27_loop0.TabIndex = 144;
            this.btnBoard27_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard47_loop0
            // 
            this.btnBoard47_loop0.Location = new System.Drawing.Point(655, 236);
            this.btnBoard47_loop0.Name = "btnBoard47_loop0";
            this.btnBoard47_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard47_loop0.TabIndex = 144;
            this.btnBoard47_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard12_loop0
            // 
            this.btnBoard12_loop0.Location = new System.Drawing.Point(115, 376);
            this.btnBoard12_loop0.Name = "btnBoard12_loop0";
            this.btnBoard12_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard12_loop0.TabIndex = 144;
            this.btnBoard12_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard32_loop0
            // 
            this.btnBoard32_loop0.Location = new System.Drawing.Point(385, 376);
            this.btnBoard32_loop0.Name = "btnBoard32_loop0";
            this.btnBoard32_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard32_loop0.TabIndex = 144;
            this.btnBoard32_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard52_loop0
            // 
            this.btnBoard52_loop0.Location = new System.Drawing.Point(655, 376);
            this.btnBoard52_loop0.Name = "btnBoard52_loop0";
            this.btnBoard52_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard52_loop0.TabIndex = 144;
            this.btnBoard52_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard20_loop0
            // 
            this.btnBoard20_loop0.Location = new System.Drawing.Point(115, 600);
            this.btnBoard20_loop0.Name = "btnBoard20_loop0";
            this.btnBoard20_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard20_loop0.TabIndex = 144;
            this.btnBoard20_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard40_loop0
            // 
            this.btnBoard40_loop0.Location = new System.Drawing.Point(385, 600);
            this.btnBoard40_loop0.Name = "btnBoard40_loop0";
            this.btnBoard40_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard40_loop0.TabIndex = 144;
            this.btnBoard40_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard60_loop0
            // 
            this.btnBoard60_loop0.Location = new System.Drawing.Point(655, 600);
            this.btnBoard60_loop0.Name = "btnBoard60_loop0";
            this.btnBoard60_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard60_loop0.TabIndex = 144;
            this.btnBoard60_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard16_loop0
            // 
            this.btnBoard16_loop0.Location = new System.Drawing.Point(115, 488);
            this.btnBoard16_loop0.Name = "btnBoard16_loop0";
            this.btnBoard16_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard16_loop0.TabIndex = 144;
            this.btnBoard16_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard36_loop0
            // 
            this.btnBoard36_loop0.Location = new System.Drawing.Point(385, 488);
            this.btnBoard36_loop0.Name = "btnBoard36_loop0";
            this.btnBoard36_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard36_loop0.TabIndex = 144;
            this.btnBoard36_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard56_loop0
            // 
            this.btnBoard56_loop0.Location = new System.Drawing.Point(655, 488);
            this.btnBoard56_loop0.Name = "btnBoard56_loop0";
            this.btnBoard56_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard56_loop0.TabIndex = 144;
            this.btnBoard56_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard24_loop0
            // 
            this.btnBoard24_loop0.Location = new System.Drawing.Point(385, 152);
            this.btnBoard24_loop0.Name = "btnBoard24_loop0";
            this.btnBoard24_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard24_loop0.TabIndex = 144;
            this.btnBoard24_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard44_loop0
            // 
            this.btnBoard44_loop0.Location = new System.Drawing.Point(655, 152);
            this.btnBoard44_loop0.Name = "btnBoard44_loop0";
            this.btnBoard44_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard44_loop0.TabIndex = 144;
            this.btnBoard44_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard64_loop0
            // 
            this.btnBoard64_loop0.Location = new System.Drawing.Point(925, 152);
            this.btnBoard64_loop0.Name = "btnBoard64_loop0";
            this.btnBoard64_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard64_loop0.TabIndex = 144;
            this.btnBoard64_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard28_loop0
            // 
            this.btnBoard28_loop0.Location = new System.Drawing.Point(385, 264);
            this.btnBoard28_loop0.Name = "btnBoard28_loop0";
            this.btnBoard28_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard28_loop0.TabIndex = 144;
            this.btnBoard28_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard48_loop0
            // 
            this.btnBoard48_loop0.Location = new System.Drawing.Point(655, 264);
            this.btnBoard48_loop0.Name = "btnBoard48_loop0";
            this.btnBoard48_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard48_loop0.TabIndex = 144;
            this.btnBoard48_loop0.UseVisualStyleBackColor = true;
            // 
            // lbl_COMM33
            // 
            this.lbl_COMM33.AutoSize = true;
            this.lbl_COMM33.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM33.Location = new System.Drawing.Point(285, 409);
            this.lbl_COMM33.Name = "lbl_COMM33";
            this.lbl_COMM33.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM33.TabIndex = 493;
            this.lbl_COMM33.Text = "중계반 33";
            // 
            // btnBoard9_loop2
            // 
            this.btnBoard9_loop2.Location = new System.Drawing.Point(175, 292);
            this.btnBoard9_loop2.Name = "btnBoard9_loop2";
            this.btnBoard9_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard9_loop2.TabIndex = 144;
            this.btnBoard9_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard29_loop2
            // 
            this.btnBoard29_loop2.Location = new System.Drawing.Point(445, 292);
            this.btnBoard29_loop2.Name = "btnBoard29_loop2";
            this.btnBoard29_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard29_loop2.TabIndex = 144;
            this.btnBoard29_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard49_loop2
            // 
            this.btnBoard49_loop2.Location = new System.Drawing.Point(715, 292);
            this.btnBoard49_loop2.Name = "btnBoard49_loop2";
            this.btnBoard49_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard49_loop2.TabIndex = 144;
            this.btnBoard49_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard17_loop2
            // 
            this.btnBoard17_loop2.Location = new System.Drawing.Point(175, 516);
            this.btnBoard17_loop2.Name = "btnBoard17_loop2";
            this.btnBoard17_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard17_loop2.TabIndex = 144;
            this.btnBoard17_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard37_loop2
            // 
            this.btnBoard37_loop2.Location = new System.Drawing.Point(445, 516);
            this.btnBoard37_loop2.Name = "btnBoard37_loop2";
            this.btnBoard37_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard37_loop2.TabIndex = 144;
            this.btnBoard37_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard57_loop2
            // 
            this.btnBoard57_loop2.Location = new System.Drawing.Point(715, 516);
            this.btnBoard57_loop2.Name = "btnBoard57_loop2";
            this.btnBoard57_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard57_loop2.TabIndex = 144;
            this.btnBoard57_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard13_loop2
            // 
            this.btnBoard13_loop2.Location = new System.Drawing.Point(175, 404);
            this.btnBoard13_loop2.Name = "btnBoard13_loop2";
            this.btnBoard13_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard13_loop2.TabIndex = 144;
            this.btnBoard13_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard33_loop2
            // 
            this.btnBoard33_loop2.Location = new System.Drawing.Point(445, 404);
            this.btnBoard33_loop2.Name = "btnBoard33_loop2";
            this.btnBoard33_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard33_loop2.TabIndex = 144;
            this.btnBoard33_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard53_loop2
            // 
            this.btnBoard53_loop2.Location = new System.Drawing.Point(715, 404);
            this.btnBoard53_loop2.Name = "btnBoard53_loop2";
            this.btnBoard53_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard53_loop2.TabIndex = 144;
            this.btnBoard53_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard21_loop2
            // 
            this.btnBoard21_loop2.Location = new System.Drawing.Point(445, 68);
            this.btnBoard21_loop2.Name = "btnBoard21_loop2";
            this.btnBoard21_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard21_loop2.TabIndex = 144;
            this.btnBoard21_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard41_loop2
            // 
            this.btnBoard41_loop2.Location = new System.Drawing.Point(715, 68);
            this.btnBoard41_loop2.Name = "btnBoard41_loop2";
            this.btnBoard41_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard41_loop2.TabIndex = 144;
            this.btnBoard41_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard61_loop2
            // 
            this.btnBoard61_loop2.Location = new System.Drawing.Point(985, 68);
            this.btnBoard61_loop2.Name = "btnBoard61_loop2";
            this.btnBoard61_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard61_loop2.TabIndex = 144;
            this.btnBoard61_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard25_loop2
            // 
            this.btnBoard25_loop2.Location = new System.Drawing.Point(445, 180);
            this.btnBoard25_loop2.Name = "btnBoard25_loop2";
            this.btnBoard25_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard25_loop2.TabIndex = 144;
            this.btnBoard25_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard45_loop2
            // 
            this.btnBoard45_loop2.Location = new System.Drawing.Point(715, 180);
            this.btnBoard45_loop2.Name = "btnBoard45_loop2";
            this.btnBoard45_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard45_loop2.TabIndex = 144;
            this.btnBoard45_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard10_loop2
            // 
            this.btnBoard10_loop2.Location = new System.Drawing.Point(175, 320);
            this.btnBoard10_loop2.Name = "btnBoard10_loop2";
            this.btnBoard10_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard10_loop2.TabIndex = 144;
            this.btnBoard10_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard30_loop2
            // 
            this.btnBoard30_loop2.Location = new System.Drawing.Point(445, 320);
            this.btnBoard30_loop2.Name = "btnBoard30_loop2";
            this.btnBoard30_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard30_loop2.TabIndex = 144;
            this.btnBoard30_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard50_loop2
            // 
            this.btnBoard50_loop2.Location = new System.Drawing.Point(715, 320);
            this.btnBoard50_loop2.Name = "btnBoard50_loop2";
            this.btnBoard50_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard50_loop2.TabIndex = 144;
            this.btnBoard50_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard18_loop2
            // 
            this.btnBoard18_loop2.Location = new System.Drawing.Point(175, 544);
            this.btnBoard18_loop2.Name = "btnBoard18_loop2";
            this.btnBoard18_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard18_loop2.TabIndex = 144;
            this.btnBoard18_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard38_loop2
            // 
            this.btnBoard38_loop2.Location = new System.Drawing.Point(445, 544);
            this.btnBoard38_loop2.Name = "btnBoard38_loop2";
            this.btnBoard38_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard38_loop2.TabIndex = 144;
            this.btnBoard38_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard58_loop2
            // 
            this.btnBoard58_loop2.Location = new System.Drawing.Point(715, 544);
            this.btnBoard58_loop2.Name = "btnBoard58_loop2";
            this.btnBoard58_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard58_loop2.TabIndex = 144;
            this.btnBoard58_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard14_loop2
            // 
            this.btnBoard14_loop2.Location = new System.Drawing.Point(175, 432);
            this.btnBoard14_loop2.Name = "btnBoard14_loop2";
            this.btnBoard14_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard14_loop2.TabIndex = 144;
            this.btnBoard14_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard34_loop2
            // 
            this.btnBoard34_loop2.Location = new System.Drawing.Point(445, 432);
            this.btnBoard34_loop2.Name = "btnBoard34_loop2";
            this.btnBoard34_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard34_loop2.TabIndex = 144;
            this.btnBoard34_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard54_loop2
            // 
            this.btnBoard54_loop2.Location = new System.Drawing.Point(715, 432);
            this.btnBoard54_loop2.Name = "btnBoard54_loop2";
            this.btnBoard54_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard54_loop2.TabIndex = 144;
            this.btnBoard54_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard22_loop2
            // 
            this.btnBoard22_loop2.Location = new System.Drawing.Point(445, 96);
            this.btnBoard22_loop2.Name = "btnBoard22_loop2";
            this.btnBoard22_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard22_loop2.TabIndex = 144;
            this.btnBoard22_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard42_loop2
            // 
            this.btnBoard42_loop2.Location = new System.Drawing.Point(715, 96);
            this.btnBoard42_loop2.Name = "btnBoard42_loop2";
            this.btnBoard42_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard42_loop2.TabIndex = 144;
            this.btnBoard42_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard62_loop2
            // 
            this.btnBoard62_loop2.Location = new System.Drawing.Point(985, 96);
            this.btnBoard62_loop2.Name = "btnBoard62_loop2";
            this.btnBoard62_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard62_loop2.TabIndex = 144;
            this.btnBoard62_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard26_loop2
            // 
            this.btnBoard26_loop2.Location = new System.Drawing.Point(445, 208);
            this.btnBoard26_loop2.Name = "btnBoard26_loop2";
            this.btnBoard26_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard26_loop2.TabIndex = 144;
            this.btnBoard26_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard46_loop2
            // 
            this.btnBoard46_loop2.Location = new System.Drawing.Point(715, 208);
            this.btnBoard46_loop2.Name = "btnBoard46_loop2";
            this.btnBoard46_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard46_loop2.TabIndex = 144;
            this.btnBoard46_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard11_loop2
            // 
            this.btnBoard11_loop2.Location = new System.Drawing.Point(175, 348);
            this.btnBoard11_loop2.Name = "btnBoard11_loop2";
            this.btnBoard11_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard11_loop2.TabIndex = 144;
            this.btnBoard11_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard31_loop2
            // 
            this.btnBoard31_loop2.Location = new System.Drawing.Point(445, 348);
            this.btnBoard31_loop2.Name = "btnBoard31_loop2";
            this.btnBoard31_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard31_loop2.TabIndex = 144;
            this.btnBoard31_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard51_loop2
            // 
            this.btnBoard51_loop2.Location = new System.Drawing.Point(715, 348);
            this.btnBoard51_loop2.Name = "btnBoard51_loop2";
            this.btnBoard51_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard51_loop2.TabIndex = 144;
            this.btnBoard51_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard19_loop2
            // 
            this.btnBoard19_loop2.Location = new System.Drawing.Point(175, 572);
            this.btnBoard19_loop2.Name = "btnBoard19_loop2";
            this.btnBoard19_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard19_loop2.TabIndex = 144;
            this.btnBoard19_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard39_loop2
            // 
            this.btnBoard39_loop2.Location = new System.Drawing.Point(445, 572);
            this.btnBoard39_loop2.Name = "btnBoard39_loop2";
            this.btnBoard39_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard39_loop2.TabIndex = 144;
            this.btnBoard39_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard59_loop2
            // 
            this.btnBoard59_loop2.Location = new System.Drawing.Point(715, 572);
            this.btnBoard59_loop2.Name = "btnBoard59_loop2";
            this.btnBoard59_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard59_loop2.TabIndex = 144;
            this.btnBoard59_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard15_loop2
            // 
            this.btnBoard15_loop2.Location = new System.Drawing.Point(175, 460);
            this.btnBoard15_loop2.Name = "btnBoard15_loop2";
            this.btnBoard15_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard15_loop2.TabIndex = 144;
            this.btnBoard15_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard35_loop2
            // 
            this.btnBoard35_loop2.Location = new System.Drawing.Point(445, 460);
            this.btnBoard35_loop2.Name = "btnBoard35_loop2";
            this.btnBoard35_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard35_loop2.TabIndex = 144;
            this.btnBoard35_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard55_loop2
            // 
            this.btnBoard55_loop2.Location = new System.Drawing.Point(715, 460);
            this.btnBoard55_loop2.Name = "btnBoard55_loop2";
            this.btnBoard55_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard55_loop2.TabIndex = 144;
            this.btnBoard55_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard23_loop2
            // 
            this.btnBoard23_loop2.Location = new System.Drawing.Point(445, 124);
            this.btnBoard23_loop2.Name = "btnBoard23_loop2";
            this.btnBoard23_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard23_loop2.TabIndex = 144;
            this.btnBoard23_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard43_loop2
            // 
            this.btnBoard43_loop2.Location = new System.Drawing.Point(715, 124);
            this.btnBoard43_loop2.Name = "btnBoard43_loop2";
            this.btnBoard43_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard43_loop2.TabIndex = 144;
            this.btnBoard43_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard63_loop2
            // 
            this.btnBoard63_loop2.Location = new System.Drawing.Point(985, 124);
            this.btnBoard63_loop2.Name = "btnBoard63_loop2";
            this.btnBoard63_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard63_loop2.TabIndex = 144;
            this.btnBoard63_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard27_loop2
            // 
            this.btnBoard27_loop2.Location = new System.Drawing.Point(445, 236);
            this.btnBoard27_loop2.Name = "btnBoard27_loop2";
            this.btnBoard27_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard27_loop2.TabIndex = 144;
            this.btnBoard27_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard47_loop2
            // 
            this.btnBoard47_loop2.Location = new System.Drawing.Point(715, 236);
            this.btnBoard47_loop2.Name = "btnBoard47_loop2";
            this.btnBoard47_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard47_loop2.TabIndex = 144;
            this.btnBoard47_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard12_loop2
            // 
            this.btnBoard12_loop2.Location = new System.Drawing.Point(175, 376);
            this.btnBoard12_loop2.Name = "btnBoard12_loop2";
            this.btnBoard12_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard12_loop2.TabIndex = 144;
            this.btnBoard12_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard32_loop2
            // 
            this.btnBoard32_loop2.Location = new System.Drawing.Point(445, 376);
            this.btnBoard32_loop2.Name = "btnBoard32_loop2";
            this.btnBoard32_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard32_loop2.TabIndex = 144;
            this.btnBoard32_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard52_loop2
            // 
            this.btnBoard52_loop2.Location = new System.Drawing.Point(715, 376);
            this.btnBoard52_loop2.Name = "btnBoard52_loop2";
            this.btnBoard52_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard52_loop2.TabIndex = 144;
            this.btnBoard52_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard20_loop2
            // 
            this.btnBoard20_loop2.Location = new System.Drawing.Point(175, 600);
            this.btnBoard20_loop2.Name = "btnBoard20_loop2";
            this.btnBoard20_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard20_loop2.TabIndex = 144;
            this.btnBoard20_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard40_loop2
            // 
            this.btnBoard40_loop2.Location = new System.Drawing.Point(445, 600);
            this.btnBoard40_loop2.Name = "btnBoard40_loop2";
            this.btnBoard40_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard40_loop2.TabIndex = 144;
            this.btnBoard40_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard60_loop2
            // 
            this.btnBoard60_loop2.Location = new System.Drawing.Point(715, 600);
            this.btnBoard60_loop2.Name = "btnBoard60_loop2";
            this.btnBoard60_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard60_loop2.TabIndex = 144;
            this.btnBoard60_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard16_loop2
            // 
            this.btnBoard16_loop2.Location = new System.Drawing.Point(175, 488);
            this.btnBoard16_loop2.Name = "btnBoard16_loop2";
            this.btnBoard16_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard16_loop2.TabIndex = 144;
            this.btnBoard16_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard36_loop2
            // 
            this.btnBoard36_loop2.Location = new System.Drawing.Point(445, 488);
            this.btnBoard36_loop2.Name = "btnBoard36_loop2";
            this.btnBoard36_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard36_loop2.TabIndex = 144;
            this.btnBoard36_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard56_loop2
            // 
            this.btnBoard56_loop2.Location = new System.Drawing.Point(715, 488);
            this.btnBoard56_loop2.Name = "btnBoard56_loop2";
            this.btnBoard56_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard56_loop2.TabIndex = 144;
            this.btnBoard56_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard24_loop2
            // 
            this.btnBoard24_loop2.Location = new System.Drawing.Point(445, 152);
            this.btnBoard24_loop2.Name = "btnBoard24_loop2";
            this.btnBoard24_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard24_loop2.TabIndex = 144;
            this.btnBoard24_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard44_loop2
            // 
            this.btnBoard44_loop2.Location = new System.Drawing.Point(715, 152);
            this.btnBoard44_loop2.Name = "btnBoard44_loop2";
            this.btnBoard44_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard44_loop2.TabIndex = 144;
            this.btnBoard44_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard64_loop2
            // 
            this.btnBoard64_loop2.Location = new System.Drawing.Point(985, 152);
            this.btnBoard64_loop2.Name = "btnBoard64_loop2";
            this.btnBoard64_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard64_loop2.TabIndex = 144;
            this.btnBoard64_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard28_loop2
            // 
            this.btnBoard28_loop2.Location = new System.Drawing.Point(445, 264);
            this.btnBoard28_loop2.Name = "btnBoard28_loop2";
            this.btnBoard28_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard28_loop2.TabIndex = 144;
            this.btnBoard28_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard48_loop2
            // 
            this.btnBoard48_loop2.Location = new System.Drawing.Point(715, 264);
            this.btnBoard48_loop2.Name = "btnBoard48_loop2";
            this.btnBoard48_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard48_loop2.TabIndex = 144;
            this.btnBoard48_loop2.UseVisualStyleBackColor = true;
            // 
            // lbl_COMM53
            // 
            this.lbl_COMM53.AutoSize = true;
            this.lbl_COMM53.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM53.Location = new System.Drawing.Point(555, 409);
            this.lbl_COMM53.Name = "lbl_COMM53";
            this.lbl_COMM53.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM53.TabIndex = 492;
            this.lbl_COMM53.Text = "중계반 53";
            // 
            // lbl_COMM18
            // 
            this.lbl_COMM18.AutoSize = true;
            this.lbl_COMM18.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM18.Location = new System.Drawing.Point(15, 549);
            this.lbl_COMM18.Name = "lbl_COMM18";
            this.lbl_COMM18.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM18.TabIndex = 496;
            this.lbl_COMM18.Text = "중계반 18";
            // 
            // lbl_COMM38
            // 
            this.lbl_COMM38.AutoSize = true;
            this.lbl_COMM38.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM38.Location = new System.Drawing.Point(285, 549);
            this.lbl_COMM38.Name = "lbl_COMM38";
            this.lbl_COMM38.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM38.TabIndex = 495;
            this.lbl_COMM38.Text = "중계반 38";
            // 
            // lbl_COMM58
            // 
            this.lbl_COMM58.AutoSize = true;
            this.lbl_COMM58.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM58.Location = new System.Drawing.Point(555, 549);
            this.lbl_COMM58.Name = "lbl_COMM58";
            this.lbl_COMM58.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM58.TabIndex = 497;
            this.lbl_COMM58.Text = "중계반 58";
            // 
            // lbl_COMM14
            // 
            this.lbl_COMM14.AutoSize = true;
            this.lbl_COMM14.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM14.Location = new System.Drawing.Point(15, 437);
            this.lbl_COMM14.Name = "lbl_COMM14";
            this.lbl_COMM14.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM14.TabIndex = 532;
            this.lbl_COMM14.Text = "중계반 14";
            // 
            // lbl_COMM34
            // 
            this.lbl_COMM34.AutoSize = true;
            this.lbl_COMM34.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM34.Location = new System.Drawing.Point(285, 437);
            this.lbl_COMM34.Name = "lbl_COMM34";
            this.lbl_COMM34.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM34.TabIndex = 531;
            this.lbl_COMM34.Text = "중계반 34";
            // 
            // btnBoard9_loop1
            // 
            this.btnBoard9_loop1.Location = new System.Drawing.Point(145, 292);
            this.btnBoard9_loop1.Name = "btnBoard9_loop1";
            this.btnBoard9_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard9_loop1.TabIndex = 144;
            this.btnBoard9_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard29_loop1
            // 
            this.btnBoard29_loop1.Location = new System.Drawing.Point(415, 292);
            this.btnBoard29_loop1.Name = "btnBoard29_loop1";
            this.btnBoard29_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard29_loop1.TabIndex = 144;
            this.btnBoard29_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard49_loop1
            // 
            this.btnBoard49_loop1.Location = new System.Drawing.Point(685, 292);
            this.btnBoard49_loop1.Name = "btnBoard49_loop1";
            this.btnBoard49_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard49_loop1.TabIndex = 144;
            this.btnBoard49_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard17_loop1
            // 
            this.btnBoard17_loop1.Location = new System.Drawing.Point(145, 516);
            this.btnBoard17_loop1.Name = "btnBoard17_loop1";
            this.btnBoard17_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard17_loop1.TabIndex = 144;
            this.btnBoard17_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard37_loop1
            // 
            this.btnBoard37_loop1.Location = new System.Drawing.Point(415, 516);
            this.btnBoard37_loop1.Name = "btnBoard37_loop1";
            this.btnBoard37_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard37_loop1.TabIndex = 144;
            this.btnBoard37_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard57_loop1
            // 
            this.btnBoard57_loop1.Location = new System.Drawing.Point(685, 516);
            this.btnBoard57_loop1.Name = "btnBoard57_loop1";
            this.btnBoard57_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard57_loop1.TabIndex = 144;
            this.btnBoard57_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard13_loop1
            // 
            this.btnBoard13_loop1.Location = new System.Drawing.Point(145, 404);
            this.btnBoard13_loop1.Name = "btnBoard13_loop1";
            this.btnBoard13_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard13_loop1.TabIndex = 144;
            this.btnBoard13_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard33_loop1
            // 
            this.btnBoard33_loop1.Location = new System.Drawing.Point(415, 404);
            this.btnBoard33_loop1.Name = "btnBoard33_loop1";
            this.btnBoard33_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard33_loop1.TabIndex = 144;
            this.btnBoard33_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard53_loop1
            // 
            this.btnBoard53_loop1.Location = new System.Drawing.Point(685, 404);
            this.btnBoard53_loop1.Name = "btnBoard53_loop1";
            this.btnBoard53_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard53_loop1.TabIndex = 144;
            this.btnBoard53_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard21_loop1
            // 
            this.btnBoard21_loop1.Location = new System.Drawing.Point(415, 68);
            this.btnBoard21_loop1.Name = "btnBoard21_loop1";
            this.btnBoard21_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard21_loop1.TabIndex = 144;
            this.btnBoard21_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard41_loop1
            // 
            this.btnBoard41_loop1.Location = new System.Drawing.Point(685, 68);
            this.btnBoard41_loop1.Name = "btnBoard41_loop1";
            this.btnBoard41_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard41_loop1.TabIndex = 144;
            this.btnBoard41_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard61_loop1
            // 
            this.btnBoard61_loop1.Location = new System.Drawing.Point(955, 68);
            this.btnBoard61_loop1.Name = "btnBoard61_loop1";
            this.btnBoard61_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard61_loop1.TabIndex = 144;
            this.btnBoard61_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard25_loop1
            // 
            this.btnBoard25_loop1.Location = new System.Drawing.Point(415, 180);
            this.btnBoard25_loop1.Name = "btnBoard25_loop1";
            this.btnBoard25_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard25_loop1.TabIndex = 144;
            this.btnBoard25_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard45_loop1
            // 
            this.btnBoard45_loop1.Location = new System.Drawing.Point(685, 180);
            this.btnBoard45_loop1.Name = "btnBoard45_loop1";
            this.btnBoard45_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard45_loop1.TabIndex = 144;
            this.btnBoard45_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard10_loop1
            // 
            this.btnBoard10_loop1.Location = new System.Drawing.Point(145, 320);
            this.btnBoard10_loop1.Name = "btnBoard10_loop1";
            this.btnBoard10_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard10_loop1.TabIndex = 144;
            this.btnBoard10_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard30_loop1
            // 
            this.btnBoard30_loop1.Location = new System.Drawing.Point(415, 320);
            this.btnBoard30_loop1.Name = "btnBoard30_loop1";
            this.btnBoard30_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard30_loop1.TabIndex = 144;
            this.btnBoard30_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard50_loop1
            // 
            this.btnBoard50_loop1.Location = new System.Drawing.Point(685, 320);
            this.btnBoard50_loop1.Name = "btnBoard50_loop1";
            this.btnBoard50_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard50_loop1.TabIndex = 144;
            this.btnBoard50_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard18_loop1
            // 
            this.btnBoard18_loop1.Location = new System.Drawing.Point(145, 544);
            this.btnBoard18_loop1.Name = "btnBoard18_loop1";
            this.btnBoard18_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard18_loop1.TabIndex = 144;
            this.btnBoard18_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard38_loop1
            // 
            this.btnBoard38_loop1.Location = new System.Drawing.Point(415, 544);
            this.btnBoard38_loop1.Name = "btnBoard38_loop1";
            this.btnBoard38_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard38_loop1.TabIndex = 144;
            this.btnBoard38_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard58_loop1
            // 
            this.btnBoard58_loop1.Location = new System.Drawing.Point(685, 544);
            this.btnBoard58_loop1.Name = "btnBoard58_loop1";
            this.btnBoard58_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard58_loop1.TabIndex = 144;
            this.btnBoard58_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard14_loop1
            // 
            this.btnBoard14_loop1.Location = new System.Drawing.Point(145, 432);
            this.btnBoard14_loop1.Name = "btnBoard14_loop1";
            this.btnBoard14_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard14_loop1.TabIndex = 144;
            this.btnBoard14_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard34_loop1
            // 
            this.btnBoard34_loop1.Location = new System.Drawing.Point(415, 432);
            this.btnBoard34_loop1.Name = "btnBoard34_loop1";
            this.btnBoard34_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard34_loop1.TabIndex = 144;
            this.btnBoard34_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard54_loop1
            // 
            this.btnBoard54_loop1.Location = new System.Drawing.Point(685, 432);
            this.btnBoard54_loop1.Name = "btnBoard54_loop1";
            this.btnBoard54_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard54_loop1.TabIndex = 144;
            this.btnBoard54_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard22_loop1
            // 
            this.btnBoard22_loop1.Location = new System.Drawing.Point(415, 96);
            this.btnBoard22_loop1.Name = "btnBoard22_loop1";
            this.btnBoard22_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard22_loop1.TabIndex = 144;
            this.btnBoard22_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard42_loop1
            // 
            this.btnBoard42_loop1.Location = new System.Drawing.Point(685, 96);
            this.btnBoard42_loop1.Name = "btnBoard42_loop1";
            this.btnBoard42_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard42_loop1.TabIndex = 144;
            this.btnBoard42_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard62_loop1
            // 
            this.btnBoard62_loop1.Location = new System.Drawing.Point(955, 96);
            this.btnBoard62_loop1.Name = "btnBoard62_loop1";
            this.btnBoard62_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard62_loop1.TabIndex = 144;
            this.btnBoard62_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard26_loop1
            // 
            this.btnBoard26_loop1.Location = new System.Drawing.Point(415, 208);
            this.btnBoard26_loop1.Name = "btnBoard26_loop1";
            this.btnBoard26_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard26_loop1.TabIndex = 144;
            this.btnBoard26_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard46_loop1
            // 
            this.btnBoard46_loop1.Location = new System.Drawing.Point(685, 208);
            this.btnBoard46_loop1.Name = "btnBoard46_loop1";
            this.btnBoard46_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard46_loop1.TabIndex = 144;
            this.btnBoard46_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard11_loop1
            // 
            this.btnBoard11_loop1.Location = new System.Drawing.Point(145, 348);
            this.btnBoard11_loop1.Name = "btnBoard11_loop1";
            this.btnBoard11_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard11_loop1.TabIndex = 144;
            this.btnBoard11_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard31_loop1
            // 
            this.btnBoard31_loop1.Location = new System.Drawing.Point(415, 348);
            this.btnBoard31_loop1.Name = "btnBoard31_loop1";
            this.btnBoard31_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard31_loop1.TabIndex = 144;
            this.btnBoard31_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard51_loop1
            // 
            this.btnBoard51_loop1.Location = new System.Drawing.Point(685, 348);
            this.btnBoard51_loop1.Name = "btnBoard51_loop1";
            this.btnBoard51_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard51_loop1.TabIndex = 144;
            this.btnBoard51_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard19_loop1
            // 
            this.btnBoard19_loop1.Location = new System.Drawing.Point(145, 572);
            this.btnBoard19_loop1.Name = "btnBoard19_loop1";
            this.btnBoard19_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard19_loop1.TabIndex = 144;
            this.btnBoard19_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard39_loop1
            // 
            this.btnBoard39_loop1.Location = new System.Drawing.Point(415, 572);
            this.btnBoard39_loop1.Name = "btnBoard39_loop1";
            this.btnBoard39_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard39_loop1.TabIndex = 144;
            this.btnBoard39_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard59_loop1
            // 
            this.btnBoard59_loop1.Location = new System.Drawing.Point(685, 572);
            this.btnBoard59_loop1.Name = "btnBoard59_loop1";
            this.btnBoard59_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard59_loop1.TabIndex = 144;
            this.btnBoard59_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard15_loop1
            // 
            this.btnBoard15_loop1.Location = new System.Drawing.Point(145, 460);
            this.btnBoard15_loop1.Name = "btnBoard15_loop1";
            this.btnBoard15_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard15_loop1.TabIndex = 144;
            this.btnBoard15_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard35_loop1
            // 
            this.btnBoard35_loop1.Location = new System.Drawing.Point(415, 460);
            this.btnBoard35_loop1.Name = "btnBoard35_loop1";
            this.btnBoard35_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard35_loop1.TabIndex = 144;
            this.btnBoard35_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard55_loop1
            // 
            this.btnBoard55_loop1.Location = new System.Drawing.Point(685, 460);
            this.btnBoard55_loop1.Name = "btnBoard55_loop1";
            this.btnBoard55_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard55_loop1.TabIndex = 144;
            this.btnBoard55_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard23_loop1
            // 
            this.btnBoard23_loop1.Location = new System.Drawing.Point(415, 124);
            this.btnBoard23_loop1.Name = "btnBoard23_loop1";
            this.btnBoard23_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard23_loop1.TabIndex = 144;
            this.btnBoard23_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard43_loop1
            // 
            this.btnBoard43_loop1.Location = new System.Drawing.Point(685, 124);
            this.btnBoard43_loop1.Name = "btnBoard43_loop1";
            this.btnBoard43_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard43_loop1.TabIndex = 144;
            this.btnBoard43_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard63_loop1
            // 
            this.btnBoard63_loop1.Location = new System.Drawing.Point(955, 124);
            this.btnBoard63_loop1.Name = "btnBoard63_loop1";
            this.btnBoard63_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard63_loop1.TabIndex = 144;
            this.btnBoard63_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard27_loop1
            // 
            this.btnBoard27_loop1.Location = new System.Drawing.Point(415, 236);
            this.btnBoard27_loop1.Name = "btnBoard27_loop1";
            this.btnBoard27_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard27_loop1.TabIndex = 144;
            this.btnBoard27_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard47_loop1
            // 
            this.btnBoard47_loop1.Location = new System.Drawing.Point(685, 236);
            this.btnBoard47_loop1.Name = "btnBoard47_loop1";
            this.btnBoard47_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard47_loop1.TabIndex = 144;
            this.btnBoard47_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard12_loop1
            // 
            this.btnBoard12_loop1.Location = new System.Drawing.Point(145, 376);
            this.btnBoard12_loop1.Name = "btnBoard12_loop1";
            this.btnBoard12_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard12_loop1.TabIndex = 144;
            this.btnBoard12_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard32_loop1
            // 
            this.btnBoard32_loop1.Location = new System.Drawing.Point(415, 376);
            this.btnBoard32_loop1.Name = "btnBoard32_loop1";
            this.btnBoard32_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard32_loop1.TabIndex = 144;
            this.btnBoard32_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard52_loop1
            // 
            this.btnBoard52_loop1.Location = new System.Drawing.Point(685, 376);
            this.btnBoard52_loop1.Name = "btnBoard52_loop1";
            this.btnBoard52_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard52_loop1.TabIndex = 144;
            this.btnBoard52_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard20_loop1
            // 
            this.btnBoard20_loop1.Location = new System.Drawing.Point(145, 600);
            this.btnBoard20_loop1.Name = "btnBoard20_loop1";
            this.btnBoard20_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard20_loop1.TabIndex = 144;
            this.btnBoard20_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard40_loop1
            // 
            this.btnBoard40_loop1.Location = new System.Drawing.Point(415, 600);
            this.btnBoard40_loop1.Name = "btnBoard40_loop1";
            this.btnBoard40_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard40_loop1.TabIndex = 144;
            this.btnBoard40_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard60_loop1
            // 
            this.btnBoard60_loop1.Location = new System.Drawing.Point(685, 600);
            this.btnBoard60_loop1.Name = "btnBoard60_loop1";
            this.btnBoard60_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard60_loop1.TabIndex = 144;
            this.btnBoard60_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard16_loop1
            // 
            this.btnBoard16_loop1.Location = new System.Drawing.Point(145, 488);
            this.btnBoard16_loop1.Name = "btnBoard16_loop1";
            this.btnBoard16_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard16_loop1.TabIndex = 144;
            this.btnBoard16_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard36_loop1
            // 
            this.btnBoard36_loop1.Location = new System.Drawing.Point(415, 488);
            this.btnBoard36_loop1.Name = "btnBoard36_loop1";
            this.btnBoard36_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard36_loop1.TabIndex = 144;
            this.btnBoard36_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard56_loop1
            // 
            this.btnBoard56_loop1.Location = new System.Drawing.Point(685, 488);
            this.btnBoard56_loop1.Name = "btnBoard56_loop1";
            this.btnBoard56_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard56_loop1.TabIndex = 144;
            this.btnBoard56_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard24_loop1
            // 
            this.btnBoard24_loop1.Location = new System.Drawing.Point(415, 152);
            this.btnBoard24_loop1.Name = "btnBoard24_loop1";
            this.btnBoard24_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard24_loop1.TabIndex = 144;
            this.btnBoard24_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard44_loop1
            // 
            this.btnBoard44_loop1.Location = new System.Drawing.Point(685, 152);
            this.btnBoard44_loop1.Name = "btnBoard44_loop1";
            this.btnBoard44_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard44_loop1.TabIndex = 144;
            this.btnBoard44_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard64_loop1
            // 
            this.btnBoard64_loop1.Location = new System.Drawing.Point(955, 152);
            this.btnBoard64_loop1.Name = "btnBoard64_loop1";
            this.btnBoard64_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard64_loop1.TabIndex = 144;
            this.btnBoard64_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard28_loop1
            // 
            this.btnBoard28_loop1.Location = new System.Drawing.Point(415, 264);
            this.btnBoard28_loop1.Name = "btnBoard28_loop1";
            this.btnBoard28_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard28_loop1.TabIndex = 144;
            this.btnBoard28_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard48_loop1
            // 
            this.btnBoard48_loop1.Location = new System.Drawing.Point(685, 264);
            this.btnBoard48_loop1.Name = "btnBoard48_loop1";
            this.btnBoard48_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard48_loop1.TabIndex = 144;
            this.btnBoard48_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard9_loop3
            // 
            this.btnBoard9_loop3.Location = new System.Drawing.Point(205, 292);
            this.btnBoard9_loop3.Name = "btnBoard9_loop3";
            this.btnBoard9_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard9_loop3.TabIndex = 144;
            this.btnBoard9_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard29_loop3
            // 
            this.btnBoard29_loop3.Location = new System.Drawing.Point(475, 292);
            this.btnBoard29_loop3.Name = "btnBoard29_loop3";
            this.btnBoard29_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard29_loop3.TabIndex = 144;
            this.btnBoard29_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard49_loop3
            // 
            this.btnBoard49_loop3.Location = new System.Drawing.Point(745, 292);
            this.btnBoard49_loop3.Name = "btnBoard49_loop3";
            this.btnBoard49_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard49_loop3.TabIndex = 144;
            this.btnBoard49_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard17_loop3
            // 
            this.btnBoard17_loop3.Location = new System.Drawing.Point(205, 516);
            this.btnBoard17_loop3.Name = "btnBoard17_loop3";
            this.btnBoard17_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard17_loop3.TabIndex = 144;
            this.btnBoard17_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard37_loop3
            // 
            this.btnBoard37_loop3.Location = new System.Drawing.Point(475, 516);
            this.btnBoard37_loop3.Name = "btnBoard37_loop3";
            this.btnBoard37_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard37_loop3.TabIndex = 144;
            this.btnBoard37_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard57_loop3
            // 
            this.btnBoard57_loop3.Location = new System.Drawing.Point(745, 516);
            this.btnBoard57_loop3.Name = "btnBoard57_loop3";
            this.btnBoard57_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard57_loop3.TabIndex = 144;
            this.btnBoard57_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard13_loop3
            // 
            this.btnBoard13_loop3.Location = new System.Drawing.Point(205, 404);
            this.btnBoard13_loop3.Name = "btnBoard13_loop3";
            this.btnBoard13_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard13_loop3.TabIndex = 144;
            this.btnBoard13_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard33_loop3
            // 
            this.btnBoard33_loop3.Location = new System.Drawing.Point(475, 404);
            this.btnBoard33_loop3.Name = "btnBoard33_loop3";
            this.btnBoard33_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard33_loop3.TabIndex = 144;
            this.btnBoard33_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard53_loop3
            // 
            this.btnBoard53_loop3.Location = new System.Drawing.Point(745, 404);
            this.btnBoard53_loop3.Name = "btnBoard53_loop3";
            this.btnBoard53_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard53_loop3.TabIndex = 144;
            this.btnBoard53_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard21_loop3
            // 
            this.btnBoard21_loop3.Location = new System.Drawing.Point(475, 68);
            this.btnBoard21_loop3.Name = "btnBoard21_loop3";
            this.btnBoard21_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard21_loop3.TabIndex = 144;
            this.btnBoard21_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard41_loop3
            // 
            this.btnBoard41_loop3.Location = new System.Drawing.Point(745, 68);
            this.btnBoard41_loop3.Name = "btnBoard41_loop3";
            this.btnBoard41_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard41_loop3.TabIndex = 144;
            this.btnBoard41_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard61_loop3
            // 
            this.btnBoard61_loop3.Location = new System.Drawing.Point(1015, 68);
            this.btnBoard61_loop3.Name = "btnBoard61_loop3";
            this.btnBoard61_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard61_loop3.TabIndex = 144;
            this.btnBoard61_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard25_loop3
            // 
            this.btnBoard25_loop3.Location = new System.Drawing.Point(475, 180);
            this.btnBoard25_loop3.Name = "btnBoard25_loop3";
            this.btnBoard25_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard25_loop3.TabIndex = 144;
            this.btnBoard25_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard45_loop3
            // 
            this.btnBoard45_loop3.Location = new System.Drawing.Point(745, 180);
            this.btnBoard45_loop3.Name = "btnBoard45_loop3";
            this.btnBoard45_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard45_loop3.TabIndex = 144;
            this.btnBoard45_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard10_loop3
            // 
            this.btnBoard10_loop3.Location = new System.Drawing.Point(205, 320);
            this.btnBoard10_loop3.Name = "btnBoard10_loop3";
            this.btnBoard10_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard10_loop3.TabIndex = 144;
            this.btnBoard10_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard30_loop3
            // 
            this.btnBoard30_loop3.Location = new System.Drawing.Point(475, 320);
            this.btnBoard30_loop3.Name = "btnBoard30_loop3";
            this.btnBoard30_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard30_loop3.TabIndex = 144;
            this.btnBoard30_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard50_loop3
            // 
            this.btnBoard50_loop3.Location = new System.Drawing.Point(745, 320);
            this.btnBoard50_loop3.Name = "btnBoard50_loop3";
            this.btnBoard50_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard50_loop3.TabIndex = 144;
            this.btnBoard50_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard18_loop3
            // 
            this.btnBoard18_loop3.Location = new System.Drawing.Point(205, 544);
            this.btnBoard18_loop3.Name = "btnBoard18_loop3";
            this.btnBoard18_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard18_loop3.TabIndex = 144;
            this.btnBoard18_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard38_loop3
            // 
            this.btnBoard38_loop3.Location = new System.Drawing.Point(475, 544);
            this.btnBoard38_loop3.Name = "btnBoard38_loop3";
            this.btnBoard38_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard38_loop3.TabIndex = 144;
            this.btnBoard38_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard58_loop3
            // 
            this.btnBoard58_loop3.Location = new System.Drawing.Point(745, 544);
            this.btnBoard58_loop3.Name = "btnBoard58_loop3";
            this.btnBoard58_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard58_loop3.TabIndex = 144;
            this.btnBoard58_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard14_loop3
            // 
            this.btnBoard14_loop3.Location = new System.Drawing.Point(205, 432);
            this.btnBoard14_loop3.Name = "btnBoard14_loop3";
            this.btnBoard14_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard14_loop3.TabIndex = 144;
            this.btnBoard14_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard34_loop3
            // 
            this.btnBoard34_loop3.Location = new System.Drawing.Point(475, 432);
            this.btnBoard34_loop3.Name = "btnBoard34_loop3";
            this.btnBoard34_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard34_loop3.TabIndex = 144;
            this.btnBoard34_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard54_loop3
            // 
            this.btnBoard54_loop3.Location = new System.Drawing.Point(745, 432);
            this.btnBoard54_loop3.Name = "btnBoard54_loop3";
            this.btnBoard54_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard54_loop3.TabIndex = 144;
            this.btnBoard54_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard22_loop3
            // 
            this.btnBoard22_loop3.Location = new System.Drawing.Point(475, 96);
            this.btnBoard22_loop3.Name = "btnBoard22_loop3";
            this.btnBoard22_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard22_loop3.TabIndex = 144;
            this.btnBoard22_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard42_loop3
            // 
            this.btnBoard42_loop3.Location = new System.Drawing.Point(745, 96);
            this.btnBoard42_loop3.Name = "btnBoard42_loop3";
            this.btnBoard42_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard42_loop3.TabIndex = 144;
            this.btnBoard42_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard62_loop3
            // 
            this.btnBoard62_loop3.Location = new System.Drawing.Point(1015, 96);
            this.btnBoard62_loop3.Name = "btnBoard62_loop3";
            this.btnBoard62_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard62_loop3.TabIndex = 144;
            this.btnBoard62_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard26_loop3
            // 
            this.btnBoard26_loop3.Location = new System.Drawing.Point(475, 208);
            this.btnBoard26_loop3.Name = "btnBoard26_loop3";
            this.btnBoard26_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard26_loop3.TabIndex = 144;
            this.btnBoard26_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard46_loop3
            // 
            this.btnBoard46_loop3.Location = new System.Drawing.Point(745, 208);
            this.btnBoard46_loop3.Name = "btnBoard46_loop3";
            this.btnBoard46_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard46_loop3.TabIndex = 144;
            this.btnBoard46_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard11_loop3
            // 
            this.btnBoard11_loop3.Location = new System.Drawing.Point(205, 348);
            this.btnBoard11_loop3.Name = "btnBoard11_loop3";
            this.btnBoard11_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard11_loop3.TabIndex = 144;
            this.btnBoard11_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard31_loop3
            // 
            this.btnBoard31_loop3.Location = new System.Drawing.Point(475, 348);
            this.btnBoard31_loop3.Name = "btnBoard31_loop3";
            this.btnBoard31_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard31_loop3.TabIndex = 144;
            this.btnBoard31_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard51_loop3
            // 
            this.btnBoard51_loop3.Location = new System.Drawing.Point(745, 348);
            this.btnBoard51_loop3.Name = "btnBoard51_loop3";
            this.btnBoard51_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard51_loop3.TabIndex = 144;
            this.btnBoard51_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard19_loop3
            // 
            this.btnBoard19_loop3.Location = new System.Drawing.Point(205, 572);
            this.btnBoard19_loop3.Name = "btnBoard19_loop3";
            this.btnBoard19_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard19_loop3.TabIndex = 144;
            this.btnBoard19_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard39_loop3
            // 
            this.btnBoard39_loop3.Location = new System.Drawing.Point(475, 572);
            this.btnBoard39_loop3.Name = "btnBoard39_loop3";
            this.btnBoard39_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard39_loop3.TabIndex = 144;
            this.btnBoard39_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard59_loop3
            // 
            this.btnBoard59_loop3.Location = new System.Drawing.Point(745, 572);
            this.btnBoard59_loop3.Name = "btnBoard59_loop3";
            this.btnBoard59_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard59_loop3.TabIndex = 144;
            this.btnBoard59_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard15_loop3
            // 
            this.btnBoard15_loop3.Location = new System.Drawing.Point(205, 460);
            this.btnBoard15_loop3.Name = "btnBoard15_loop3";
            this.btnBoard15_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard15_loop3.TabIndex = 144;
            this.btnBoard15_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard35_loop3
            // 
            this.btnBoard35_loop3.Location = new System.Drawing.Point(475, 460);
            this.btnBoard35_loop3.Name = "btnBoard35_loop3";
            this.btnBoard35_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard35_loop3.TabIndex = 144;
            this.btnBoard35_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard55_loop3
            // 
            this.btnBoard55_loop3.Location = new System.Drawing.Point(745, 460);
            this.btnBoard55_loop3.Name = "btnBoard55_loop3";
            this.btnBoard55_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard55_loop3.TabIndex = 144;
            this.btnBoard55_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard23_loop3
            // 
            this.btnBoard23_loop3.Location = new System.Drawing.Point(475, 124);
            this.btnBoard23_loop3.Name = "btnBoard23_loop3";
            this.btnBoard23_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard23_loop3.TabIndex = 144;
            this.btnBoard23_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard43_loop3
            // 
            this.btnBoard43_loop3.Location = new System.Drawing.Point(745, 124);
            this.btnBoard43_loop3.Name = "btnBoard43_loop3";
            this.btnBoard43_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard43_loop3.TabIndex = 144;
            this.btnBoard43_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard63_loop3
            // 
            this.btnBoard63_loop3.Location = new System.Drawing.Point(1015, 124);
            this.btnBoard63_loop3.Name = "btnBoard63_loop3";
            this.btnBoard63_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard63_loop3.TabIndex = 144;
            this.btnBoard63_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard27_loop3
            // 
            this.btnBoard27_loop3.Location = new System.Drawing.Point(475, 236);
            this.btnBoard27_loop3.Name = "btnBoard27_loop3";
            this.btnBoard27_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard27_loop3.TabIndex = 144;
            this.btnBoard27_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard47_loop3
            // 
            this.btnBoard47_loop3.Location = new System.Drawing.Point(745, 236);
            this.btnBoard47_loop3.Name = "btnBoard47_loop3";
            this.btnBoard47_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard47_loop3.TabIndex = 144;
            this.btnBoard47_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard12_loop3
            // 
            this.btnBoard12_loop3.Location = new System.Drawing.Point(205, 376);
            this.btnBoard12_loop3.Name = "btnBoard12_loop3";
            this.btnBoard12_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard12_loop3.TabIndex = 144;
            this.btnBoard12_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard32_loop3
            // 
            this.btnBoard32_loop3.Location = new System.Drawing.Point(475, 376);
            this.btnBoard32_loop3.Name = "btnBoard32_loop3";
            this.btnBoard32_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard32_loop3.TabIndex = 144;
            this.btnBoard32_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard52_loop3
            // 
            this.btnBoard52_loop3.Location = new System.Drawing.Point(745, 376);
            this.btnBoard52_loop3.Name = "btnBoard52_loop3";
            this.btnBoard52_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard52_loop3.TabIndex = 144;
            this.btnBoard52_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard20_loop3
            // 
            this.btnBoard20_loop3.Location = new System.Drawing.Point(205, 600);
            this.btnBoard20_loop3.Name = "btnBoard20_loop3";
            this.btnBoard20_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard20_loop3.TabIndex = 144;
            this.btnBoard20_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard40_loop3
            // 
            this.btnBoard40_loop3.Location = new System.Drawing.Point(475, 600);
            this.btnBoard40_loop3.Name = "btnBoard40_loop3";
            this.btnBoard40_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard40_loop3.TabIndex = 144;
            this.btnBoard40_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard60_loop3
            // 
            this.btnBoard60_loop3.Location = new System.Drawing.Point(745, 600);
            this.btnBoard60_loop3.Name = "btnBoard60_loop3";
            this.btnBoard60_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard60_loop3.TabIndex = 144;
            this.btnBoard60_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard2_loop1
            // 
            this.btnBoard2_loop1.Location = new System.Drawing.Point(145, 96);
            this.btnBoard2_loop1.Name = "btnBoard2_loop1";
            this.btnBoard2_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard2_loop1.TabIndex = 144;
            this.btnBoard2_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard16_loop3
            // 
            this.btnBoard16_loop3.Location = new System.Drawing.Point(205, 488);
            this.btnBoard16_loop3.Name = "btnBoard16_loop3";
            this.btnBoard16_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard16_loop3.TabIndex = 144;
            this.btnBoard16_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard3_loop1
            // 
            this.btnBoard3_loop1.Location = new System.Drawing.Point(145, 124);
            this.btnBoard3_loop1.Name = "btnBoard3_loop1";
            this.btnBoard3_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard3_loop1.TabIndex = 144;
            this.btnBoard3_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard36_loop3
            // 
            this.btnBoard36_loop3.Location = new System.Drawing.Point(475, 488);
            this.btnBoard36_loop3.Name = "btnBoard36_loop3";
            this.btnBoard36_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard36_loop3.TabIndex = 144;
            this.btnBoard36_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard56_loop3
            // 
            this.btnBoard56_loop3.Location = new System.Drawing.Point(745, 488);
            this.btnBoard56_loop3.Name = "btnBoard56_loop3";
            this.btnBoard56_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard56_loop3.TabIndex = 144;
            this.btnBoard56_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard1_loop1
            // 
            this.btnBoard1_loop1.Location = new System.Drawing.Point(145, 68);
            this.btnBoard1_loop1.Name = "btnBoard1_loop1";
            this.btnBoard1_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard1_loop1.TabIndex = 144;
            this.btnBoard1_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard24_loop3
            // 
            this.btnBoard24_loop3.Location = new System.Drawing.Point(475, 152);
            this.btnBoard24_loop3.Name = "btnBoard24_loop3";
            this.btnBoard24_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard24_loop3.TabIndex = 144;
            this.btnBoard24_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard44_loop3
            // 
            this.btnBoard44_loop3.Location = new System.Drawing.Point(745, 152);
            this.btnBoard44_loop3.Name = "btnBoard44_loop3";
            this.btnBoard44_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard44_loop3.TabIndex = 144;
            this.btnBoard44_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard64_loop3
            // 
            this.btnBoard64_loop3.Location = new System.Drawing.Point(1015, 152);
            this.btnBoard64_loop3.Name = "btnBoard64_loop3";
            this.btnBoard64_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard64_loop3.TabIndex = 144;
            this.btnBoard64_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard3_loop0
            // 
            this.btnBoard3_loop0.Location = new System.Drawing.Point(115, 124);
            this.btnBoard3_loop0.Name = "btnBoard3_loop0";
            this.btnBoard3_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard3_loop0.TabIndex = 144;
            this.btnBoard3_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard28_loop3
            // 
            this.btnBoard28_loop3.Location = new System.Drawing.Point(475, 264);
            this.btnBoard28_loop3.Name = "btnBoard28_loop3";
            this.btnBoard28_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard28_loop3.TabIndex = 144;
            this.btnBoard28_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard48_loop3
            // 
            this.btnBoard48_loop3.Location = new System.Drawing.Point(745, 264);
            this.btnBoard48_loop3.Name = "btnBoard48_loop3";
            this.btnBoard48_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard48_loop3.TabIndex = 144;
            this.btnBoard48_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard2_loop0
            // 
            this.btnBoard2_loop0.Location = new System.Drawing.Point(115, 96);
            this.btnBoard2_loop0.Name = "btnBoard2_loop0";
            this.btnBoard2_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard2_loop0.TabIndex = 144;
            this.btnBoard2_loop0.UseVisualStyleBackColor = true;
            // 
            // lbl_COMM54
            // 
            this.lbl_COMM54.AutoSize = true;
            this.lbl_COMM54.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM54.Location = new System.Drawing.Point(555, 437);
            this.lbl_COMM54.Name = "lbl_COMM54";
            this.lbl_COMM54.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM54.TabIndex = 533;
            this.lbl_COMM54.Text = "중계반 54";
            // 
            // lbl_COMM19
            // 
            this.lbl_COMM19.AutoSize = true;
            this.lbl_COMM19.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM19.Location = new System.Drawing.Point(15, 577);
            this.lbl_COMM19.Name = "lbl_COMM19";
            this.lbl_COMM19.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM19.TabIndex = 528;
            this.lbl_COMM19.Text = "중계반 19";
            // 
            // btnBoard5_loop0
            // 
            this.btnBoard5_loop0.Location = new System.Drawing.Point(115, 180);
            this.btnBoard5_loop0.Name = "btnBoard5_loop0";
            this.btnBoard5_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard5_loop0.TabIndex = 144;
            this.btnBoard5_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard1_loop0
            // 
            this.btnBoard1_loop0.Location = new System.Drawing.Point(115, 68);
            this.btnBoard1_loop0.Name = "btnBoard1_loop0";
            this.btnBoard1_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard1_loop0.TabIndex = 144;
            this.btnBoard1_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard6_loop0
            // 
            this.btnBoard6_loop0.Location = new System.Drawing.Point(115, 208);
            this.btnBoard6_loop0.Name = "btnBoard6_loop0";
            this.btnBoard6_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard6_loop0.TabIndex = 144;
            this.btnBoard6_loop0.UseVisualStyleBackColor = true;
            // 
            // lbl_COMM39
            // 
            this.lbl_COMM39.AutoSize = true;
            this.lbl_COMM39.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM39.Location = new System.Drawing.Point(285, 577);
            this.lbl_COMM39.Name = "lbl_COMM39";
            this.lbl_COMM39.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM39.TabIndex = 529;
            this.lbl_COMM39.Text = "중계반 39";
            // 
            // lbl_COMM6
            // 
            this.lbl_COMM6.AutoSize = true;
            this.lbl_COMM6.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM6.Location = new System.Drawing.Point(15, 213);
            this.lbl_COMM6.Name = "lbl_COMM6";
            this.lbl_COMM6.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM6.TabIndex = 135;
            this.lbl_COMM6.Text = "중계반 06";
            // 
            // lbl_COMM3
            // 
            this.lbl_COMM3.AutoSize = true;
            this.lbl_COMM3.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM3.Location = new System.Drawing.Point(15, 129);
            this.lbl_COMM3.Name = "lbl_COMM3";
            this.lbl_COMM3.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM3.TabIndex = 122;
            this.lbl_COMM3.Text = "중계반 03";
            // 
            // lbl_COMM5
            // 
            this.lbl_COMM5.AutoSize = true;
            this.lbl_COMM5.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM5.Location = new System.Drawing.Point(15, 185);
            this.lbl_COMM5.Name = "lbl_COMM5";
            this.lbl_COMM5.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM5.TabIndex = 131;
            this.lbl_COMM5.Text = "중계반 05";
            // 
            // lbl_COMM59
            // 
            this.lbl_COMM59.AutoSize = true;
            this.lbl_COMM59.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM59.Location = new System.Drawing.Point(555, 577);
            this.lbl_COMM59.Name = "lbl_COMM59";
            this.lbl_COMM59.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM59.TabIndex = 530;
            this.lbl_COMM59.Text = "중계반 59";
            // 
            // lbl_COMM4
            // 
            this.lbl_COMM4.AutoSize = true;
            this.lbl_COMM4.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM4.Location = new System.Drawing.Point(15, 157);
            this.lbl_COMM4.Name = "lbl_COMM4";
            this.lbl_COMM4.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM4.TabIndex = 126;
            this.lbl_COMM4.Text = "중계반 04";
            // 
            // btnBoard4_loop0
            // 
            this.btnBoard4_loop0.Location = new System.Drawing.Point(115, 152);
            this.btnBoard4_loop0.Name = "btnBoard4_loop0";
            this.btnBoard4_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard4_loop0.TabIndex = 144;
            this.btnBoard4_loop0.UseVisualStyleBackColor = true;
            // 
            // lbl_COMM15
            // 
            this.lbl_COMM15.AutoSize = true;
            this.lbl_COMM15.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM15.Location = new System.Drawing.Point(15, 465);
            this.lbl_COMM15.Name = "lbl_COMM15";
            this.lbl_COMM15.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM15.TabIndex = 549;
            this.lbl_COMM15.Text = "중계반 15";
            // 
            // lbl_COMM2
            // 
            this.lbl_COMM2.AutoSize = true;
            this.lbl_COMM2.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM2.Location = new System.Drawing.Point(15, 101);
            this.lbl_COMM2.Name = "lbl_COMM2";
            this.lbl_COMM2.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM2.TabIndex = 118;
            this.lbl_COMM2.Text = "중계반 02";
            // 
            // btnBoard1_loop2
            // 
            this.btnBoard1_loop2.Location = new System.Drawing.Point(175, 68);
            this.btnBoard1_loop2.Name = "btnBoard1_loop2";
            this.btnBoard1_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard1_loop2.TabIndex = 145;
            this.btnBoard1_loop2.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("굴림", 10F);
            this.label9.Location = new System.Drawing.Point(115, 38);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(23, 14);
            this.label9.TabIndex = 113;
            this.label9.Text = "L0";
            // 
            // btnBoard4_loop1
            // 
            this.btnBoard4_loop1.Location = new System.Drawing.Point(145, 152);
            this.btnBoard4_loop1.Name = "btnBoard4_loop1";
            this.btnBoard4_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard4_loop1.TabIndex = 144;
            this.btnBoard4_loop1.UseVisualStyleBackColor = true;
            // 
            // lbl_COMM35
            // 
            this.lbl_COMM35.AutoSize = true;
            this.lbl_COMM35.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM35.Location = new System.Drawing.Point(285, 465);
            this.lbl_COMM35.Name = "lbl_COMM35";
            this.lbl_COMM35.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM35.TabIndex = 551;
            this.lbl_COMM35.Text = "중계반 35";
            // 
            // lbl_COMM55
            // 
            this.lbl_COMM55.AutoSize = true;
            this.lbl_COMM55.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM55.Location = new System.Drawing.Point(555, 465);
            this.lbl_COMM55.Name = "lbl_COMM55";
            this.lbl_COMM55.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM55.TabIndex = 550;
            this.lbl_COMM55.Text = "중계반 55";
            // 
            // lbl_COMM7
            // 
            this.lbl_COMM7.AutoSize = true;
            this.lbl_COMM7.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM7.Location = new System.Drawing.Point(15, 241);
            this.lbl_COMM7.Name = "lbl_COMM7";
            this.lbl_COMM7.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM7.TabIndex = 139;
            this.lbl_COMM7.Text = "중계반 07";
            // 
            // btnBoard5_loop1
            // 
            this.btnBoard5_loop1.Location = new System.Drawing.Point(145, 180);
            this.btnBoard5_loop1.Name = "btnBoard5_loop1";
            this.btnBoard5_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard5_loop1.TabIndex = 144;
            this.btnBoard5_loop1.UseVisualStyleBackColor = true;
            // 
            // lbl_COMM8
            // 
            this.lbl_COMM8.AutoSize = true;
            this.lbl_COMM8.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM8.Location = new System.Drawing.Point(15, 269);
            this.lbl_COMM8.Name = "lbl_COMM8";
            this.lbl_COMM8.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM8.TabIndex = 143;
            this.lbl_COMM8.Text = "중계반 08";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("굴림", 10F);
            this.label10.Location = new System.Drawing.Point(145, 38);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(23, 14);
            this.label10.TabIndex = 114;
            this.label10.Text = "L1";
            // 
            // btnBoard7_loop0
            // 
            this.btnBoard7_loop0.Location = new System.Drawing.Point(115, 236);
            this.btnBoard7_loop0.Name = "btnBoard7_loop0";
            this.btnBoard7_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard7_loop0.TabIndex = 144;
            this.btnBoard7_loop0.UseVisualStyleBackColor = true;
            // 
            // btnBoard6_loop1
            // 
            this.btnBoard6_loop1.Location = new System.Drawing.Point(145, 208);
            this.btnBoard6_loop1.Name = "btnBoard6_loop1";
            this.btnBoard6_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard6_loop1.TabIndex = 144;
            this.btnBoard6_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard8_loop0
            // 
            this.btnBoard8_loop0.Location = new System.Drawing.Point(115, 264);
            this.btnBoard8_loop0.Name = "btnBoard8_loop0";
            this.btnBoard8_loop0.Size = new System.Drawing.Size(23, 23);
            this.btnBoard8_loop0.TabIndex = 144;
            this.btnBoard8_loop0.UseVisualStyleBackColor = true;
            // 
            // lbl_COMM1
            // 
            this.lbl_COMM1.AutoSize = true;
            this.lbl_COMM1.Font = new System.Drawing.Font("굴림", 10F);
            this.lbl_COMM1.Location = new System.Drawing.Point(15, 73);
            this.lbl_COMM1.Name = "lbl_COMM1";
            this.lbl_COMM1.Size = new System.Drawing.Size(70, 14);
            this.lbl_COMM1.TabIndex = 111;
            this.lbl_COMM1.Text = "중계반 01";
            // 
            // btnBoard7_loop1
            // 
            this.btnBoard7_loop1.Location = new System.Drawing.Point(145, 236);
            this.btnBoard7_loop1.Name = "btnBoard7_loop1";
            this.btnBoard7_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard7_loop1.TabIndex = 144;
            this.btnBoard7_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard1_loop3
            // 
            this.btnBoard1_loop3.Location = new System.Drawing.Point(205, 68);
            this.btnBoard1_loop3.Name = "btnBoard1_loop3";
            this.btnBoard1_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard1_loop3.TabIndex = 146;
            this.btnBoard1_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard8_loop1
            // 
            this.btnBoard8_loop1.Location = new System.Drawing.Point(145, 264);
            this.btnBoard8_loop1.Name = "btnBoard8_loop1";
            this.btnBoard8_loop1.Size = new System.Drawing.Size(23, 23);
            this.btnBoard8_loop1.TabIndex = 144;
            this.btnBoard8_loop1.UseVisualStyleBackColor = true;
            // 
            // btnBoard2_loop2
            // 
            this.btnBoard2_loop2.Location = new System.Drawing.Point(175, 96);
            this.btnBoard2_loop2.Name = "btnBoard2_loop2";
            this.btnBoard2_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard2_loop2.TabIndex = 552;
            this.btnBoard2_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard2_loop3
            // 
            this.btnBoard2_loop3.Location = new System.Drawing.Point(205, 96);
            this.btnBoard2_loop3.Name = "btnBoard2_loop3";
            this.btnBoard2_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard2_loop3.TabIndex = 553;
            this.btnBoard2_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard3_loop2
            // 
            this.btnBoard3_loop2.Location = new System.Drawing.Point(175, 124);
            this.btnBoard3_loop2.Name = "btnBoard3_loop2";
            this.btnBoard3_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard3_loop2.TabIndex = 554;
            this.btnBoard3_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard3_loop3
            // 
            this.btnBoard3_loop3.Location = new System.Drawing.Point(205, 124);
            this.btnBoard3_loop3.Name = "btnBoard3_loop3";
            this.btnBoard3_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard3_loop3.TabIndex = 555;
            this.btnBoard3_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard4_loop2
            // 
            this.btnBoard4_loop2.Location = new System.Drawing.Point(175, 152);
            this.btnBoard4_loop2.Name = "btnBoard4_loop2";
            this.btnBoard4_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard4_loop2.TabIndex = 556;
            this.btnBoard4_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard4_loop3
            // 
            this.btnBoard4_loop3.Location = new System.Drawing.Point(205, 152);
            this.btnBoard4_loop3.Name = "btnBoard4_loop3";
            this.btnBoard4_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard4_loop3.TabIndex = 557;
            this.btnBoard4_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard5_loop2
            // 
            this.btnBoard5_loop2.Location = new System.Drawing.Point(175, 180);
            this.btnBoard5_loop2.Name = "btnBoard5_loop2";
            this.btnBoard5_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard5_loop2.TabIndex = 558;
            this.btnBoard5_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard5_loop3
            // 
            this.btnBoard5_loop3.Location = new System.Drawing.Point(205, 180);
            this.btnBoard5_loop3.Name = "btnBoard5_loop3";
            this.btnBoard5_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard5_loop3.TabIndex = 559;
            this.btnBoard5_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard6_loop2
            // 
            this.btnBoard6_loop2.Location = new System.Drawing.Point(175, 208);
            this.btnBoard6_loop2.Name = "btnBoard6_loop2";
            this.btnBoard6_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard6_loop2.TabIndex = 560;
            this.btnBoard6_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard6_loop3
            // 
            this.btnBoard6_loop3.Location = new System.Drawing.Point(205, 208);
            this.btnBoard6_loop3.Name = "btnBoard6_loop3";
            this.btnBoard6_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard6_loop3.TabIndex = 561;
            this.btnBoard6_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard7_loop2
            // 
            this.btnBoard7_loop2.Location = new System.Drawing.Point(175, 236);
            this.btnBoard7_loop2.Name = "btnBoard7_loop2";
            this.btnBoard7_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard7_loop2.TabIndex = 562;
            this.btnBoard7_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard7_loop3
            // 
            this.btnBoard7_loop3.Location = new System.Drawing.Point(205, 236);
            this.btnBoard7_loop3.Name = "btnBoard7_loop3";
            this.btnBoard7_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard7_loop3.TabIndex = 563;
            this.btnBoard7_loop3.UseVisualStyleBackColor = true;
            // 
            // btnBoard8_loop2
            // 
            this.btnBoard8_loop2.Location = new System.Drawing.Point(175, 264);
            this.btnBoard8_loop2.Name = "btnBoard8_loop2";
            this.btnBoard8_loop2.Size = new System.Drawing.Size(23, 23);
            this.btnBoard8_loop2.TabIndex = 564;
            this.btnBoard8_loop2.UseVisualStyleBackColor = true;
            // 
            // btnBoard8_loop3
            // 
            this.btnBoard8_loop3.Location = new System.Drawing.Point(205, 264);
            this.btnBoard8_loop3.Name = "btnBoard8_loop3";
            this.btnBoard8_loop3.Size = new System.Drawing.Size(23, 23);
            this.btnBoard8_loop3.TabIndex = 565;
            this.btnBoard8_loop3.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("굴림", 10F);
            this.label2.Location = new System.Drawing.Point(205, 38);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(23, 14);
            this.label2.TabIndex = 567;
            this.label2.Text = "L3";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("굴림", 10F);
            this.label1.Location = new System.Drawing.Point(175, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(23, 14);
            this.label1.TabIndex = 566;
            this.label1.Text = "L2";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.btnBoard8_loop3);
            this.groupBox2.Controls.Add(this.btnBoard8_loop2);
            this.groupBox2.Controls.Add(this.btnBoard7_loop3);
            this.groupBox2.Controls.Add(this.btnBoard7_loop2);
            this.groupBox2.Controls.Add(this.btnBoard6_loop3);
            this.groupBox2.Controls.Add(this.btnBoard6_loop2);
            this.groupBox2.Controls.Add(this.btnBoard5_loop3);
            this.groupBox2.Controls.Add(this.btnBoard5_loop2);
            this.groupBox2.Controls.Add(this.btnBoard4_loop3);
            this.groupBox2.Controls.Add(this.btnBoard4_loop2);
            this.groupBox2.Controls.Add(this.btnBoard3_loop3);
            this.groupBox2.Controls.Add(this.btnBoard3_loop2);
            this.groupBox2.Controls.Add(this.btnBoard2_loop3);
            this.groupBox2.Controls.Add(this.btnBoard2_loop2);
            this.groupBox2.Controls.Add(this.btnBoard8_loop1);
            this.groupBox2.Controls.Add(this.btnBoard1_loop3);
            this.groupBox2.Controls.Add(this.btnBoard7_loop1);
            this.groupBox2.Controls.Add(this.lbl_COMM1);
            this.groupBox2.Controls.Add(this.btnBoard8_loop0);
            this.groupBox2.Controls.Add(this.btnBoard6_loop1);
            this.groupBox2.Controls.Add(this.btnBoard7_loop0);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.lbl_COMM8);
            this.groupBox2.Controls.Add(this.btnBoard5_loop1);
            this.groupBox2.Controls.Add(this.lbl_COMM7);
            this.groupBox2.Controls.Add(this.lbl_COMM55);
            this.groupBox2.Controls.Add(this.lbl_COMM35);
            this.groupBox2.Controls.Add(this.btnBoard4_loop1);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.btnBoard1_loop2);
            this.groupBox2.Controls.Add(this.lbl_COMM2);
            this.groupBox2.Controls.Add(this.lbl_COMM15);
            this.groupBox2.Controls.Add(this.btnBoard4_loop0);
            this.groupBox2.Controls.Add(this.lbl_COMM4);
            this.groupBox2.Controls.Add(this.lbl_COMM59);
            this.groupBox2.Controls.Add(this.lbl_COMM5);
            this.groupBox2.Controls.Add(this.lbl_COMM3);
            this.groupBox2.Controls.Add(this.lbl_COMM6);
            this.groupBox2.Controls.Add(this.lbl_COMM39);
            this.groupBox2.Controls.Add(this.btnBoard6_loop0);
            this.groupBox2.Controls.Add(this.btnBoard1_loop0);
            this.groupBox2.Controls.Add(this.btnBoard5_loop0);
            this.groupBox2.Controls.Add(this.lbl_COMM19);
            this.groupBox2.Controls.Add(this.lbl_COMM54);
            this.groupBox2.Controls.Add(this.btnBoard2_loop0);
            this.groupBox2.Controls.Add(this.btnBoard48_loop3);
            this.groupBox2.Controls.Add(this.btnBoard28_loop3);
            this.groupBox2.Controls.Add(this.btnBoard3_loop0);
            this.groupBox2.Controls.Add(this.btnBoard64_loop3);
            this.groupBox2.Controls.Add(this.btnBoard44_loop3);
            this.groupBox2.Controls.Add(this.btnBoard24_loop3);
            this.groupBox2.Controls.Add(this.btnBoard1_loop1);
            this.groupBox2.Controls.Add(this.btnBoard56_loop3);
            this.groupBox2.Controls.Add(this.btnBoard36_loop3);
            this.groupBox2.Controls.Add(this.btnBoard3_loop1);
            this.groupBox2.Controls.Add(this.btnBoard16_loop3);
            this.groupBox2.Controls.Add(this.btnBoard2_loop1);
            this.groupBox2.Controls.Add(this.btnBoard60_loop3);
            this.groupBox2.Controls.Add(this.btnBoard40_loop3);
            this.groupBox2.Controls.Add(this.btnBoard20_loop3);
            this.groupBox2.Controls.Add(this.btnBoard52_loop3);
            this.groupBox2.Controls.Add(this.btnBoard32_loop3);
            this.groupBox2.Controls.Add(this.btnBoard12_loop3);
            this.groupBox2.Controls.Add(this.btnBoard47_loop3);
            this.groupBox2.Controls.Add(this.btnBoard27_loop3);
            this.groupBox2.Controls.Add(this.btnBoard63_loop3);
            this.groupBox2.Controls.Add(this.btnBoard43_loop3);
            this.groupBox2.Controls.Add(this.btnBoard23_loop3);
            this.groupBox2.Controls.Add(this.btnBoard55_loop3);
            this.groupBox2.Controls.Add(this.btnBoard35_loop3);
            this.groupBox2.Controls.Add(this.btnBoard15_loop3);
            this.groupBox2.Controls.Add(this.btnBoard59_loop3);
            this.groupBox2.Controls.Add(this.btnBoard39_loop3);
            this.groupBox2.Controls.Add(this.btnBoard19_loop3);
            this.groupBox2.Controls.Add(this.btnBoard51_loop3);
            this.groupBox2.Controls.Add(this.btnBoard31_loop3);
            this.groupBox2.Controls.Add(this.btnBoard11_loop3);
            this.groupBox2.Controls.Add(this.btnBoard46_loop3);
            this.groupBox2.Controls.Add(this.btnBoard26_loop3);
            this.groupBox2.Controls.Add(this.btnBoard62_loop3);
            this.groupBox2.Controls.Add(this.btnBoard42_loop3);
            this.groupBox2.Controls.Add(this.btnBoard22_loop3);
            this.groupBox2.Controls.Add(this.btnBoard54_loop3);
            this.groupBox2.Controls.Add(this.btnBoard34_loop3);
            this.groupBox2.Controls.Add(this.btnBoard14_loop3);
            this.groupBox2.Controls.Add(this.btnBoard58_loop3);
            this.groupBox2.Controls.Add(this.btnBoard38_loop3);
            this.groupBox2.Controls.Add(this.btnBoard18_loop3);
            this.groupBox2.Controls.Add(this.btnBoard50_loop3);
            this.groupBox2.Controls.Add(this.btnBoard30_loop3);
            this.groupBox2.Controls.Add(this.btnBoard10_loop3);
            this.groupBox2.Controls.Add(this.btnBoard45_loop3);
            this.groupBox2.Controls.Add(this.btnBoard25_loop3);
            this.groupBox2.Controls.Add(this.btnBoard61_loop3);
            this.groupBox2.Controls.Add(this.btnBoard41_loop3);
            this.groupBox2.Controls.Add(this.btnBoard21_loop3);
            this.groupBox2.Controls.Add(this.btnBoard53_loop3);
            this.groupBox2.Controls.Add(this.btnBoard33_loop3);
            this.groupBox2.Controls.Add(this.btnBoard13_loop3);
            this.groupBox2.Controls.Add(this.btnBoard57_loop3);
            this.groupBox2.Controls.Add(this.btnBoard37_loop3);
            this.groupBox2.Controls.Add(this.btnBoard17_loop3);
            this.groupBox2.Controls.Add(this.btnBoard49_loop3);
            this.groupBox2.Controls.Add(this.btnBoard29_loop3);
            this.groupBox2.Controls.Add(this.btnBoard9_loop3);
            this.groupBox2.Controls.Add(this.btnBoard48_loop1);
            this.groupBox2.Controls.Add(this.btnBoard28_loop1);
            this.groupBox2.Controls.Add(this.btnBoard64_loop1);
            this.groupBox2.Controls.Add(this.btnBoard44_loop1);
            this.groupBox2.Controls.Add(this.btnBoard24_loop1);
            this.groupBox2.Controls.Add(this.btnBoard56_loop1);
            this.groupBox2.Controls.Add(this.btnBoard36_loop1);
            this.groupBox2.Controls.Add(this.btnBoard16_loop1);
            this.groupBox2.Controls.Add(this.btnBoard60_loop1);
            this.groupBox2.Controls.Add(this.btnBoard40_loop1);
            this.groupBox2.Controls.Add(this.btnBoard20_loop1);
            this.groupBox2.Controls.Add(this.btnBoard52_loop1);
            this.groupBox2.Controls.Add(this.btnBoard32_loop1);
            this.groupBox2.Controls.Add(this.btnBoard12_loop1);
            this.groupBox2.Controls.Add(this.btnBoard47_loop1);
            this.groupBox2.Controls.Add(this.btnBoard27_loop1);
            this.groupBox2.Controls.Add(this.btnBoard63_loop1);
            this.groupBox2.Controls.Add(this.btnBoard43_loop1);
            this.groupBox2.Controls.Add(this.btnBoard23_loop1);
            this.groupBox2.Controls.Add(this.btnBoard55_loop1);
            this.groupBox2.Controls.Add(this.btnBoard35_loop1);
            this.groupBox2.Controls.Add(this.btnBoard15_loop1);
            this.groupBox2.Controls.Add(this.btnBoard59_loop1);
            this.groupBox2.Controls.Add(this.btnBoard39_loop1);
            this.groupBox2.Controls.Add(this.btnBoard19_loop1);
            this.groupBox2.Controls.Add(this.btnBoard51_loop1);
            this.groupBox2.Controls.Add(this.btnBoard31_loop1);
            this.groupBox2.Controls.Add(this.btnBoard11_loop1);
            this.groupBox2.Controls.Add(this.btnBoard46_loop1);
            this.groupBox2.Controls.Add(this.btnBoard26_loop1);
            this.groupBox2.Controls.Add(this.btnBoard62_loop1);
            this.groupBox2.Controls.Add(this.btnBoard42_loop1);
            this.groupBox2.Controls.Add(this.btnBoard22_loop1);
            this.groupBox2.Controls.Add(this.btnBoard54_loop1);
            this.groupBox2.Controls.Add(this.btnBoard34_loop1);
            this.groupBox2.Controls.Add(this.btnBoard14_loop1);
            this.groupBox2.Controls.Add(this.btnBoard58_loop1);
            this.groupBox2.Controls.Add(this.btnBoard38_loop1);
            this.groupBox2.Controls.Add(this.btnBoard18_loop1);
            this.groupBox2.Controls.Add(this.btnBoard50_loop1);
            this.groupBox2.Controls.Add(this.btnBoard30_loop1);
            this.groupBox2.Controls.Add(this.btnBoard10_loop1);
            this.groupBox2.Controls.Add(this.btnBoard45_loop1);
            this.groupBox2.Controls.Add(this.btnBoard25_loop1);
            this.groupBox2.Controls.Add(this.btnBoard61_loop1);
            this.groupBox2.Controls.Add(this.btnBoard41_loop1);
            this.groupBox2.Controls.Add(this.btnBoard21_loop1);
            this.groupBox2.Controls.Add(this.btnBoard53_loop1);
            this.groupBox2.Controls.Add(this.btnBoard33_loop1);
            this.groupBox2.Controls.Add(this.btnBoard13_loop1);
            this.groupBox2.Controls.Add(this.btnBoard57_loop1);
            this.groupBox2.Controls.Add(this.btnBoard37_loop1);
            this.groupBox2.Controls.Add(this.btnBoard17_loop1);
            this.groupBox2.Controls.Add(this.btnBoard49_loop1);
            this.groupBox2.Controls.Add(this.btnBoard29_loop1);
            this.groupBox2.Controls.Add(this.btnBoard9_loop1);
            this.groupBox2.Controls.Add(this.lbl_COMM34);
            this.groupBox2.Controls.Add(this.lbl_COMM14);
            this.groupBox2.Controls.Add(this.lbl_COMM58);
            this.groupBox2.Controls.Add(this.lbl_COMM38);
            this.groupBox2.Controls.Add(this.lbl_COMM18);
            this.groupBox2.Controls.Add(this.lbl_COMM53);
            this.groupBox2.Controls.Add(this.btnBoard48_loop2);
            this.groupBox2.Controls.Add(this.btnBoard28_loop2);
            this.groupBox2.Controls.Add(this.btnBoard64_loop2);
            this.groupBox2.Controls.Add(this.btnBoard44_loop2);
            this.groupBox2.Controls.Add(this.btnBoard24_loop2);
            this.groupBox2.Controls.Add(this.btnBoard56_loop2);
            this.groupBox2.Controls.Add(this.btnBoard36_loop2);
            this.groupBox2.Controls.Add(this.btnBoard16_loop2);
            this.groupBox2.Controls.Add(this.btnBoard60_loop2);
            this.groupBox2.Controls.Add(this.btnBoard40_loop2);
            this.groupBox2.Controls.Add(this.btnBoard20_loop2);
            this.groupBox2.Controls.Add(this.btnBoard52_loop2);
            this.groupBox2.Controls.Add(this.btnBoard32_loop2);
            this.groupBox2.Controls.Add(this.btnBoard12_loop2);
            this.groupBox2.Controls.Add(this.btnBoard47_loop2);
            this.groupBox2.Controls.Add(this.btnBoard27_loop2);
            this.groupBox2.Controls.Add(this.btnBoard63_loop2);
            this.groupBox2.Controls.Add(this.btnBoard43_loop2);
            this.groupBox2.Controls.Add(this.btnBoard23_loop2);
            this.groupBox2.Controls.Add(this.btnBoard55_loop2);
            this.groupBox2.Controls.Add(this.btnBoard35_loop2);
            this.groupBox2.Controls.Add(this.btnBoard15_loop2);
            this.groupBox2.Controls.Add(this.btnBoard59_loop2);
            this.groupBox2.Controls.Add(this.btnBoard39_loop2);
            this.groupBox2.Controls.Add(this.btnBoard19_loop2);
            this.groupBox2.Controls.Add(this.btnBoard51_loop2);
            this.groupBox2.Controls.Add(this.btnBoard31_loop2);
            this.groupBox2.Controls.Add(this.btnBoard11_loop2);
            this.groupBox2.Controls.Add(this.btnBoard46_loop2);
            this.groupBox2.Controls.Add(this.btnBoard26_loop2);
            this.groupBox2.Controls.Add(this.btnBoard62_loop2);
            this.groupBox2.Controls.Add(this.btnBoard42_loop2);
            this.groupBox2.Controls.Add(this.btnBoard22_loop2);
            this.groupBox2.Controls.Add(this.btnBoard54_loop2);
            this.groupBox2.Controls.Add(this.btnBoard34_loop2);
            this.groupBox2.Controls.Add(this.btnBoard14_loop2);
            this.groupBox2.Controls.Add(this.btnBoard58_loop2);
            this.groupBox2.Controls.Add(this.btnBoard38_loop2);
            this.groupBox2.Controls.Add(this.btnBoard18_loop2);
            this.groupBox2.Controls.Add(this.btnBoard50_loop2);
            this.groupBox2.Controls.Add(this.btnBoard30_loop2);
            this.groupBox2.Controls.Add(this.btnBoard10_loop2);
            this.groupBox2.Controls.Add(this.btnBoard45_loop2);
            this.groupBox2.Controls.Add(this.btnBoard25_loop2);
            this.groupBox2.Controls.Add(this.btnBoard61_loop2);
            this.groupBox2.Controls.Add(this.btnBoard41_loop2);
            this.groupBox2.Controls.Add(this.btnBoard21_loop2);
            this.groupBox2.Controls.Add(this.btnBoard53_loop2);
            this.groupBox2.Controls.Add(this.btnBoard33_loop2);
            this.groupBox2.Controls.Add(this.btnBoard13_loop2);
            this.groupBox2.Controls.Add(this.btnBoard57_loop2);
            this.groupBox2.Controls.Add(this.btnBoard37_loop2);
            this.groupBox2.Controls.Add(this.btnBoard17_loop2);
            this.groupBox2.Controls.Add(this.btnBoard49_loop2);
            this.groupBox2.Controls.Add(this.btnBoard29_loop2);
            this.groupBox2.Controls.Add(this.btnBoard9_loop2);
            this.groupBox2.Controls.Add(this.lbl_COMM33);
            this.groupBox2.Controls.Add(this.btnBoard48_loop0);
            this.groupBox2.Controls.Add(this.btnBoard28_loop0);
            this.groupBox2.Controls.Add(this.btnBoard64_loop0);
            this.groupBox2.Controls.Add(this.btnBoard44_loop0);
            this.groupBox2.Controls.Add(this.btnBoard24_loop0);
            this.groupBox2.Controls.Add(this.btnBoard56_loop0);
            this.groupBox2.Controls.Add(this.btnBoard36_loop0);
            this.groupBox2.Controls.Add(this.btnBoard16_loop0);
            this.groupBox2.Controls.Add(this.btnBoard60_loop0);
            this.groupBox2.Controls.Add(this.btnBoard40_loop0);
            this.groupBox2.Controls.Add(this.btnBoard20_loop0);
            this.groupBox2.Controls.Add(this.btnBoard52_loop0);
            this.groupBox2.Controls.Add(this.btnBoard32_loop0);
            this.groupBox2.Controls.Add(this.btnBoard12_loop0);
            this.groupBox2.Controls.Add(this.btnBoard47_loop0);
            this.groupBox2.Controls.Add(this.btnBoard27_loop0);
            this.groupBox2.Controls.Add(this.btnBoard63_loop0);
            this.groupBox2.Controls.Add(this.btnBoard43_loop0);
            this.groupBox2.Controls.Add(this.btnBoard23_loop0);
            this.groupBox2.Controls.Add(this.btnBoard55_loop0);
            this.groupBox2.Controls.Add(this.btnBoard35_loop0);
            this.groupBox2.Controls.Add(this.btnBoard15_loop0);
            this.groupBox2.Controls.Add(this.btnBoard59_loop0);
            this.groupBox2.Controls.Add(this.btnBoard39_loop0);
            this.groupBox2.Controls.Add(this.btnBoard19_loop0);
            this.groupBox2.Controls.Add(this.btnBoard51_loop0);
            this.groupBox2.Controls.Add(this.btnBoard31_loop0);
            this.groupBox2.Controls.Add(this.btnBoard11_loop0);
            this.groupBox2.Controls.Add(this.btnBoard46_loop0);
            this.groupBox2.Controls.Add(this.btnBoard26_loop0);
            this.groupBox2.Controls.Add(this.btnBoard62_loop0);
            this.groupBox2.Controls.Add(this.btnBoard42_loop0);
            this.groupBox2.Controls.Add(this.btnBoard22_loop0);
            this.groupBox2.Controls.Add(this.btnBoard54_loop0);
            this.groupBox2.Controls.Add(this.btnBoard34_loop0);
            this.groupBox2.Controls.Add(this.btnBoard14_loop0);
            this.groupBox2.Controls.Add(this.btnBoard58_loop0);
            this.groupBox2.Controls.Add(this.btnBoard38_loop0);
            this.groupBox2.Controls.Add(this.btnBoard18_loop0);
            this.groupBox2.Controls.Add(this.btnBoard50_loop0);
            this.groupBox2.Controls.Add(this.btnBoard30_loop0);
            this.groupBox2.Controls.Add(this.btnBoard10_loop0);
            this.groupBox2.Controls.Add(this.btnBoard45_loop0);
            this.groupBox2.Controls.Add(this.btnBoard25_loop0);
            this.groupBox2.Controls.Add(this.btnBoard61_loop0);
            this.groupBox2.Controls.Add(this.btnBoard41_loop0);
            this.groupBox2.Controls.Add(this.btnBoard21_loop0);
            this.groupBox2.Controls.Add(this.btnBoard53_loop0);
            this.groupBox2.Controls.Add(this.btnBoard33_loop0);
            this.groupBox2.Controls.Add(this.btnBoard13_loop0);
            this.groupBox2.Controls.Add(this.btnBoard57_loop0);
            this.groupBox2.Controls.Add(this.btnBoard37_loop0);
            this.groupBox2.Controls.Add(this.btnBoard17_loop0);
            this.groupBox2.Controls.Add(this.btnBoard49_loop0);
            this.groupBox2.Controls.Add(this.btnBoard29_loop0);
            this.groupBox2.Controls.Add(this.btnBoard9_loop0);
            this.groupBox2.Controls.Add(this.lbl_COMM13);
            this.groupBox2.Controls.Add(this.lbl_COMM57);
            this.groupBox2.Controls.Add(this.lbl_COMM37);
            this.groupBox2.Controls.Add(this.lbl_COMM17);
            this.groupBox2.Controls.Add(this.lbl_COMM52);
            this.groupBox2.Controls.Add(this.lbl_COMM32);
            this.groupBox2.Controls.Add(this.lbl_COMM12);
            this.groupBox2.Controls.Add(this.label80);
            this.groupBox2.Controls.Add(this.label55);
            this.groupBox2.Controls.Add(this.label33);
            this.groupBox2.Controls.Add(this.label79);
            this.groupBox2.Controls.Add(this.label54);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.label78);
            this.groupBox2.Controls.Add(this.label52);
            this.groupBox2.Controls.Add(this.label32);
            this.groupBox2.Controls.Add(this.label77);
            this.groupBox2.Controls.Add(this.label51);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.lbl_COMM56);
            this.groupBox2.Controls.Add(this.lbl_COMM36);
            this.groupBox2.Controls.Add(this.lbl_COMM16);
            this.groupBox2.Controls.Add(this.lbl_COMM51);
            this.groupBox2.Controls.Add(this.lbl_COMM31);
            this.groupBox2.Controls.Add(this.lbl_COMM11);
            this.groupBox2.Controls.Add(this.lbl_COMM50);
            this.groupBox2.Controls.Add(this.lbl_COMM30);
            this.groupBox2.Controls.Add(this.lbl_COMM10);
            this.groupBox2.Controls.Add(this.lbl_COMM64);
            this.groupBox2.Controls.Add(this.lbl_COMM44);
            this.groupBox2.Controls.Add(this.lbl_COMM24);
            this.groupBox2.Controls.Add(this.lbl_COMM49);
            this.groupBox2.Controls.Add(this.lbl_COMM29);
            this.groupBox2.Controls.Add(this.lbl_COMM9);
            this.groupBox2.Controls.Add(this.lbl_COMM63);
            this.groupBox2.Controls.Add(this.lbl_COMM43);
            this.groupBox2.Controls.Add(this.lbl_COMM23);
            this.groupBox2.Controls.Add(this.lbl_COMM48);
            this.groupBox2.Controls.Add(this.lbl_COMM28);
            this.groupBox2.Controls.Add(this.lbl_COMM60);
            this.groupBox2.Controls.Add(this.lbl_COMM40);
            this.groupBox2.Controls.Add(this.lbl_COMM20);
            this.groupBox2.Controls.Add(this.lbl_COMM62);
            this.groupBox2.Controls.Add(this.lbl_COMM42);
            this.groupBox2.Controls.Add(this.lbl_COMM22);
            this.groupBox2.Controls.Add(this.lbl_COMM45);
            this.groupBox2.Controls.Add(this.lbl_COMM25);
            this.groupBox2.Controls.Add(this.lbl_COMM47);
            this.groupBox2.Controls.Add(this.lbl_COMM27);
            this.groupBox2.Controls.Add(this.lbl_COMM61);
            this.groupBox2.Controls.Add(this.lbl_COMM41);
            this.groupBox2.Controls.Add(this.lbl_COMM46);
            this.groupBox2.Controls.Add(this.lbl_COMM21);
            this.groupBox2.Controls.Add(this.lbl_COMM26);
            this.groupBox2.Location = new System.Drawing.Point(15, 141);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1051, 644);
            this.groupBox2.TabIndex = 234;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "중계반";
            // 
            // btnWinClose
            // 
            this.btnWinClose.BackgroundImage = global::VELNEREX.Properties.Resources.버튼_폼닫기_63_31;
            this.btnWinClose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnWinClose.FlatAppearance.BorderSize = 0;
            this.btnWinClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnWinClose.Font = new System.Drawing.Font("굴림", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.btnWinClose.Location = new System.Drawing.Point(1003, 1);
            this.btnWinClose.Name = "btnWinClose";
            this.btnWinClose.Size = new System.Drawing.Size(63, 31);
            this.btnWinClose.TabIndex = 171;
            this.btnWinClose.UseVisualStyleBackColor = false;
            this.btnWinClose.Click += new System.EventHandler(this.btnWinClose_Click);
            // 
            // frmBoardGroup_BigReceiver
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(185)))), ((int)(((byte)(211)))), ((int)(((byte)(228)))));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(1080, 824);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.btnCommand);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.txtThisReceiverID);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel_Temp);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBoardGroup_BigReceiver";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "frmBoardGroup";
            this.Activated += new System.EventHandler(this.frmBoardGroup_Activated);
            this.Load += new System.EventHandler(this.frmBoardGroup_Load_1);
            this.Disposed += new System.EventHandler(this.frmBoardGroup_Disposed);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
