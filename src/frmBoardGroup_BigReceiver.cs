/*
 * Shows one receiver's 64 boards as a grid inside an MDI parent window, with one status label and
 * four buttons per board. The constructor finds all 256 buttons by name and gives them one shared
 * click handler. The Load handler gathers the controls into five 64-element arrays indexed by
 * board number minus one, shows this receiver's ID, and fills the screen through getData.
 * Form_Init lets other threads trigger the same refresh by first moving onto the UI thread. The
 * mdi field set in Load is read again in Activated, and Form_Init, Load and Activated each catch
 * their own errors and pass them to Util.UErrorMessage.
 */
using System;
using System.Windows.Forms;
using VELNEREX;

namespace VELNEREX
{
    public partial class frmBoardGroup_BigReceiver : Form
    {
        #region ==========  변 수 선 언 부  ==========
        /// <summary>
        /// Index k holds the label for board k+1, so lbl_COMM1 sits at index 0 and lbl_COMM64 at
        /// index 63; like the four button arrays below, it stays null until the Load handler fills
        /// it.
        /// </summary>
        System.Windows.Forms.Label[] PicBoard;                  //개별그룹의 좌석현황 Label배열
        /// <summary>
        /// The four button arrays use the same indexing as PicBoard: index k is
        /// btnBoard{k+1}_loopN, so for board 5 the buttons of every row sit at index 4.
        /// </summary>
        System.Windows.Forms.Button[] Board_loop0;              //개별그룹의 누적시간 Button배열
        System.Windows.Forms.Button[] Board_loop1;              //개별그룹의 남은시간 Button배열
        System.Windows.Forms.Button[] Board_loop2;              //개별그룹의 게임종류 Button배열
        System.Windows.Forms.Button[] Board_loop3;              //개별그룹의 기타정보 Button배열

        /// <summary>
        /// Set from MdiParent in the Load handler and read again in Activated; it stays null if
        /// Load has not run or if the form has no MDI parent.
        /// </summary>
        MDIParent mdi = null;
        LogFileCreate LFC = new LogFileCreate();
        #endregion

        #region ==========  컨 트 롤 선 언 부  ==========
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblDir;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.TextBox txtThisReceiverID;
        private System.Windows.Forms.Button btnWinClose;
        private System.Windows.Forms.Button btnCommand;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Panel panel_Temp;
        private System.Windows.Forms.ImageList imageList_Loop;
        private System.Windows.Forms.ImageList imageList_RepeaterBoard;
        private System.Windows.Forms.GroupBox groupBox2;

        private System.Windows.Forms.Label label1, label2, label5, label8, label9, label10,
            label32, label33, label51, label52, label54, label55, label77, label78, label79, label80;

        /// <summary>
        /// lbl_COMM1 to lbl_COMM64 are copied into PicBoard in numeric order in the Load handler,
        /// so each name fixes which board that label shows.
        /// </summary>
        private System.Windows.Forms.Label lbl_COMM1, lbl_COMM2, lbl_COMM3, lbl_COMM4, lbl_COMM5, lbl_COMM6, lbl_COMM7, lbl_COMM8,
            lbl_COMM9, lbl_COMM10, lbl_COMM11, lbl_COMM12, lbl_COMM13, lbl_COMM14, lbl_COMM15, lbl_COMM16,
            lbl_COMM17, lbl_COMM18, lbl_COMM19, lbl_COMM20, lbl_COMM21, lbl_COMM22, lbl_COMM23, lbl_COMM24,
            lbl_COMM25, lbl_COMM26, lbl_COMM27, lbl_COMM28, lbl_COMM29, lbl_COMM30, lbl_COMM31, lbl_COMM32,
            lbl_COMM33, lbl_COMM34, lbl_COMM35, lbl_COMM36, lbl_COMM37, lbl_COMM38, lbl_COMM39, lbl_COMM40,
            lbl_COMM41, lbl_COMM42, lbl_COMM43, lbl_COMM44, lbl_COMM45, lbl_COMM46, lbl_COMM47, lbl_COMM48,
            lbl_COMM49, lbl_COMM50, lbl_COMM51, lbl_COMM52, lbl_COMM53, lbl_COMM54, lbl_COMM55, lbl_COMM56,
            lbl_COMM57, lbl_COMM58, lbl_COMM59, lbl_COMM60, lbl_COMM61, lbl_COMM62, lbl_COMM63, lbl_COMM64;

