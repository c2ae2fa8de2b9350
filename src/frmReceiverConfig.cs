/*
 * Backs a receiver configuration window. On load it casts the MDI parent, fills the receiver list
 * from DacReceiverConfig and runs a fixed series of loaders for the comm, board, I/O board and
 * repeater parts of the form. The receiver Add, Edit and Delete buttons share one QUERYMode field
 * that holds the pending action. They switch the groubReceiver group between input and cancel
 * modes through Util.GroupUIChange and fill or clear its fields through GroupReceiverData. Each of
 * these actions raises a change flag on this window and on the parent; the flag shows a warning
 * label, and on disposal it makes the parent re-read receiver data and run its fire reset process.
 * The parent's receiver ID is passed to every data-access object constructed here.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;

namespace VELNEREX
{
	public partial class frmReceiverConfig : System.Windows.Forms.Form
	{
        /// <summary>
        /// Wraps receiverConfig_Change_Flag so that each assignment also updates the warning label:
        /// true sets its text and shows it, false only hides it. Writing the backing field directly
        /// leaves the label as it was, so assignments meant to be visible must go through this
        /// property.
        /// </summary>
        private bool ThisReceiverConfig_Change_Flag 
        {
            get { return  receiverConfig_Change_Flag; }

            set 
            {
                receiverConfig_Change_Flag = value;
                if (receiverConfig_Change_Flag)
                {
                    // The text tells the user that settings changed and that the save-all-data
                    // button must be run. It is written again on every true assignment, so any
                    // other text placed in the label is replaced.
                    lblReceiverConfigChangeFlag.Text ="설정 변경됨! 반드시 모든 데이타 저장 버튼 실행하십시요!";
                    lblReceiverConfigChangeFlag.Visible = true;
                }
                else
                    lblReceiverConfigChangeFlag.Visible = false;
            }
        }
        /// <summary>
        /// Starts true, and Receiver_getData overwrites it only when it finds a row carrying this
        /// window's own receiver ID. Load reads it right after that call to decide whether the
        /// second comm group is editable, so with no matching row that group stays in input mode.
        /// </summary>
        private bool ThisRedundant_Flag = true;
        private int savBoardID = -1;
        private int savLoop = -1;
        /// <summary>
        /// Pending receiver action, set to insert, update or delete by the Add, Edit and Delete
        /// buttons; the delete handler passes it to Receiver_Update. Cancel does not reset it, so
        /// it keeps the value of the last button pressed.
        /// </summary>
        private QUERYMode cmd;
        private System.Windows.Forms.IWin32Window window;
        /// <summary>
        /// Set from MdiParent in Load and then used by the handlers to reach the parent's receiver
        /// ID, menu index, change flag and reload calls.
        /// </summary>
        private MDIParent mdi = null;
        /// <summary>
        /// Backing field of ThisReceiverConfig_Change_Flag. Load reads it directly and repeats the
        /// setter's label logic instead of assigning through the property.
        /// </summary>
        private bool   receiverConfig_Change_Flag = false;
        System.Collections.Generic.List<CTBoard> LTBoard = new System.Collections.Generic.List<CTBoard>() ;
        private int time = 0;
        public Timer timer = new Timer();

		private System.Windows.Forms.ListViewItem IOBoard_selectItem;
        private QUERYMode IOBoard_cmd;

        private int InfoWriteBoardNo = 0;
        private int InfoWriteLoopNo = 0;
        private int progress = 0 ;
        FormBoardDataDownload formBoardDataDownload = null;
        bool downloadResult = true;

        ArrayList ArrayList_ComInfo= new ArrayList();
        ArrayList ArrayList_ComLevelInfo = new ArrayList();
        Hashtable Hashtable_ComLevelInfo_Data = new Hashtable();
        int level_num = 0;

        /// <summary>
        /// Fixed array of 127 slots, indexes 0 to 126, and every element is null until something
        /// fills it.
        /// </summary>
        RepeaterDeviceTypeInfo[] REP = new RepeaterDeviceTypeInfo[127];

        private System.Windows.Forms.ListViewItem IOBoardDevice_selectItem;
        private QUERYMode IOBoardDevice_cmd;
        public System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblDir;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.Button btnReceiverAdd;
        private System.Windows.Forms.Button btnReceiverDel;
        private System.Windows.Forms.Button btnReceiverEdit;
        private System.Windows.Forms.GroupBox groubReceiver;
        private System.Windows.Forms.ComboBox cboUse_Flag;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtIP_Address;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtReceiverID;
        private System.Windows.Forms.TextBox txtReceiveName;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtThisReceiverID;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSaveOK;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.MaskedTextBox txtEvent_Port_No;
        private System.Windows.Forms.MaskedTextBox txtCommand_Port_No;
        private System.Windows.Forms.TabControl tabControl_Main;
        private System.Windows.Forms.TabPage tabPage_Receiver;
        private System.Windows.Forms.TabPage tabPage_CommBoard;
        private System.Windows.Forms.TabPage tabPage_Repeater;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.ComboBox cboBoardList;
        private System.Windows.Forms.GroupBox groupRepeater;
        private System.Windows.Forms.TabPage tabPage_CommSet;
        private System.Windows.Forms.GroupBox groupComm1;
        private System.Windows.Forms.Button btnCommOK1;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ComboBox cboSpeed1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage_CommSet_FrontLoop;
        private System.Windows.Forms.ComboBox cboStopBit1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ComboBox cboComPort1;
        private System.Windows.Forms.ComboBox cboParity1;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cboDataBit1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox checkRedundant_Flag;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtCommDelay1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtCommTimeOut1;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.GroupBox groupComm2;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tabPage_CommSet_BackLoop;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox txtCommDelay2;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox txtCommTimeOut2;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox cboStopBit2;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox cboComPort2;
        private System.Windows.Forms.Button btnCommOK2;
        private System.Windows.Forms.ComboBox cboParity2;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox cboDataBit2;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.ComboBox cboSpeed2;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.GroupBox groupComm4;
        private System.Windows.Forms.TabControl tabControl4;
        private System.Windows.Forms.TabPage tabPage_CommSet_Keypad;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox txtCommDelay4;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.TextBox txtCommTimeOut4;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.ComboBox cboStopBit4;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.ComboBox cboComPort4;
        private System.Windows.Forms.Button btnCommOK4;
        private System.Windows.Forms.ComboBox cboParity4;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.ComboBox cboDataBit4;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.ComboBox cboSpeed4;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.GroupBox groupComm3;
        private System.Windows.Forms.TabControl tabControl3;
        private System.Windows.Forms.TabPage tabPage_CommSet_IOBoard;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.TextBox txtCommDelay3;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.TextBox txtCommTimeOut3;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.ComboBox cboStopBit3;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.ComboBox cboComPort3;
        private System.Windows.Forms.Button btnCommOK3;
        private System.Windows.Forms.ComboBox cboParity3;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.ComboBox cboDataBit3;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.ComboBox cboSpeed3;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.CheckBox chkCommUseFlag4;
        private System.Windows.Forms.CheckBox chkCommUseFlag3;
        private System.Windows.Forms.CheckBox chkCommUseFlag2;
        private System.Windows.Forms.CheckBox chkCommUseFlag1;
        private System.Windows.Forms.ImageList ImgLstBoardUseFlag;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.ComboBox cboLoopList;
        private System.Windows.Forms.TabPage tabPage_IOBoard;
        private System.Windows.Forms.Panel panelRepeaterSize;
        private System.Windows.Forms.Button btnRepeaterSave;
        private System.Windows.Forms.CheckBox chkLogFlag4;
        private System.Windows.Forms.CheckBox chkLogFlag3;
        private System.Windows.Forms.CheckBox chkLogFlag2;
        private System.Windows.Forms.CheckBox chkLogFlag1;
        private System.Windows.Forms.DataGridView dataGridView_Repeater_Main;
        private System.Windows.Forms.DataGridView dataGridView_Repeater_Sub;
        private System.Windows.Forms.Label lblRepeaterID;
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
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.RadioButton rdoRepeaterType_B;
        private System.Windows.Forms.RadioButton rdoRepeaterType_A;
        private System.Windows.Forms.CheckBox chkRepeaterUse;
        private System.Windows.Forms.Label lblRepeaterName;
        private System.Windows.Forms.Button btnReceiverWrite;
        private System.Windows.Forms.ListView listView_CommBoard;
        private System.Windows.Forms.ColumnHeader columnHeader_ID;
        private System.Windows.Forms.ColumnHeader columnHeader_Use;
        private System.Windows.Forms.ColumnHeader columnHeader_0;
        private System.Windows.Forms.ColumnHeader columnHeader_1;
        private System.Windows.Forms.ListView listView3;
        private System.Windows.Forms.ColumnHeader columnHeader17;
        private System.Windows.Forms.ColumnHeader columnHeader18;
        private System.Windows.Forms.GroupBox groubBoard;
        private System.Windows.Forms.Button btnBoardCancel;
        private System.Windows.Forms.Button btnBoardOK;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.TextBox txtBoardID;
        private System.Windows.Forms.Button btnIOBoardAdd;
        private System.Windows.Forms.Button btnIOBoardOK;
        private System.Windows.Forms.Button btnIOBoardDel;
        private System.Windows.Forms.CheckBox chkBoardUseFlag;
        private System.Windows.Forms.CheckBox chkLoop1UseFlag;
        private System.Windows.Forms.CheckBox chkLoop0UseFlag;
        private System.Windows.Forms.ComboBox cboBoardBaudRate;
        private System.Windows.Forms.Button btnBoardAdd;
        private System.Windows.Forms.Button btnBoardEdit;
        private System.Windows.Forms.Button btnBoardDel;
        private System.Windows.Forms.Button btnIOBoardDeviceAdd;
        private System.Windows.Forms.Button btnIOBoardDeviceOK;
        private System.Windows.Forms.Button btnIOBoardDeviceDel;
        private System.Windows.Forms.Panel panelIOBoardDevice;
        private System.Windows.Forms.Button btnDeviceTypeOpen;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.TextBox txtIOBoardDeviceMemo;
        private System.Windows.Forms.TextBox txtIOBoardDeviceTypeName;
        private System.Windows.Forms.TextBox txtIOBoardDeviceTypeCode;
        private System.Windows.Forms.MaskedTextBox mskIOBoardDeviceID;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Panel panelIOBoard;
        private System.Windows.Forms.TextBox txtIOBoardName;
        private System.Windows.Forms.TextBox txtIOBoardID;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.TextBox txtIOBoardCommTerm;
        private System.Windows.Forms.ComboBox cboIOBoardBaudRate;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.ColumnHeader columnHeader19;
        private System.Windows.Forms.ColumnHeader columnHeader22;
        private System.Windows.Forms.Button btnIOBoardCancel;
        private System.Windows.Forms.Button btnIODeviceOpen;
        private System.Windows.Forms.Button btnIOBoardDeviceCancel;
        private System.Windows.Forms.ListView listView4;
        private System.Windows.Forms.ColumnHeader columnHeader23;
        private System.Windows.Forms.ColumnHeader columnHeader24;
        private System.Windows.Forms.ColumnHeader columnHeader25;
        private System.Windows.Forms.ColumnHeader columnHeader26;
        private System.Windows.Forms.Panel panelIGroupDevice;
        private System.Windows.Forms.TextBox txtPositionCode;
        private System.Windows.Forms.TextBox txtPositionName;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.MaskedTextBox mskDeviceID;
        private System.Windows.Forms.TextBox txtDeviceTypeCode;
        private System.Windows.Forms.TextBox txtDeviceTypeName;
        private System.Windows.Forms.TextBox txtDeviceMemo;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Button btnPositionSearchOpen;
        private System.Windows.Forms.Button btnDeviceSearchOpen;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.CheckBox chkCommRs485_1;
        private System.Windows.Forms.CheckBox chkCommRs485_4;
        private System.Windows.Forms.CheckBox chkCommRs485_3;
        private System.Windows.Forms.CheckBox chkCommRs485_2;
        private System.Windows.Forms.Button btnIOBoardPositionOpen;
        private System.Windows.Forms.TextBox txtIOBoardPositionName;
        private System.Windows.Forms.TextBox txtIOBoardPositionCode;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.CheckBox chkSelectAll;

        private System.Windows.Forms.Button button1;
        public System.Windows.Forms.Button btnReceiverConfigWriteAll;
        private System.Windows.Forms.CheckBox chkFireResetFlag;
        private System.Windows.Forms.Label lblReceiverConfigChangeFlag;
        public System.Windows.Forms.Panel panel_Menu;
        private System.Windows.Forms.Button button_Menu_Repeater;
        private System.Windows.Forms.Button button_Menu_IOBoard;
        private System.Windows.Forms.Button button_Menu_CommBoard;
        private System.Windows.Forms.Button button_Menu_CommSet;
        private System.Windows.Forms.Button button_Menu_Receiver;
        private System.Windows.Forms.Label label_Receiver_Conect;
        private System.Windows.Forms.Panel panel_Receiver_Conect;
        private System.Windows.Forms.Label label_Receiver_CommBoard;
        private System.Windows.Forms.Panel panel_Receiver_CommBoard;
        private System.Windows.Forms.GroupBox groupComm5;
        private System.Windows.Forms.TabControl tabControl5;
        private System.Windows.Forms.TabPage tabPage_CommSet_Emergency;
        private System.Windows.Forms.CheckBox chkLogFlag5;
        private System.Windows.Forms.CheckBox chkCommRs485_5;
        private System.Windows.Forms.CheckBox chkCommUseFlag5;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox txtCommDelay5;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox txtCommTimeOut5;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox cboStopBit5;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.ComboBox cboComPort5;
        private System.Windows.Forms.Button btnCommOK5;
        private System.Windows.Forms.ComboBox cboParity5;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox cboDataBit5;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.ComboBox cboSpeed5;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.Panel panel34;
        private System.Windows.Forms.Panel panel35;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.Panel panel36;
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.Panel panel37;
        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.Panel panel38;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.RadioButton rdoRepeaterType_D;
        private System.Windows.Forms.RadioButton rdoRepeaterType_C;
        private System.Windows.Forms.CheckBox chkLoop3UseFlag;
        private System.Windows.Forms.CheckBox chkLoop2UseFlag;
        private System.Windows.Forms.ColumnHeader columnHeader_2;
        private System.Windows.Forms.ColumnHeader columnHeader_3;
        private System.Windows.Forms.Button btnWinClose;
        private System.ComponentModel.IContainer components = null;

		public frmReceiverConfig()
		{
            InitializeComponent();
            // Runs right after the designer setup, so the receiver menu button already shows this
            // resource image when the window first appears.
            button_Menu_Receiver.BackgroundImage = global::VELNEREX.Properties.Resources.탭메뉴버튼_주황_100_30;
        }
        public void Form_Init()
        {
            try
            {
            }
            catch (Exception err)
            {
                Util.UErrorMessage(err);
            }
        }
		private void frmTcpConfig_Load(object sender, System.EventArgs e)
		{
            // User painting, painting only during WM_PAINT and optimized double buffering are
            // turned on together to cut flicker while the many controls redraw. UpdateStyles
            // applies the new style bits to the window.
            this.SetStyle(ControlStyles.UserPaint, true);
            this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            this.UpdateStyles();
            try
            {
                // This is a hard cast. If the window is not hosted by an MDIParent it throws
                // InvalidCastException, which skips all the remaining loading and goes to the
                // catch.
                mdi = (MDIParent)MdiParent;
                // Index 2 is the value this window keeps on the parent: Activated sets the same
                // value again, and Disposed puts it back to 0.
                mdi.SelectMenuIndex = 2;
                Cursor = Cursors.WaitCursor;
                window = this;
                // Formats the ID with at least two digits: 3 becomes 03, 12 stays 12, and 123
                // stays 123.
                txtThisReceiverID.Text = string.Format("{0:00}", mdi.myReceiverID);

                // The receiver group starts in cancel mode with empty fields, so no record can be
                // edited until Add or Edit is pressed.
                Util.GroupUIChange(groubReceiver, UIMode.cancel);
                GroupReceiverData(null);
                // The use-flag combo is filled before any receiver row is shown, because
                // GroupReceiverData picks its entry through SelectedValue and needs the items to
                // be present.
                Util.ComboSetting(cboUse_Flag, Util.useFlagArray(), null);
                // Must run before the comm2 decision below, because this call is where
                // ThisRedundant_Flag is updated from this receiver's row.
                Receiver_getData();

                Util.GroupUIChange(groupComm1, UIMode.input);
                // The second comm group is editable only when this receiver is marked redundant,
                // while the first, third and fourth groups are put in input mode unconditionally.
                if (ThisRedundant_Flag)
                    Util.GroupUIChange(groupComm2, UIMode.input);
                else
                    Util.GroupUIChange(groupComm2, UIMode.cancel);

                Util.GroupUIChange(groupComm3, UIMode.input);
                Util.GroupUIChange(groupComm4, UIMode.input);
                Comm_Init();
                Comm_getData();

                // The board baud-rate combo is filled before the board group is cleared and
                // loaded, in the same fill-then-select order used for cboUse_Flag.
                Util.ComboSetting(cboBoardBaudRate, Util.baudRateArray(), null);

                Util.GroupUIChange(groubBoard, UIMode.cancel);
                // The board fields are cleared and the group is put in cancel mode before
                // Board_getData runs, so no stale values remain when the board list is filled.
                GroupBoardData(null);
                Board_getData();

                Util.ComboSetting(cboIOBoardBaudRate, Util.baudRateArray(), null);

                // The I/O board panel follows the same pattern: baud-rate combo first, then cancel
                // mode and cleared fields, then the I/O board and device loaders.
                Util.GroupUIChange(panelIOBoard, UIMode.cancel);
                IOBoardSelectData(null);

                IOBoard_getData();
                IOBoardDevice_getData();

                // A fresh DacBoardConfig is built with this receiver's ID. Board_List gets the
                // same ID again along with the parent, and the ArrayList it returns becomes the
                // items of cboBoardList.
                DacBoardConfig     dIOBoardConfig = new DacBoardConfig(mdi.myReceiverID);

                ArrayList boardList = dIOBoardConfig.Board_List(mdi.myReceiverID, mdi);
                Util.ComboSetting(cboBoardList, boardList, null);


                // Repeater loading runs last, after cboBoardList already holds its items.
                Repeater_getDate();
                // Restores the normal cursor once every loader has returned.
                Cursor = Cursors.Default;

                // Repeats the property setter's label logic on the raw field without assigning it.
                // The label therefore matches whatever value the flag holds after loading; the
                // field starts false, so if nothing changed it the label ends hidden.
                if (receiverConfig_Change_Flag)
                {
                    lblReceiverConfigChangeFlag.Text = "설정 변경됨! 반드시 모든 데이타 저장 버튼 실행하십시요!";
                    lblReceiverConfigChangeFlag.Visible = true;
                }
                else
                    lblReceiverConfigChangeFlag.Visible = false;


            }
            catch (Exception err)
            {
                // Any exception in the load chain stops the remaining steps and is handed to
                // Util.UErrorMessage, the same handling every handler in this class uses.
                Util.UErrorMessage(err);
            }
		}

        private void frmTcpConfig_Activated(object sender, System.EventArgs e)
        {
            try
            {
                // Runs each time this window is activated, so switching back to it restores the
                // index that Load set, even if the index changed in the meantime.
                mdi.SelectMenuIndex = 2;
            }
            catch (Exception err)
            {
                Util.UErrorMessage(err);
            }
        }
		private void frmTcpConfig_Disposed(object sender, System.EventArgs e)
		{
            try
            {
                // When the change flag is raised, the parent first calls ui.ReceiverDBRead and
                // then FireReset_Process, in that order. Without the flag, both calls are skipped.
                if (ThisReceiverConfig_Change_Flag)
                {
                    Cursor = Cursors.WaitCursor;
                    mdi.ui.ReceiverDBRead();
                    mdi.FireReset_Process() ;
                }
                // The menu index goes back to 0 whether or not the flag was raised.
                mdi.SelectMenuIndex = 0;
            }
            catch (Exception err)
            {
                Util.UErrorMessage(err);
            }
            finally
            {
                // The finally block resets the cursor even when one of the parent calls throws.
                Cursor = Cursors.Default;
            }
		}

        /// <summary>
        /// Opens the receiver group for a new record: the fields are cleared, the mode is set to
        /// insert, and the ID is prefilled with the value ReceiverID_Max returns.
        /// </summary>
        private void btnReceiverAdd_Click(object sender, System.EventArgs e)
        {
            try
            {
                Util.GroupUIChange(groubReceiver, UIMode.input);
                GroupReceiverData(null);

                cmd = QUERYMode.insert;

                DacReceiverConfig dReceiverConfig = new DacReceiverConfig(mdi.myReceiverID);
                txtReceiverID.Text = dReceiverConfig.ReceiverID_Max().ToString();
                // Focus moves to the name box and then, a few lines below, to panel_Menu, so the
                // panel is the control that ends up focused.
                txtReceiveName.Focus();
                // Add, Edit and Delete stay disabled until GroupReceiverData runs again through
                // Cancel, a list selection or a delete, which turns Add back on.
                btnReceiverAdd.Enabled = false;
                btnReceiverEdit.Enabled = false;
                btnReceiverDel.Enabled = false;
                panel_Menu.Focus(); 
                // The chained assignment first sets the local property, which shows the warning
                // label, and then copies the same true to the parent's flag. The flag is raised as
                // soon as the editor opens, whether or not the record is saved afterwards.
                mdi.MDIReceiverConfig_Change_Flag = ThisReceiverConfig_Change_Flag= true;


            }
            catch (Exception err)
            {
                Util.UErrorMessage(err);
            }
        }
        /// <summary>
        /// Used by load, selection, add, cancel and delete to fill or clear the receiver fields.
        /// The subitem indexes follow the column order built in Receiver_getData: 0 ID, 1 name, 2
        /// IP address, 3 event port, 4 command port, 5 redundant flag, 6 use flag.
        /// </summary>
        private void GroupReceiverData(ListViewItem itm)
        {
            try
            {
                if (itm == null)
                {
                    txtReceiverID.Text = "";
                    txtReceiveName.Text = "";
                    // Index -1 leaves the use-flag combo with no entry selected.
                    cboUse_Flag.SelectedIndex = -1;
                    txtIP_Address.Text = "";
                    txtEvent_Port_No.Text = "";
                    txtCommand_Port_No.Text = "";
                    checkRedundant_Flag.Checked = false;
                    // Edit and Delete need a selected record, so the clear path turns them off.
                    btnReceiverEdit.Enabled = false;
                    btnReceiverDel.Enabled = false;
                }
                else
                {
                    txtReceiverID.Text = itm.Text;
                    txtReceiveName.Text = itm.SubItems[1].Text;
                    txtIP_Address.Text = itm.SubItems[2].Text;
                    txtEvent_Port_No.Text = itm.SubItems[3].Text;
                    txtCommand_Port_No.Text = itm.SubItems[4].Text;
                    // Only an exact "Y" checks the box. "N", a lower-case "y" and an empty value
                    // all leave it unchecked.
                    checkRedundant_Flag.Checked = itm.SubItems[5].Text == "Y" ? true : false;
                    // The entry is chosen by value, not by displayed text, so this depends on the
                    // combo already holding an item whose value matches the stored flag.
                    cboUse_Flag.SelectedValue = itm.SubItems[6].Text;
                    btnReceiverEdit.Enabled = true;
                    btnReceiverDel.Enabled = true;
                }
                // Add is enabled in both branches, which also ends the disabled state left by the
                // Add and Edit buttons.
                btnReceiverAdd.Enabled = true;
            }
            catch (Exception err)
            {
                Util.UErrorMessage(err);
            }
        }

        /// <summary>
        /// Abandons add or edit by returning the group to cancel mode and clearing the fields. cmd
        /// and the change flag keep their values, so a cancelled add still counts as a change.
        /// </summary>
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            try
            {
                Util.GroupUIChange(groubReceiver, UIMode.cancel);
                GroupReceiverData(null);
                panel_Menu.Focus();
            }
            catch (Exception err)
            {
                Util.UErrorMessage(err);
            }
        }

        /// <summary>
        /// Edits the record that the last selection loaded into the fields; the button is enabled
        /// only after GroupReceiverData has received an item.
        /// </summary>
        private void btnReceiverEdit_Click(object sender, System.EventArgs e)
        {
            try
            {
                cmd = QUERYMode.update;
                Util.GroupUIChange(groubReceiver, UIMode.input);
                // The ID is the key of the record being updated, so it is locked while the other
                // fields open for input.
                txtReceiverID.ReadOnly = true;
                btnReceiverAdd.Enabled = false;
                btnReceiverEdit.Enabled = false;
                btnReceiverDel.Enabled = false;
                panel_Menu.Focus();
                mdi.MDIReceiverConfig_Change_Flag = ThisReceiverConfig_Change_Flag= true;
            }
            catch (Exception err)
            {
                Util.UErrorMessage(err);
            }
        
        }

        /// <summary>
        /// Rebuilds listView1 from Receiver_Select with one item per row and seven columns, and
        /// picks up this receiver's redundant setting along the way.
        /// </summary>
        private void Receiver_getData()
        {
            try
            {
                DacReceiverConfig dReceiverConfig = new DacReceiverConfig(mdi.myReceiverID);

                DataTable tb = dReceiverConfig.Receiver_Select(null, null);

                // Clearing first stops repeated calls, such as the one after a delete, from
                // stacking duplicate items.
                listView1.Items.Clear();

                // An empty table leaves the list empty and ThisRedundant_Flag unchanged.
                if (tb.Rows.Count > 0)
                {
                    foreach (DataRow row in tb.Rows)
                    {
                        // Column 0 is converted to a string before parsing. A database null
                        // becomes an empty string and int.Parse throws, so the catch reports it
                        // and no further rows are added.
                        int ReceiverID = int.Parse(Convert.ToString(row[0]));
                        // Only the row whose ID equals mdi.myReceiverID updates
                        // ThisRedundant_Flag. For example, with myReceiverID 2, a row 2 holding
                        // "Y" sets it true and a row 2 holding "N" sets it false, while other rows
                        // never touch it.
                        if (ReceiverID == mdi.myReceiverID)
                            ThisRedundant_Flag = Convert.ToString(row[5]) == "Y" ? true : false;
                        
                        // The ID text goes into the item itself and columns 1 to 6 go into
                        // subitems, which produces the subitem indexes 1 to 6 that
                        // GroupReceiverData reads back.
                        ListViewItem itm = new ListViewItem(Convert.ToString(row[0]));
                        itm.SubItems.Add(Convert.ToString(row[1]));
                        itm.SubItems.Add(Convert.ToString(row[2]));
                        itm.SubItems.Add(Convert.ToString(row[3]));
                        itm.SubItems.Add(Convert.ToString(row[4]));
                        itm.SubItems.Add(Convert.ToString(row[5]));
                        itm.SubItems.Add(Convert.ToString(row[6]));
                        listView1.Items.Add(itm);
                    }
                }
            }
            catch (Exception err)
            {
                Util.UErrorMessage(err);
            }        
        
        }
        /// <summary>
        /// Any change of selection puts the group back in cancel mode, so selecting a row during
        /// add or edit drops the pending input and shows the selected record instead.
        /// </summary>
        private void listView1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                ListView lvw = ((ListView)sender);
                // With no item selected, as happens between deselecting one row and selecting
                // another, the fields are cleared; the following event for the new selection fills
                // them again.
                if (lvw.SelectedItems.Count > 0)
                {
                    ListViewItem itm = lvw.SelectedItems[0];
                    Util.GroupUIChange(groubReceiver, UIMode.cancel);
                    GroupReceiverData(itm);
                }
                else
                {
                    Util.GroupUIChange(groubReceiver, UIMode.cancel);
                    GroupReceiverData(null);
                }
            }
            catch (Exception err)
            {
                Util.UErrorMessage(err);
            }
        }

        private void listView1_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Clicking a row that is already selected raises no selection change, so the click
                // handler re-runs the same logic to refill the fields and leave edit mode.
                // listView1 is passed as the sender because that handler casts its sender to
                // ListView.
                listView1_SelectedIndexChanged(listView1, EventArgs.Empty);
            }
            catch (Exception err)
            {
                Util.UErrorMessage(err);
            }
        }

        /// <summary>
        /// Deletes the receiver whose ID is in the text box after a Yes/No prompt. The ID and name
        /// come from the fields filled by the last selection, with surrounding spaces trimmed.
        /// </summary>
        private void btnReceiverDel_Click(object sender, System.EventArgs e)
        {

            try
            {
                // cmd is set to delete before the prompt, so it stays delete even when the user
                // answers No.
                cmd = QUERYMode.delete;
                string id = txtReceiverID.Text.Trim();
                string name = txtReceiveName.Text.Trim();
                // For name Main and ID 2, the prompt reads Main[2] followed by the delete
                // question.
                string mesg = string.Format("{0}[{1}]을/를 삭제하시겠습니까?", name, id);
                if (MessageBox.Show(mesg, Application.ProductName,
                    System.Windows.Forms.MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    //삭제...
                    DacReceiverConfig dReceiverConfig = new DacReceiverConfig(mdi.myReceiverID);
                    // Receiver_Update receives the delete mode set above and only the ID.
                    dReceiverConfig.Receiver_Update(cmd, id);

                }
                // These steps run whether the user answered Yes or No: the group is cleared and
                // the list is reloaded.
                Util.GroupUIChange(groubReceiver, UIMode.cancel);
                GroupReceiverData(null);
                // Reloading also refreshes ThisRedundant_Flag, but the comm2 group mode chosen in
                // Load is not recomputed here.
                Receiver_getData();
                panel_Menu.Focus();
                // The change flag is raised even when the user declined and nothing was deleted.
                mdi.MDIReceiverConfig_Change_Flag = ThisReceiverConfig_Change_Flag= true;
            }
            catch (Exception err)
            {
                Util.UErrorMessage(err);
            }

        
        }


	}
}
