using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using System.Windows.Forms;  // MessageBox.Show()

namespace VELNEREX
{
    public partial class frmControlMode_BigReceiver : System.Windows.Forms.Form
    {
        private System.Threading.Thread tRepeaterReadThread = null;

        // Loop 차단 체크박스 - 자동 생성된 부분
        private System.Windows.Forms.CheckBox[] checkLoop0 = null;
        private System.Windows.Forms.CheckBox[] checkLoop1 = null;
        private System.Windows.Forms.CheckBox[] checkLoop2 = null;
        private System.Windows.Forms.CheckBox[] checkLoop3 = null;
        /// <summary>
        /// One cut state per board slot, 64 slots to match the checkbox arrays.
        /// </summary>
        private bool[] Check_checkLoop0 = new bool[64];
        private bool[] Check_checkLoop1 = new bool[64];
        private bool[] Check_checkLoop2 = new bool[64];
        private bool[] Check_checkLoop3 = new bool[64];
        private BoardTypeInfo[] brdinfos;           //리피터 보드 타입 정보, 최대 64개
        private MDIParent mdi = null;
        private LogFileCreate LFC = new LogFileCreate();

        /// <summary>
        /// The repeater number picked in the repeater tab. It starts at 0.
        /// </summary>
        private int selectRepNo = 0;
        private int tRepeaterReadThreadStatus = 0;
        private RepeaterDeviceTypeInfo[] REP;
        //최대 64개 리피터 정보
        private RepeaterPointUnit[] REPDATA;
        /// <summary>
        /// The values -1 mean no board or loop has been selected yet.
        /// </summary>
        private int savBoardID = -1;
        private int savLoop = -1;