        /// <summary>
        /// Each row (loop0 to loop3) holds one button per board; the Load arrays and the
        /// constructor's name lookup both reach these buttons, so renaming one affects both places.
        /// </summary>
        private System.Windows.Forms.Button btnBoard1_loop0, btnBoard2_loop0, btnBoard3_loop0, btnBoard4_loop0, btnBoard5_loop0, btnBoard6_loop0, btnBoard7_loop0, btnBoard8_loop0,
            btnBoard9_loop0, btnBoard10_loop0, btnBoard11_loop0, btnBoard12_loop0, btnBoard13_loop0, btnBoard14_loop0, btnBoard15_loop0, btnBoard16_loop0,
            btnBoard17_loop0, btnBoard18_loop0, btnBoard19_loop0, btnBoard20_loop0, btnBoard21_loop0, btnBoard22_loop0, btnBoard23_loop0, btnBoard24_loop0,
            btnBoard25_loop0, btnBoard26_loop0, btnBoard27_loop0, btnBoard28_loop0, btnBoard29_loop0, btnBoard30_loop0, btnBoard31_loop0, btnBoard32_loop0,
            btnBoard33_loop0, btnBoard34_loop0, btnBoard35_loop0, btnBoard36_loop0, btnBoard37_loop0, btnBoard38_loop0, btnBoard39_loop0, btnBoard40_loop0,
            btnBoard41_loop0, btnBoard42_loop0, btnBoard43_loop0, btnBoard44_loop0, btnBoard45_loop0, btnBoard46_loop0, btnBoard47_loop0, btnBoard48_loop0,
            btnBoard49_loop0, btnBoard50_loop0, btnBoard51_loop0, btnBoard52_loop0, btnBoard53_loop0, btnBoard54_loop0, btnBoard55_loop0, btnBoard56_loop0,
            btnBoard57_loop0, btnBoard58_loop0, btnBoard59_loop0, btnBoard60_loop0, btnBoard61_loop0, btnBoard62_loop0, btnBoard63_loop0, btnBoard64_loop0;

        private System.Windows.Forms.Button btnBoard1_loop1, btnBoard2_loop1, btnBoard3_loop1, btnBoard4_loop1, btnBoard5_loop1, btnBoard6_loop1, btnBoard7_loop1, btnBoard8_loop1,
            btnBoard9_loop1, btnBoard10_loop1, btnBoard11_loop1, btnBoard12_loop1, btnBoard13_loop1, btnBoard14_loop1, btnBoard15_loop1, btnBoard16_loop1,
            btnBoard17_loop1, btnBoard18_loop1, btnBoard19_loop1, btnBoard20_loop1, btnBoard21_loop1, btnBoard22_loop1, btnBoard23_loop1, btnBoard24_loop1,
            btnBoard25_loop1, btnBoard26_loop1, btnBoard27_loop1, btnBoard28_loop1, btnBoard29_loop1, btnBoard30_loop1, btnBoard31_loop1, btnBoard32_loop1,
            btnBoard33_loop1, btnBoard34_loop1, btnBoard35_loop1, btnBoard36_loop1, btnBoard37_loop1, btnBoard38_loop1, btnBoard39_loop1, btnBoard40_loop1,
            btnBoard41_loop1, btnBoard42_loop1, btnBoard43_loop1, btnBoard44_loop1, btnBoard45_loop1, btnBoard46_loop1, btnBoard47_loop1, btnBoard48_loop1,
            btnBoard49_loop1, btnBoard50_loop1, btnBoard51_loop1, btnBoard52_loop1, btnBoard53_loop1, btnBoard54_loop1, btnBoard55_loop1, btnBoard56_loop1,
            btnBoard57_loop1, btnBoard58_loop1, btnBoard59_loop1, btnBoard60_loop1, btnBoard61_loop1, btnBoard62_loop1, btnBoard63_loop1, btnBoard64_loop1;

