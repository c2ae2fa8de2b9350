/*
 * Declares the state, construction and first data load of a WinForms form whose tab pages are
 * named for boards and repeaters. The constructor creates the designer controls first, then
 * replaces the loop-cut button image and makes the output-write button blank and disabled.
 * Form_Init is the loading entry point and may be called from any thread. It sends itself to the
 * UI thread through deleFormInit when needed, then loads boards before repeaters. checkPanelLoad
 * turns a one-based board number into an array index and sets that board's four loop checkboxes
 * from the flags it is given.
 */
using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using System.Windows.Forms;  // MessageBox.Show()

namespace VELNEREX
{
    public partial class frmControlMode_BigReceiver : System.Windows.Forms.Form
    {
        /// <summary>
        /// Starts null and stays null until some code assigns a thread, so any code that reads it
        /// must allow for null. Because Form_Init checks InvokeRequired, loading can also be
        /// started from a thread like this one and not only from the UI thread.
        /// </summary>
        private System.Threading.Thread tRepeaterReadThread = null;

        // Loop 차단 체크박스 - 자동 생성된 부분
        private System.Windows.Forms.CheckBox[] checkLoop0 = null;
        /// <summary>
        /// All four checkbox arrays are indexed by board number minus one, as checkPanelLoad shows:
        /// board 1 uses element 0 of each array. They start null, so they must be created and
        /// filled with CheckBox controls before checkPanelLoad runs. If they are not, its indexing
        /// throws and the exception is handed to Util.UErrorMessage.
        /// </summary>
        private System.Windows.Forms.CheckBox[] checkLoop1 = null;
        private System.Windows.Forms.CheckBox[] checkLoop2 = null;
        private System.Windows.Forms.CheckBox[] checkLoop3 = null;
        /// <summary>
        /// Four parallel flag arrays of 64 entries, one array per loop, all false when the form is
        /// created. Valid indexes run from 0 to 63, which under the minus-one mapping corresponds
        /// to board numbers 1 to 64.
        /// </summary>
        private bool[] Check_checkLoop0 = new bool[64];
        private bool[] Check_checkLoop1 = new bool[64];
        private bool[] Check_checkLoop2 = new bool[64];
        private bool[] Check_checkLoop3 = new bool[64];
        /// <summary>
        /// Has no initializer, so it is null until assigned, and any code that indexes it needs the
        /// array created first.
        /// </summary>
        private BoardTypeInfo[] brdinfos;           //리피터 보드 타입 정보, 최대 64개
        /// <summary>
        /// Starts null and is not set in the constructor, so any use needs an earlier assignment.
        /// </summary>
        private MDIParent mdi = null;
        /// <summary>
        /// Created once per form instance as a field initializer, which runs before the constructor
        /// body and therefore before InitializeComponent.
        /// </summary>
        private LogFileCreate LFC = new LogFileCreate();

        /// <summary>
        /// Starts at 0 and is kept as form-level state across calls rather than passed between
        /// methods.
        /// </summary>
        private int selectRepNo = 0;
        /// <summary>
        /// Integer status value that goes with tRepeaterReadThread by name; it starts at 0.
        /// </summary>
        private int tRepeaterReadThreadStatus = 0;
        /// <summary>
        /// REP and the REPDATA array below have no initializers, so both stay null until some code
        /// assigns them; indexing either one before that throws.
        /// </summary>
        private RepeaterDeviceTypeInfo[] REP;
        //최대 64개 리피터 정보
        private RepeaterPointUnit[] REPDATA;
        /// <summary>
        /// savBoardID and savLoop start at -1. checkPanelLoad acts only on board numbers above 0,
        /// so -1 can never equal a board number that passed that test.
        /// </summary>
        private int savBoardID = -1;
        private int savLoop = -1;

        /// <summary>
        /// From here on the fields are the form's designer controls. They are all null until
        /// InitializeComponent creates them, which is why the constructor calls it before touching
        /// any control.
        /// </summary>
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
        /// <summary>
        /// Column11 to Column14, declared next, are four text-box columns.
        /// </summary>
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
        /// <summary>
        /// txtThisReceiverID and txtThisReceiverID2 are separate text boxes, so setting the text of
        /// one does not update the other.
        /// </summary>
        private System.Windows.Forms.TextBox txtThisReceiverID;
        private System.Windows.Forms.Button btnInputOpen;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txtLoopNo;
        private System.Windows.Forms.TextBox txtBoardID;
        private System.Windows.Forms.TextBox txtThisReceiverID2;
        /// <summary>
        /// Two image lists are declared, ImgLstBoardUseFlag here and imageList_BoardUseFlag further
        /// down. They are separate fields, so images added to one are not visible through the
        /// other.
        /// </summary>
        private System.Windows.Forms.ImageList ImgLstBoardUseFlag;
        private System.Windows.Forms.Button btnWinClose;
        private System.Windows.Forms.TextBox txtDeviceMemo;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtPositionName;
        private System.Windows.Forms.Panel panelRepeaterSize;
        /// <summary>
        /// Column1 to Column3 below are combo-box columns that hold a choice from a list. Column4
        /// to Column10 are seven plain text-box columns.
        /// </summary>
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
        /// <summary>
        /// The constructor replaces button_LoopCut's background image, so any image assigned to it
        /// in InitializeComponent is overwritten at run time.
        /// </summary>
        private System.Windows.Forms.Button button_Menu_RepeaterCut;
        private System.Windows.Forms.Button button_LoopCut;
        private System.Windows.Forms.Label label_Comment;
        private System.Windows.Forms.ImageList imageList_BoardUseFlag;
        /// <summary>
        /// The label_UI_ fields form four pairs, each a text label with a matching _Color label:
        /// RepeaterCut, Unuse, Use and CircuitCut. label_UI_Comment stands on its own.
        /// </summary>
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
        /// <summary>
        /// checkBox_All_1 to checkBox_All_3 are declared here and checkBox_All_4 much later. The
        /// order in which designer fields are declared has no effect on layout or behaviour.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox_All_3;
        private System.Windows.Forms.CheckBox checkBox_All_2;
        private System.Windows.Forms.CheckBox checkBox_All_1;
        /// <summary>
        /// The lbl_COMMn labels and the cb_COMMn_CH1Use to cb_COMMn_CH4Use checkboxes form a
        /// numbered grid. The fields are declared out of order, so to find a given number and
        /// channel, search by name rather than by position.
        /// </summary>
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
        /// <summary>
        /// Numbers 1 to 8 of the same grid are declared at the end of the list, and each of them
        /// has four channel checkboxes, CH1Use to CH4Use.
        /// </summary>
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