        private System.Windows.Forms.Label lblDir;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl_Main;
        private System.Windows.Forms.TabPage tabPage_Board;
        private System.Windows.Forms.TabPage tabPage_Repeater;
        private System.Windows.Forms.Button btnBoardSave;
        private System.Windows.Forms.GroupBox groupRepeater;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label lblRepeaterID;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column13;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column14;
        private System.Windows.Forms.TextBox txtDeviceTypeName;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.CheckBox chkDeviceCutFlag;
        private System.Windows.Forms.Label lblRepeaterName;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.TextBox txtThisReceiverID;
        private System.Windows.Forms.Button btnInputOpen;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txtLoopNo;
        private System.Windows.Forms.TextBox txtBoardID;
        private System.Windows.Forms.TextBox txtThisReceiverID2;
        private System.Windows.Forms.ImageList ImgLstBoardUseFlag;
        private System.Windows.Forms.Button btnWinClose;
        private System.Windows.Forms.TextBox txtDeviceMemo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtPositionName;
        private System.Windows.Forms.Panel panelRepeaterSize;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewComboBoxColumn Column1;
        private System.Windows.Forms.DataGridViewComboBoxColumn Column2;
        private System.Windows.Forms.DataGridViewComboBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnRepeaterAllInfo;
        private System.Windows.Forms.CheckBox chkRepeaterCut;
        private System.Windows.Forms.Button btnInWrite;
        private System.Windows.Forms.Button btnOutWrite;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Panel panel_Menu;
        private System.Windows.Forms.Button button_Menu_RepeaterCut;
        private System.Windows.Forms.Button button_LoopCut;
        private System.Windows.Forms.Label label_Comment;
        private System.Windows.Forms.ImageList imageList_BoardUseFlag;
        private System.Windows.Forms.Label label_UI_RepeaterCut;
        private System.Windows.Forms.Label label_UI_RepeaterCut_Color;
        private System.Windows.Forms.Label label_UI_Unuse;
        private System.Windows.Forms.Label label_UI_Unuse_Color;
        private System.Windows.Forms.Label label_UI_Use;
        private System.Windows.Forms.Label label_UI_Comment;
        private System.Windows.Forms.Label label_UI_Use_Color;
        private System.Windows.Forms.Label label_UI_CircuitCut;
        private System.Windows.Forms.Label label_UI_CircuitCut_Color;
        private System.Windows.Forms.Label label_InfoApplyComment;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox checkBox_All_3;
        private System.Windows.Forms.CheckBox checkBox_All_2;
        private System.Windows.Forms.CheckBox checkBox_All_1;
        private System.Windows.Forms.Label lbl_COMM55;
        private System.Windows.Forms.Label lbl_COMM35;
        private System.Windows.Forms.Label lbl_COMM15;
        private System.Windows.Forms.CheckBox cb_COMM55_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM35_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM15_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM55_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM35_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM15_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM55_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM35_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM15_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM55_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM35_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM15_CH1Use;
        private System.Windows.Forms.Label lbl_COMM59;
        private System.Windows.Forms.Label lbl_COMM39;
        private System.Windows.Forms.Label lbl_COMM19;
        private System.Windows.Forms.Label lbl_COMM54;
        private System.Windows.Forms.Label lbl_COMM34;
        private System.Windows.Forms.Label lbl_COMM14;
        private System.Windows.Forms.CheckBox cb_COMM59_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM39_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM19_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM59_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM39_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM19_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM54_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM34_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM14_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM54_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM34_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM14_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM59_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM39_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM19_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM59_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM39_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM19_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM54_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM34_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM14_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM54_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM34_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM14_CH1Use;
        private System.Windows.Forms.Label lbl_COMM58;
        private System.Windows.Forms.Label lbl_COMM38;
        private System.Windows.Forms.Label lbl_COMM18;
        private System.Windows.Forms.Label lbl_COMM53;
        private System.Windows.Forms.Label lbl_COMM33;
        private System.Windows.Forms.Label lbl_COMM13;
        private System.Windows.Forms.CheckBox cb_COMM58_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM38_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM18_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM58_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM38_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM18_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM53_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM33_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM13_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM53_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM33_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM13_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM58_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM38_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM18_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM58_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM38_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM18_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM53_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM33_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM13_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM53_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM33_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM13_CH1Use;
        private System.Windows.Forms.Label lbl_COMM57;
        private System.Windows.Forms.Label lbl_COMM37;
        private System.Windows.Forms.Label lbl_COMM17;
        private System.Windows.Forms.Label lbl_COMM52;
        private System.Windows.Forms.Label lbl_COMM32;
        private System.Windows.Forms.Label lbl_COMM12;
        private System.Windows.Forms.CheckBox cb_COMM57_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM37_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM17_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM57_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM37_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM17_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM52_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM32_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM12_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM52_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM32_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM12_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM57_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM37_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM17_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM57_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM37_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM17_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM52_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM32_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM12_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM52_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM32_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM12_CH1Use;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lbl_COMM56;
        private System.Windows.Forms.Label lbl_COMM36;
        private System.Windows.Forms.Label lbl_COMM16;
        private System.Windows.Forms.CheckBox cb_COMM56_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM36_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM16_CH4Use;
        private System.Windows.Forms.Label lbl_COMM51;
        private System.Windows.Forms.Label lbl_COMM31;
        private System.Windows.Forms.Label lbl_COMM11;
        private System.Windows.Forms.CheckBox cb_COMM56_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM36_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM16_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM51_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM31_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM11_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM56_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM36_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM16_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM51_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM31_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM11_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM56_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM36_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM16_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM51_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM31_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM11_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM51_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM31_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM11_CH1Use;
        private System.Windows.Forms.Label lbl_COMM50;
        private System.Windows.Forms.Label lbl_COMM30;
        private System.Windows.Forms.Label lbl_COMM10;
        private System.Windows.Forms.CheckBox cb_COMM50_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM30_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM10_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM50_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM30_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM10_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM50_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM30_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM10_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM50_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM30_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM10_CH1Use;
        private System.Windows.Forms.Label lbl_COMM64;
        private System.Windows.Forms.Label lbl_COMM44;
        private System.Windows.Forms.Label lbl_COMM24;
        private System.Windows.Forms.Label lbl_COMM49;
        private System.Windows.Forms.Label lbl_COMM29;
        private System.Windows.Forms.Label lbl_COMM9;
        private System.Windows.Forms.CheckBox cb_COMM64_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM44_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM24_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM49_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM29_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM9_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM64_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM44_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM24_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM49_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM29_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM9_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM64_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM44_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM24_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM49_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM29_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM9_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM64_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM44_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM24_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM49_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM29_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM9_CH1Use;
        private System.Windows.Forms.Label lbl_COMM63;
        private System.Windows.Forms.Label lbl_COMM43;
        private System.Windows.Forms.Label lbl_COMM23;
        private System.Windows.Forms.Label lbl_COMM48;
        private System.Windows.Forms.Label lbl_COMM28;
        private System.Windows.Forms.CheckBox cb_COMM63_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM43_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM23_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM48_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM28_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM60_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM40_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM20_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM45_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM25_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM63_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM43_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM23_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM48_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM28_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM63_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM43_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM23_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM48_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM28_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM60_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM40_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM20_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM45_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM25_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM60_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM40_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM20_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM45_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM25_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM63_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM43_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM23_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM48_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM28_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM60_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM40_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM20_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM45_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM25_CH2Use;
        private System.Windows.Forms.Label lbl_COMM60;
        private System.Windows.Forms.Label lbl_COMM40;
        private System.Windows.Forms.Label lbl_COMM20;
        private System.Windows.Forms.Label lbl_COMM62;
        private System.Windows.Forms.Label lbl_COMM42;
        private System.Windows.Forms.Label lbl_COMM22;
        private System.Windows.Forms.Label lbl_COMM45;
        private System.Windows.Forms.CheckBox cb_COMM62_CH4Use;
        private System.Windows.Forms.Label lbl_COMM25;
        private System.Windows.Forms.CheckBox cb_COMM42_CH4Use;
        private System.Windows.Forms.Label lbl_COMM47;
        private System.Windows.Forms.Label lbl_COMM27;
        private System.Windows.Forms.CheckBox cb_COMM22_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM47_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM27_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM61_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM41_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM62_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM21_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM42_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM46_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM26_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM62_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM22_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM42_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM47_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM27_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM61_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM22_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM41_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM47_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM27_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM61_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM21_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM41_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM46_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM26_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM62_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM21_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM42_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM46_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM26_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM61_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM22_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM41_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM47_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM27_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM21_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM46_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM26_CH2Use;
        private System.Windows.Forms.Label lbl_COMM61;
        private System.Windows.Forms.Label lbl_COMM41;
        private System.Windows.Forms.Label lbl_COMM46;
        private System.Windows.Forms.Label lbl_COMM21;
        private System.Windows.Forms.Label lbl_COMM26;
        private System.Windows.Forms.CheckBox checkBox_All_4;
        private System.Windows.Forms.CheckBox cb_COMM1_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM1_CH2Use;
        private System.Windows.Forms.Label lbl_COMM1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox cb_COMM2_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM2_CH2Use;
        private System.Windows.Forms.Label lbl_COMM2;
        private System.Windows.Forms.CheckBox cb_COMM3_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM3_CH2Use;
        private System.Windows.Forms.Label lbl_COMM3;
        private System.Windows.Forms.CheckBox cb_COMM4_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM4_CH2Use;
        private System.Windows.Forms.Label lbl_COMM4;
        private System.Windows.Forms.Label lbl_COMM5;
        private System.Windows.Forms.Label lbl_COMM6;
        private System.Windows.Forms.CheckBox cb_COMM6_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM7_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM6_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM7_CH2Use;
        private System.Windows.Forms.Label lbl_COMM7;
        private System.Windows.Forms.CheckBox cb_COMM5_CH2Use;
        private System.Windows.Forms.CheckBox cb_COMM8_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM5_CH1Use;
        private System.Windows.Forms.CheckBox cb_COMM8_CH2Use;
        private System.Windows.Forms.Label lbl_COMM8;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox cb_COMM1_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM3_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM1_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM6_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM3_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM4_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM2_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM7_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM2_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM4_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM6_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM7_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM8_CH3Use;
        private System.Windows.Forms.CheckBox cb_COMM5_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM8_CH4Use;
        private System.Windows.Forms.CheckBox cb_COMM5_CH3Use;