        private System.Windows.Forms.Button btnBoard1_loop2, btnBoard2_loop2, btnBoard3_loop2, btnBoard4_loop2, btnBoard5_loop2, btnBoard6_loop2, btnBoard7_loop2, btnBoard8_loop2,
            btnBoard9_loop2, btnBoard10_loop2, btnBoard11_loop2, btnBoard12_loop2, btnBoard13_loop2, btnBoard14_loop2, btnBoard15_loop2, btnBoard16_loop2,
            btnBoard17_loop2, btnBoard18_loop2, btnBoard19_loop2, btnBoard20_loop2, btnBoard21_loop2, btnBoard22_loop2, btnBoard23_loop2, btnBoard24_loop2,
            btnBoard25_loop2, btnBoard26_loop2, btnBoard27_loop2, btnBoard28_loop2, btnBoard29_loop2, btnBoard30_loop2, btnBoard31_loop2, btnBoard32_loop2,
            btnBoard33_loop2, btnBoard34_loop2, btnBoard35_loop2, btnBoard36_loop2, btnBoard37_loop2, btnBoard38_loop2, btnBoard39_loop2, btnBoard40_loop2,
            btnBoard41_loop2, btnBoard42_loop2, btnBoard43_loop2, btnBoard44_loop2, btnBoard45_loop2, btnBoard46_loop2, btnBoard47_loop2, btnBoard48_loop2,
            btnBoard49_loop2, btnBoard50_loop2, btnBoard51_loop2, btnBoard52_loop2, btnBoard53_loop2, btnBoard54_loop2, btnBoard55_loop2, btnBoard56_loop2,
            btnBoard57_loop2, btnBoard58_loop2, btnBoard59_loop2, btnBoard60_loop2, btnBoard61_loop2, btnBoard62_loop2, btnBoard63_loop2, btnBoard64_loop2;

        private System.Windows.Forms.Button btnBoard1_loop3, btnBoard2_loop3, btnBoard3_loop3, btnBoard4_loop3, btnBoard5_loop3, btnBoard6_loop3, btnBoard7_loop3, btnBoard8_loop3,
            btnBoard9_loop3, btnBoard10_loop3, btnBoard11_loop3, btnBoard12_loop3, btnBoard13_loop3, btnBoard14_loop3, btnBoard15_loop3, btnBoard16_loop3,
            btnBoard17_loop3, btnBoard18_loop3, btnBoard19_loop3, btnBoard20_loop3, btnBoard21_loop3, btnBoard22_loop3, btnBoard23_loop3, btnBoard24_loop3,
            btnBoard25_loop3, btnBoard26_loop3, btnBoard27_loop3, btnBoard28_loop3, btnBoard29_loop3, btnBoard30_loop3, btnBoard31_loop3, btnBoard32_loop3,
            btnBoard33_loop3, btnBoard34_loop3, btnBoard35_loop3, btnBoard36_loop3, btnBoard37_loop3, btnBoard38_loop3, btnBoard39_loop3, btnBoard40_loop3,
            btnBoard41_loop3, btnBoard42_loop3, btnBoard43_loop3, btnBoard44_loop3, btnBoard45_loop3, btnBoard46_loop3, btnBoard47_loop3, btnBoard48_loop3,
            btnBoard49_loop3, btnBoard50_loop3, btnBoard51_loop3, btnBoard52_loop3, btnBoard53_loop3, btnBoard54_loop3, btnBoard55_loop3, btnBoard56_loop3,
            btnBoard57_loop3, btnBoard58_loop3, btnBoard59_loop3, btnBoard60_loop3, btnBoard61_loop3, btnBoard62_loop3, btnBoard63_loop3, btnBoard64_loop3;
        #endregion

        #region  ======================  Constructor  ======================
        public frmBoardGroup_BigReceiver()
        {
            // The name lookup below needs the controls to exist already, so it has to come after
            // this call.
            InitializeComponent();

            Dummy_Init();

            // 64 boards times 4 rows gives 256 buttons that all share btnBoard_loop_Click, so that
            // handler must tell them apart by its sender.
            for (int i = 1; i <= 64; i++)
            {
                for (int j = 0; j < 4; j++)
                {
                    // For i = 12 and j = 3 the name built is "btnBoard12_loop3". The cast throws
                    // if the control found is not a Button, and a null result fails at the +=
                    // below; the constructor has no try/catch, so either failure escapes it.
                    Button Tb = (Button)Util.FineControl(this, string.Format("btnBoard{0}_loop{1}", i, j));
                    Tb.Click += new EventHandler(btnBoard_loop_Click);
                }
            }
        }
        #endregion