        /// <summary>
        /// Builds the form in a fixed order: designer controls, then Dummy_Init, then run-time
        /// changes to two buttons. No board or repeater data is loaded here; that happens only when
        /// Form_Init is called.
        /// </summary>
        public frmControlMode_BigReceiver()
        {
            // This call is required by the Windows Form Designer
            InitializeComponent();

            // Add any constructor code after InitializeComponent call
            Dummy_Init();

            // This runs after InitializeComponent, so this resource image replaces whatever the
            // designer assigned. It must stay after that call, because before it button_LoopCut is
            // still null.
            button_LoopCut.BackgroundImage = global::VELNEREX.Properties.Resources.탭메뉴버튼_주황_100_30;
            // Setting a WinForms control's Text to null leaves it showing an empty string, so the
            // button appears blank.
            btnOutWrite.Text = null;
            // A disabled button ignores clicks and raises no Click event, so its handler cannot
            // run until code sets Enabled back to true.
            btnOutWrite.Enabled = false;
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components = null;

        #endregion


        #region 초기 로딩 & 인터페이스 구성

        /// <summary>
        /// Loading entry point that callers on any thread may use. For example, when it is called
        /// from a worker thread, InvokeRequired is true and the call is re-sent to the UI thread.
        /// There it runs a second time, InvokeRequired is false, and the else branch loads the
        /// data, while the worker's own call returns without loading anything.
        /// </summary>
        public void Form_Init()
        {
            try
            {
                // InvokeRequired is true when the calling thread is not the one that created the
                // form's handle; controls may only be touched from that creating thread.
                if (this.InvokeRequired)
                {
                    // The delegate wraps this same method, which is possible because deleFormInit
                    // has the same no-argument, void signature as Form_Init.
                    deleFormInit handler = new deleFormInit(Form_Init);
                    // Invoke blocks until the UI thread has run the delegate. The caller therefore
                    // continues only after loading has finished or the inner call's own catch has
                    // handled an error.
                    Invoke(handler);
                    // Returning here keeps the calling thread from also running the load, which
                    // would touch controls off the UI thread and load everything a second time.
                    return;
                }
                else
                {
                    // Boards are loaded before repeaters. Both calls share one try block, so an
                    // exception in Board_getData skips Repeater_getData entirely.
                    Board_getData(); //보드 불러오기
                    Repeater_getData();
                }
            }
            catch (Exception ex)
            {
                // Any exception from loading goes to Util.UErrorMessage with 0 and 0 and is not
                // rethrown, so the caller of Form_Init cannot tell from the call itself whether
                // loading succeeded.
                Util.UErrorMessage(ex, 0, 0);
            }
        }

        /// <summary>
        /// The body is empty, so the constructor's call to it has no effect.
        /// </summary>
        public void Dummy_Init()
        {
        }
        #endregion



        //######################################### 리피터 ####################################################//



        #region 화면 묶음 패널 표시

        #endregion


        // Board_getData가 호출하는 함수
        private void checkPanelLoad(int BoardID, bool Loop0CutFlag, bool Loop1CutFlag, bool Loop2CutFlag, bool Loop3CutFlag)
        {
            // Sets one board's four loop checkboxes from the given flags. For example, BoardID 3
            // with flags true, false, false, true checks checkLoop0[2] and checkLoop3[2] and
            // clears checkLoop1[2] and checkLoop2[2]. Changing Checked to a different value raises
            // that checkbox's CheckedChanged event, so any handler attached to these boxes runs
            // during loading.
            try
            {
                // Board numbers start at 1, so BoardID 0 or a negative number leaves every
                // checkbox untouched and raises no error.
                if (BoardID > 0)
                {
                    // The four assignments run in order with no rollback. If a later array is null
                    // or too short and throws, the checkboxes already set keep their new values. A
                    // BoardID beyond an array's length throws IndexOutOfRangeException, which the
                    // catch below handles.
                    checkLoop0[BoardID - 1].Checked = Loop0CutFlag;
                    checkLoop1[BoardID - 1].Checked = Loop1CutFlag;
                    checkLoop2[BoardID - 1].Checked = Loop2CutFlag;
                    checkLoop3[BoardID - 1].Checked = Loop3CutFlag;
                }
            }
            catch (Exception ex)
            {
                // Errors are reported through Util.UErrorMessage and not rethrown, so the caller
                // carries on as if the call had succeeded.
                Util.UErrorMessage(ex, 0, 0);
            }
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