        #region 생성자 & Dispose

        public frmControlMode_BigReceiver()
        {
            // This call is required by the Windows Form Designer
            InitializeComponent();

            // Add any constructor code after InitializeComponent call
            Dummy_Init();

            // The loop-cut tab button is given the highlighted image because this form is the
            // loop-cut screen.
            button_LoopCut.BackgroundImage = global::VELNEREX.Properties.Resources.탭메뉴버튼_주황_100_30;
            // The output write button is blanked and disabled, so this screen offers no output
            // writing.
            btnOutWrite.Text = null;
            btnOutWrite.Enabled = false;
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components = null;

        #endregion


        #region 초기 로딩 & 인터페이스 구성

        public void Form_Init()
        {
            try
            {
                // When called from a non-UI thread, the call is marshalled onto the form's thread
                // because the load methods set checkbox state. Invoke blocks until it finishes.
                if (this.InvokeRequired)
                {
                    deleFormInit handler = new deleFormInit(Form_Init);
                    Invoke(handler);
                    return;
                }
                else
                {
                    // Boards load before repeaters, and both run on the UI thread.
                    Board_getData(); //보드 불러오기
                    Repeater_getData();
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        public void Dummy_Init()
        {
        }
        #endregion



        //######################################### 리피터 ####################################################//

        //--------------------------------------------------------------------------------------------
        //리피터 테이블에서 불러오기
        public void Repeater_getData()
        {
            int i, j;
            try
            {
                // 리피터 정보 초기화
                for (i = 0; i < 64; i++)
                {
                    REP[i].ID = i;
                    REP[i].SYSNO = 0;
                    REP[i].U_REPEAER = 0;
                    REP[i].DEVICE_TYPE = 0;
                    REP[i].FIRM_VER_1 = 0;
                    REP[i].FIRM_VER_2 = 0;
                    REP[i].OUTPUTPOINT = 0;
                    REP[i].INPUTPOINT = 0;
                    REP[i].STARTNO = 0;
                    REP[i].EMERGENCYCONTDO = 0;
                    REP[i].INPUTPOINTCHK = 0;
                    REP[i].INPUT = 0;
                    REP[i].OUTPUT = 0;
                    REP[i].STATE = 0;
                    REP[i].DUMMY2 = 0;
                    // Index 0 of DEVICE_CUT_FLAG is reset here, but the cut check in loopset_all
                    // reads index 1, which is filled from DEVICECUTFLAG below.
                    REP[i].DEVICE_CUT_FLAG[0] = 0; //리피터 자체 차단 여부
                    REP[i].DEVICE_TYPE_NAME = "";
                    REP[i].DEVICE_MEMO = "";
                    REP[i].POSITION_NAME = "";
                    REP[i].LOOP_NO = 0;
                    REP[i].BOARD_ID = 0;
                }

                FbConnection Conn = new FbConnection(Util.GetConnectionStr());
                Conn.Open();

                string sql = "";
                sql += "SELECT VELNEREX.Repeater.LoopNo, VELNEREX.Repeater.BoardID, VELNEREX.Repeater.InputNo, ";
                sql += " VELNEREX.Repeater.DEVICEMEMO, VELNEREX.Repeater.POSITIONNAME, VELNEREX.board.DEVICE_CUT_FLAG0,";
                sql += "VELNEREX.board.DEVICE_CUT_FLAG1,VELNEREX.board.DEVICE_CUT_FLAG2,";
                sql += "VELNEREX.board.DEVICE_CUT_FLAG3, ";
                sql += "VELNEREX.Repeater.DEVICETYPE, VELNEREX.Repeater.DEVICETYPENAME, VELNEREX.Repeater.DEVICECUTFLAG, ";
                sql += " VELNEREX.Repeater.INPUTNO, VELNEREX.Repeater.LINKBOARD_ID_5, VELNEREX.Repeater.OUTPUTPOINT, ";
                sql += " VELNEREX.Repeater.INPUTPOINT, VELNEREX.Repeater.OUT01, VELNEREX.Repeater.OUT02, VELNEREX.Repeater.OUT02_STATE, VELNEREX.Repeater.REPID";
                // This inner join keeps only repeaters whose BoardID exists in the board table.
                // Negative loop numbers and board IDs are filtered out.
                sql += " FROM VELNEREX.board,VELNEREX.Repeater WHERE VELNEREX.board.BoardID = VELNEREX.repeater.BoardID ";
                sql += "and VELNEREX.Repeater.LoopNo >= 0 and VELNEREX.Repeater.BoardID >= 0";
                FbCommand cmd = new FbCommand(sql, Conn);
                FbDataReader DR = cmd.ExecuteReader();
                string devtypenameTemp;

                int intINPUTNO;
                string strMEMO;
                string strPOS;
                int intBoardID; // LineNo 대신 BoardID 사용하도록 변경함, 자리, 그룹 삭제


                // The reader rows fill REP from index 0 in query order, so REP[i] is not keyed by
                // repeater ID. Entries past the last row keep the defaults set above.
                i = 0;
                while (DR.Read())
                {
                    intBoardID = DR.GetInt32(1);
                    REP[i].BOARD_ID = intBoardID;

                    //#################### 장치 번호
                    intINPUTNO = DR.GetInt32(2);
                    REP[i].DEVICE_NO = intINPUTNO;
                    //#################### 설치위치, 장치명
                    strMEMO = DR.GetValue(3).ToString();
                    REP[i].DEVICE_MEMO = strMEMO;
                    strPOS = DR.GetValue(4).ToString();
                    REP[i].POSITION_NAME = strPOS;


                    // 보드 자체 차단 스위치
                    REP[i].BOARD_CUT_FLAG[0] = (byte)DR.GetInt32(5);
                    REP[i].BOARD_CUT_FLAG[1] = (byte)DR.GetInt32(6);
                    REP[i].BOARD_CUT_FLAG[2] = (byte)DR.GetInt32(7);
                    REP[i].BOARD_CUT_FLAG[3] = (byte)DR.GetInt32(8);

                    // 감지기 종류 번호 -> 감지기 종류 명칭
                    devtypenameTemp = DR.GetValue(10).ToString();
                    REP[i].DEVICE_TYPE_NAME = "";
                    // Keeps every character except the last two of the stored type name, so
                    // "SMOKE01" becomes "SMOKE"; a name of two characters or fewer gives an empty
                    // string, because the loop bound is zero or negative.
                    for (int tempI = 0; tempI < devtypenameTemp.Length - 2; tempI++)
                    {
                        REP[i].DEVICE_TYPE_NAME = REP[i].DEVICE_TYPE_NAME + devtypenameTemp[tempI];
                    }

                    // 리피터 자체 차단 스위치
                    REP[i].DEVICE_CUT_FLAG[1] = DR.GetInt32(11);

                    // 리피터 번호

                    int RepId = DR.GetInt32(18);

                    // 리피터 출력 및 입력 포인트 수
                    REP[i].OUTPUTPOINT = DR.GetInt32(14);
                    REP[i].INPUTPOINT = DR.GetInt32(15);

                    // 다계전반용 리피터 설정 상태 정보
                    REP[i].Repeater_OUT01 = DR.GetInt32(16);
                    REP[i].Repeater_OUT02 = DR.GetInt32(17);

                    REP[i].RepId = RepId;

                    //#################### 입력, 출력 값 초기화
                    for (j = 0; j < 4; j++) //입력 값 불러오기
                    {
                        REP[i].InputData[j] = 0;
                        REP[i].OutData[j] = 0;
                    }

                    i++;
                } //while 문 종료 --------------------------------------

                // The reader and the connection are closed only on success. If an exception is
                // thrown, they stay open until they are collected.
                DR.Close();
                Conn.Close();
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }




        public void loop_ALL_state_UPDATE()
        {
            int LoopNo, cut, k;

            try
            {
                // 자체 차단 정보 초기화
                loopset_all();

                FbConnection Conn = new FbConnection(Util.GetConnectionStr());
                FbCommand cmd = new FbCommand("", Conn);
                Conn.Open();

                if (brdinfos == null)
                {
                    for (k = 0; k < 64; k++)
                    {
                        brdinfos[k].Loop0_CUT_FLAG = 0;
                        brdinfos[k].Loop1_CUT_FLAG = 0;
                        brdinfos[k].Loop2_CUT_FLAG = 0;
                        brdinfos[k].Loop3_CUT_FLAG = 0;
                    }
                }
                // Despite its name, LoopNo indexes the 64 board slots. For each board, the four
                // loop flags drive the four checkbox columns, and a value of exactly 1 means
                // checked.
                for (LoopNo = 0; LoopNo < 64; LoopNo++)
                {
                    cut = brdinfos[LoopNo].Loop0_CUT_FLAG;
                    checkLoop0[LoopNo].Checked = cut == 1;

                    cut = brdinfos[LoopNo].Loop1_CUT_FLAG;
                    checkLoop1[LoopNo].Checked = cut == 1;

                    cut = brdinfos[LoopNo].Loop2_CUT_FLAG;
                    checkLoop2[LoopNo].Checked = cut == 1;

                    cut = brdinfos[LoopNo].Loop3_CUT_FLAG;
                    checkLoop3[LoopNo].Checked = cut == 1;
                }
                Conn.Close();
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        //입력 체크 안 함
        public void loopset_all()
        {
            try
            {
                int i, j;

                for (i = 0; i < 64; i++)
                {
                    for (j = 0; j < 6; j++) //입력 값 불러오기
                    {
                        REP[i].InputData[j] = 0;
                    }
                    // Every repeater starts as not cut on each refresh. Its status is not
                    // re-derived in this method.
                    REP[i].State = "미차단";
                }

                // All loop flags are cleared before the repeaters are scanned, so a loop shows as
                // cut only if some repeater marks it during this pass.
                for (i = 0; i < 64; i++)
                {
                    brdinfos[i].Loop0_CUT_FLAG = 0;
                    brdinfos[i].Loop1_CUT_FLAG = 0;
                    brdinfos[i].Loop2_CUT_FLAG = 0;
                    brdinfos[i].Loop3_CUT_FLAG = 0;
                }

                // CUT_FLAG is set to 0 once before the repeater loop and reset only after the
                // input-based block. The self-cut block after it starts from that reset.
                short CUT_FLAG = 0;
                for (i = 0; i < 64; i++)
                {
                    for (j = 0; j < 5; j++)
                    {
                        if (REP[i].InputData[j] == 1)
                        {
                            CUT_FLAG = 1;
                            break;
                        }
                    }

                    //Repeater 보드 단위의 차단 정보는 Loop 단위로 보드가 위치한 Slot Loop만 처리한다.
                    if (CUT_FLAG == 1)
                    {
                        //Board 단위의 참조 방식 --> Lopp 단위 매칭 방식으로 변경
                        if (REP[i].BOARD_ID >= 0 && REP[i].BOARD_ID < 64 && REP[i].LOOP_NO >= 0 && REP[i].LOOP_NO < 64)
                        {
                            for (j = 0; j < 64; j++)
                            {
                                // Every brdinfos entry with the matching BoardID is marked, so
                                // duplicate board IDs in brdinfos all receive the cut.
                                if (brdinfos[j].BoardID == REP[i].BOARD_ID)
                                {
                                    if (REP[i].LOOP_NO == 0) brdinfos[j].Loop0_CUT_FLAG = 1; //차단
                                    if (REP[i].LOOP_NO == 1) brdinfos[j].Loop1_CUT_FLAG = 1; //차단
                                    if (REP[i].LOOP_NO == 2) brdinfos[j].Loop2_CUT_FLAG = 1; //차단
                                    if (REP[i].LOOP_NO == 3) brdinfos[j].Loop3_CUT_FLAG = 1; //차단
                                }
                            }
                        }
                    }
                    // 리피터 자체 차단 처리
                    CUT_FLAG = 0;
                    // A repeater's own cut switch, value 1, marks the loop it sits on, whatever
                    // its input data.
                    if (REP[i].DEVICE_CUT_FLAG[1] == 1) CUT_FLAG = 1;

                    //Repeater 보드 단위의 차단 정보는 Loop 단위로 보드가 위치한 Slot Loop만 처리한다.
                    if (CUT_FLAG == 1)
                    {
                        //Board 단위의 참조 방식 --> Lopp 단위 매칭 방식으로 변경
                        if (REP[i].BOARD_ID >= 0 && REP[i].BOARD_ID < 64 && REP[i].LOOP_NO >= 0 && REP[i].LOOP_NO < 64)
                        {
                            for (j = 0; j < 64; j++)
                            {
                                if (brdinfos[j].BoardID == REP[i].BOARD_ID)
                                {
                                    if (REP[i].LOOP_NO == 0) brdinfos[j].Loop0_CUT_FLAG = 1; //차단
                                    if (REP[i].LOOP_NO == 1) brdinfos[j].Loop1_CUT_FLAG = 1; //차단
                                    if (REP[i].LOOP_NO == 2) brdinfos[j].Loop2_CUT_FLAG = 1; //차단
                                    if (REP[i].LOOP_NO == 3) brdinfos[j].Loop3_CUT_FLAG = 1; //차단
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
            Console.WriteLine("");
        }


        public void tRepeaterReadThread_Function()
        {
        }

        /// <summary>
        /// Each timer tick recomputes the loop cut display from REP and brdinfos.
        /// </summary>
        private void tRepeaterReadThread_Function_TimerEvent(object sender, EventArgs e)
        {
            loop_ALL_state_UPDATE();
        }



        #region 화면 묶음 패널 표시

        #endregion


        //보드에서 불러오기, '릴레이'가 아닌 '차단' 정보를 가져옵니다.
        // 최초 화면 로딩시 호출
        public void Board_getData()
        {
            int i;
            int boardID;
            int intLoop0CutFlag, intLoop1CutFlag, intLoop2CutFlag, intLoop3CutFlag;
            // Every checkbox is cleared first so that boards missing from the query result show as
            // not cut, rather than keeping state from an earlier load.
            for (i = 0; i < 64; i++)
            {
                checkLoop0[i].Checked = false;
                checkLoop1[i].Checked = false;
                checkLoop2[i].Checked = false;
                checkLoop3[i].Checked = false;
            }

            int confirm = 0;

            FbConnection Conn = new FbConnection(Util.GetConnectionStr());
            Conn.Open();

            FbCommand cmd = new FbCommand(frmBoard.GetBoardStatusQuery(), Conn);
            FbDataReader DR = cmd.ExecuteReader();
            while (DR.Read())
            {
                confirm++;

                //보드 아이디, 장치 번호
                boardID = DR.GetInt32(0);

                //자동 제어 시스템 사용 여부 = -1(시스템) / -2(미사용 영역, Default 0)
                if (boardID > -1)
                {
                    //차단, 근원지 정지
                    intLoop0CutFlag = DR.GetInt32(1);
                    intLoop1CutFlag = DR.GetInt32(2);
                    intLoop2CutFlag = DR.GetInt32(3);
                    intLoop3CutFlag = DR.GetInt32(4);

                    // A loop counts as cut only when its flag is exactly 1. Any other stored value
                    // leaves its checkbox cleared.
                    checkPanelLoad(boardID, intLoop0CutFlag == 1, intLoop1CutFlag == 1, intLoop2CutFlag == 1, intLoop3CutFlag == 1);
                }
            }
            // The counter includes every row returned, negative IDs among them. The warning
            // therefore appears only when the board query returns no rows at all.
            if (confirm < 1)
            {
                MessageBox.Show(SingleTon.getInstance().GetString("장치등록이 되어 있지 않습니다. 먼저 시스템에 장치등록을 진행하시기 바랍니다."),"정보", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            DR.Close();
            Conn.Close();

        }

        // Board_getData가 호출하는 함수
        private void checkPanelLoad(int BoardID, bool Loop0CutFlag, bool Loop1CutFlag, bool Loop2CutFlag, bool Loop3CutFlag)
        {
            try
            {
                // Board IDs are 1-based here while the checkbox arrays are 0-based, so board 1
                // maps to index 0 and board 64 to index 63. A board ID of 0 passes the caller's
                // check but is skipped at this point.
                if (BoardID > 0)
                {
                    // Board IDs above 64 index past the 64-entry arrays. The resulting exception
                    // is caught below and reported through Util.UErrorMessage, so loading
                    // continues with the next row.
                    checkLoop0[BoardID - 1].Checked = Loop0CutFlag;
                    checkLoop1[BoardID - 1].Checked = Loop1CutFlag;
                    checkLoop2[BoardID - 1].Checked = Loop2CutFlag;
                    checkLoop3[BoardID - 1].Checked = Loop3CutFlag;
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0, 0);
            }
        }


        /// <summary>
        /// Per-board state used by loopset_all and loop_ALL_state_UPDATE. A Loop*_CUT_FLAG value of
        /// 1 means that loop is cut.
        /// </summary>
        public struct BoardTypeInfo
        {
            public int BoardID;     //보드 ID (0~63)
            public int LoopCut_F;   //차단 or 근원지 정지
            public int Loop1_CUT_FLAG;
            public int Loop2_CUT_FLAG;
            public int Loop3_CUT_FLAG;
            public int Loop0_CUT_FLAG;
            public int setP;
            public int setI;
            public int setD;
            public String REPEATERIP;
            public String REPEATERNAME;  //리피터명
        }

        #region 데이터 셋

        #endregion
        #region 릴레이 -> 원격제어

        #endregion
        #region ControlMode체크

        //메소드 호출 시 Invoke
        private delegate void deleFormInit();

        #endregion

    }
}