        #region ==========  외  부  펑  션  부  ==========

        /// <summary>
        /// Public entry point that reruns getData, callable from a background thread as well as the
        /// UI thread.
        /// </summary>
        public void Form_Init()                             //서버용 화면갱신 펑션
        {
            try
            {
                // InvokeRequired is true when the caller is not the thread that owns the form's
                // handle. Invoke then blocks until the UI thread re-enters Form_Init, where the
                // check is false and getData runs, so getData runs on the UI thread whenever the
                // handle exists.
                if (this.InvokeRequired)
                {
                    deleFormInit fi = new deleFormInit(Form_Init); //UI Thread 전환을 위한 대리자
                    this.Invoke(fi);
                }
                else
                {
                    getData();
                }
            }
            catch (Exception ex)
            {
                // The re-entered call has this same catch, so a failure in getData is reported on
                // the UI thread and Invoke returns normally to the calling thread.
                Util.UErrorMessage(ex, 0, 0);
            }
        }
        public void Dummy_Init()
        {
        }
        #endregion

        #region ==========  폼  &  컨  트  롤  이  벤  트  ==========

        /// <summary>
        /// Runs when the form is first loaded. Everything the other handlers need (mdi and the five
        /// arrays) is set up here before the first getData.
        /// </summary>
        private void frmBoardGroup_Load_1(object sender, EventArgs e)
        {
            // These three styles together make the form paint through an off-screen buffer, which
            // reduces flicker when many of its controls are redrawn at once; UpdateStyles applies
            // the new flags.
            SetStyle(ControlStyles.UserPaint, true);
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            UpdateStyles();

            try
            {
                // If the form is not an MDI child, MdiParent is null and the cast yields null, so
                // the next line throws NullReferenceException. A parent of another type throws
                // InvalidCastException instead. In either case the catch below reports the error,
                // and the arrays and the first getData are skipped.
                mdi = (MDIParent)this.MdiParent;

                // "{0:00}" pads a number to at least two digits: a numeric ID 7 shows as "07", 12
                // as "12", and 123 stays "123".
                txtThisReceiverID.Text = string.Format("{0:00}", mdi.myReceiverID);

                //개별그룹의 프로세서번호 Label Array기본정보
                PicBoard = new System.Windows.Forms.Label[]
                        {lbl_COMM1,lbl_COMM2,lbl_COMM3,lbl_COMM4,lbl_COMM5,lbl_COMM6,lbl_COMM7,lbl_COMM8,lbl_COMM9,lbl_COMM10,
                        lbl_COMM11,lbl_COMM12,lbl_COMM13,lbl_COMM14,lbl_COMM15,lbl_COMM16,lbl_COMM17,lbl_COMM18,lbl_COMM19,lbl_COMM20,
                        lbl_COMM21,lbl_COMM22,lbl_COMM23,lbl_COMM24,lbl_COMM25,lbl_COMM26,lbl_COMM27,lbl_COMM28,lbl_COMM29,lbl_COMM30,
                        lbl_COMM31,lbl_COMM32,lbl_COMM33,lbl_COMM34,lbl_COMM35,lbl_COMM36,lbl_COMM37,lbl_COMM38,lbl_COMM39,lbl_COMM40,
                        lbl_COMM41,lbl_COMM42,lbl_COMM43,lbl_COMM44,lbl_COMM45,lbl_COMM46,lbl_COMM47,lbl_COMM48,lbl_COMM49,lbl_COMM50,
                        lbl_COMM51,lbl_COMM52,lbl_COMM53,lbl_COMM54,lbl_COMM55,lbl_COMM56,lbl_COMM57,lbl_COMM58,lbl_COMM59,lbl_COMM60,
                        lbl_COMM61,lbl_COMM62,lbl_COMM63,lbl_COMM64};
                //개별그룹의 게임종류 Button Array기본정보(게임시작후 게임종류 표시)
                Board_loop0 = new System.Windows.Forms.Button[]
                        {btnBoard1_loop0,btnBoard2_loop0,btnBoard3_loop0,btnBoard4_loop0,btnBoard5_loop0,btnBoard6_loop0,btnBoard7_loop0,btnBoard8_loop0,btnBoard9_loop0,btnBoard10_loop0,
                        btnBoard11_loop0,btnBoard12_loop0,btnBoard13_loop0,btnBoard14_loop0,btnBoard15_loop0,btnBoard16_loop0,btnBoard17_loop0,btnBoard18_loop0,btnBoard19_loop0,btnBoard20_loop0,
                        btnBoard21_loop0,btnBoard22_loop0,btnBoard23_loop0,btnBoard24_loop0,btnBoard25_loop0,btnBoard26_loop0,btnBoard27_loop0,btnBoard28_loop0,btnBoard29_loop0,btnBoard30_loop0,
                        btnBoard31_loop0,btnBoard32_loop0,btnBoard33_loop0,btnBoard34_loop0,btnBoard35_loop0,btnBoard36_loop0,btnBoard37_loop0,btnBoard38_loop0,btnBoard39_loop0,btnBoard40_loop0,
                        btnBoard41_loop0,btnBoard42_loop0,btnBoard43_loop0,btnBoard44_loop0,btnBoard45_loop0,btnBoard46_loop0,btnBoard47_loop0,btnBoard48_loop0,btnBoard49_loop0,btnBoard50_loop0,
                        btnBoard51_loop0,btnBoard52_loop0,btnBoard53_loop0,btnBoard54_loop0,btnBoard55_loop0,btnBoard56_loop0,btnBoard57_loop0,btnBoard58_loop0,btnBoard59_loop0,btnBoard60_loop0,
                        btnBoard61_loop0,btnBoard62_loop0,btnBoard63_loop0,btnBoard64_loop0};
                //개별그룹의 남은시간 Button Array기본정보(게임종료시 기본화면 원복)
                Board_loop1 = new System.Windows.Forms.Button[]
                        {btnBoard1_loop1,btnBoard2_loop1,btnBoard3_loop1,btnBoard4_loop1,btnBoard5_loop1,btnBoard6_loop1,btnBoard7_loop1,btnBoard8_loop1,btnBoard9_loop1,btnBoard10_loop1,
                        btnBoard11_loop1,btnBoard12_loop1,btnBoard13_loop1,btnBoard14_loop1,btnBoard15_loop1,btnBoard16_loop1,btnBoard17_loop1,btnBoard18_loop1,btnBoard19_loop1,btnBoard20_loop1,
                        btnBoard21_loop1,btnBoard22_loop1,btnBoard23_loop1,btnBoard24_loop1,btnBoard25_loop1,btnBoard26_loop1,btnBoard27_loop1,btnBoard28_loop1,btnBoard29_loop1,btnBoard30_loop1,
                        btnBoard31_loop1,btnBoard32_loop1,btnBoard33_loop1,btnBoard34_loop1,btnBoard35_loop1,btnBoard36_loop1,btnBoard37_loop1,btnBoard38_loop1,btnBoard39_loop1,btnBoard40_loop1,
                        btnBoard41_loop1,btnBoard42_loop1,btnBoard43_loop1,btnBoard44_loop1,btnBoard45_loop1,btnBoard46_loop1,btnBoard47_loop1,btnBoard48_loop1,btnBoard49_loop1,btnBoard50_loop1,
                        btnBoard51_loop1,btnBoard52_loop1,btnBoard53_loop1,btnBoard54_loop1,btnBoard55_loop1,btnBoard56_loop1,btnBoard57_loop1,btnBoard58_loop1,btnBoard59_loop1,btnBoard60_loop1,
                        btnBoard61_loop1,btnBoard62_loop1,btnBoard63_loop1,btnBoard64_loop1};
                //개별그룹의 누적시간 Button Array기본정보(게임시작후 타이머 카운트)
                Board_loop2 = new System.Windows.Forms.Button[]
                        {btnBoard1_loop2,btnBoard2_loop2,btnBoard3_loop2,btnBoard4_loop2,btnBoard5_loop2,btnBoard6_loop2,btnBoard7_loop2,btnBoard8_loop2,btnBoard9_loop2,btnBoard10_loop2,
                        btnBoard11_loop2,btnBoard12_loop2,btnBoard13_loop2,btnBoard14_loop2,btnBoard15_loop2,btnBoard16_loop2,btnBoard17_loop2,btnBoard18_loop2,btnBoard19_loop2,btnBoard20_loop2,
                        btnBoard21_loop2,btnBoard22_loop2,btnBoard23_loop2,btnBoard24_loop2,btnBoard25_loop2,btnBoard26_loop2,btnBoard27_loop2,btnBoard28_loop2,btnBoard29_loop2,btnBoard30_loop2,
                        btnBoard31_loop2,btnBoard32_loop2,btnBoard33_loop2,btnBoard34_loop2,btnBoard35_loop2,btnBoard36_loop2,btnBoard37_loop2,btnBoard38_loop2,btnBoard39_loop2,btnBoard40_loop2,
                        btnBoard41_loop2,btnBoard42_loop2,btnBoard43_loop2,btnBoard44_loop2,btnBoard45_loop2,btnBoard46_loop2,btnBoard47_loop2,btnBoard48_loop2,btnBoard49_loop2,btnBoard50_loop2,
                        btnBoard51_loop2,btnBoard52_loop2,btnBoard53_loop2,btnBoard54_loop2,btnBoard55_loop2,btnBoard56_loop2,btnBoard57_loop2,btnBoard58_loop2,btnBoard59_loop2,btnBoard60_loop2,
                        btnBoard61_loop2,btnBoard62_loop2,btnBoard63_loop2,btnBoard64_loop2};

                //개별그룹의 기타정보 Button Array기본정보
                Board_loop3 = new System.Windows.Forms.Button[]
                        {btnBoard1_loop3,btnBoard2_loop3,btnBoard3_loop3,btnBoard4_loop3,btnBoard5_loop3,btnBoard6_loop3,btnBoard7_loop3,btnBoard8_loop3,btnBoard9_loop3,btnBoard10_loop3,
                        btnBoard11_loop3,btnBoard12_loop3,btnBoard13_loop3,btnBoard14_loop3,btnBoard15_loop3,btnBoard16_loop3,btnBoard17_loop3,btnBoard18_loop3,btnBoard19_loop3,btnBoard20_loop3,
                        btnBoard21_loop3,btnBoard22_loop3,btnBoard23_loop3,btnBoard24_loop3,btnBoard25_loop3,btnBoard26_loop3,btnBoard27_loop3,btnBoard28_loop3,btnBoard29_loop3,btnBoard30_loop3,
                        btnBoard31_loop3,btnBoard32_loop3,btnBoard33_loop3,btnBoard34_loop3,btnBoard35_loop3,btnBoard36_loop3,btnBoard37_loop3,btnBoard38_loop3,btnBoard39_loop3,btnBoard40_loop3,
                        btnBoard41_loop3,btnBoard42_loop3,btnBoard43_loop3,btnBoard44_loop3,btnBoard45_loop3,btnBoard46_loop3,btnBoard47_loop3,btnBoard48_loop3,btnBoard49_loop3,btnBoard50_loop3,
                        btnBoard51_loop3,btnBoard52_loop3,btnBoard53_loop3,btnBoard54_loop3,btnBoard55_loop3,btnBoard56_loop3,btnBoard57_loop3,btnBoard58_loop3,btnBoard59_loop3,btnBoard60_loop3,
                        btnBoard61_loop3,btnBoard62_loop3,btnBoard63_loop3,btnBoard64_loop3};

                // getData runs last, after all five arrays are filled. It is the same refresh that
                // Form_Init performs when called later.
                getData();  //화면의 초기화
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// Runs each time the form becomes the active window, not only once, so the parent's menu
        /// selection follows whichever child is in front.
        /// </summary>
        private void frmBoardGroup_Activated(object sender, EventArgs e)
        {
            try
            {
                // The fixed index 3 is written on every activation. If Load failed before setting
                // mdi, this line throws each time, and the catch reports it again.
                mdi.SelectMenuIndex = 3;
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }
        #endregion

    }

}
