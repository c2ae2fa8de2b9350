/*
 * Shows the output device types of the MDI parent's receiver as clickable panels marked linked or
 * stopped, and sends control-write commands that flip one type, every type, or the main sound.
 * Rows come from DacDeviceConfig into LDeviceTypeConfig. The panels are built once and then
 * refreshed by getData after each reply. Each command goes through mdi.ui.runCommand with a reply
 * callback. lock_cmd and ProcessEnableStatus allow one operation at a time; timer_progress shows
 * progress and releases the lock, and timer_check forces completion if no reply arrives. Bulk runs
 * send one command per row, each reply triggering the next.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace VELNEREX
{
    public partial class frmControlWrite : Form
    {
        /// <summary>
        /// Holds one device-type row from the configuration query. use is true only when the flag
        /// is exactly "Y"; any other value, including lower-case "y" or null, counts as stopped.
        /// </summary>
        private class CDeviceTypeConfig
        {
            public string symbolType = "";
            public string deviceType = "";
            public string deviceName = "";
            public bool use = false;

            public CDeviceTypeConfig(string symbolType, string deviceType, string deviceName, string useFlag)
            {
                this.symbolType = symbolType;
                this.deviceType = deviceType;
                this.deviceName = deviceName;
                this.use = useFlag == "Y" ? true : false;
            }

            /// <summary>
            /// Only the flag is refreshed; symbol type, device type and name keep their first-read
            /// values, so the panel tags keep pointing at the same objects.
            /// </summary>
            public void UpdateData(string useFlag)
            {
                this.use = useFlag == "Y" ? true : false;
            }
        }

        /// <summary>
        /// Entry type for devTypes, which findControlDevType searches by Dev_type.
        /// </summary>
        private class controlWriteDevType
        {
            public string Dev_type = "";
        }

        /// <summary>
        /// Parameterless delegate that lets Form_Init and getData re-invoke themselves on the UI
        /// thread.
        /// </summary>
        private delegate void deleFormInit();
        private MDIParent mdi = null;
        private controlWriteDevType[] devTypes = null;
        /// <summary>
        /// True while an enable-all or disable-all run is in progress. While it is set, panel
        /// clicks, MainSoundStop and both bulk buttons return at once.
        /// </summary>
        public bool ProcessEnableStatus = false;
        
        /// <summary>
        /// When true, Load sends the main sound stop command right after building the panels.
        /// </summary>
        public bool InitMainSoundStop = false;
        /// <summary>
        /// When nonzero, Load starts the one-shot refresh timer and timer_Tick refreshes the data.
        /// </summary>
        public int InitEquipmentAllOperationStatus = 0;

        /// <summary>
        /// One-shot refresh timer: Load starts it and its handler refreshes once, then stops it.
        /// </summary>
        public System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();

        public frmControlWrite(bool MainSoundStop, int EquipmentAllOperationStatus)
        {
            InitializeComponent();

            this.ProcessEnableStatus = false;
            this.InitMainSoundStop = MainSoundStop;
            this.InitEquipmentAllOperationStatus = EquipmentAllOperationStatus;

            timer.Interval = 3000; //3000밀리초 = 3초
            timer.Tick += new System.EventHandler(timer_Tick);
        }

        /// <summary>
        /// Callable from outside the form, possibly from another thread. Invoke re-enters this
        /// method on the UI thread and blocks until it returns. The refresh then runs there,
        /// followed by the MDI parent's linkage button update.
        /// </summary>
        public void Form_Init()
        {
            try
            {
                if (this.InvokeRequired)
                {
                    deleFormInit d = new deleFormInit(Form_Init);
                    this.Invoke(d, null);
                }
                else
                {
                    this.getData();

                    this.mdi.SetLikageBtnStatus();
                }
            }
            catch (Exception ex)
            {
                // Errors are reported through Util.UErrorMessage and swallowed, the pattern used
                // throughout this form.
                Util.UErrorMessage(ex);
            }
        }


        /// <summary>
        /// Returns null rather than throwing when the file can't be read. Image.FromFile keeps the
        /// file open until the image is disposed.
        /// </summary>
        private Image ImgLoad(string path)
        {
            Image img = null;

            try
            {
                img = Image.FromFile(path);
            }
            catch (Exception ex)
            {
                 Util.UErrorMessage(ex);
            }

            return img;
        }

        /// <summary>
        /// Set when a command is sent and cleared by timer_progress_Tick, the catch blocks or the
        /// bulk finish paths, so only one command is in flight. It stays set until the progress
        /// timer has handled the end.
        /// </summary>
        private bool lock_cmd = false;
        /// <summary>
        /// Progress state for timer_progress_Tick: it starts at -2, counts up each tick and wraps
        /// from 5 back to 0. A value of -100 means hide the panel and release the lock on the next
        /// tick.
        /// </summary>
        private int progress_dot = -2;
        /// <summary>
        /// Set by command_complete, a bulk finish or a failed send. The progress timer turns it
        /// into the -100 state.
        /// </summary>
        private bool progress_end = false;

        /// <summary>
        /// Rows shown on screen; LDeviceTypePanel holds one panel per row built by
        /// SetDeviceTypePanel, each tagged with its row object.
        /// </summary>
        List<CDeviceTypeConfig> LDeviceTypeConfig = new List<CDeviceTypeConfig>();
        List<System.Windows.Forms.Panel> LDeviceTypePanel = new List<Panel>();

        /// <summary>
        /// Next position in LDeviceTypeConfig for the chained disable-all and enable-all runs. Each
        /// is reset to 0 when its run finishes or starts with a null response.
        /// </summary>
        private int indexDisableDeviceAll = 0;
        private int indexEnableDeviceAll = 0;

        //이미지 변수
        private Image ImageLoadingPanelRed()
        {
            // Red background, used for a row whose use flag is false.
            return Properties.Resources.버튼_개별정지_420_77;
        }

        /// <summary>
        /// Blue background, used for a row whose use flag is true.
        /// </summary>
        private Image ImageLoadingPanelBlue()
        {
            return Properties.Resources.버튼_개별연동_420_77;
        }

        /// <summary>
        /// Linear search that returns the first entry whose Dev_type equals the argument, or null
        /// when none matches. Any exception is reported and also gives null.
        /// </summary>
        private controlWriteDevType findControlDevType(string dev_type)
        {
            controlWriteDevType ret = null;

            try
            {
                foreach (controlWriteDevType item in devTypes)
                {
                    if (item.Dev_type.Equals(dev_type))
                    {
                        ret = item;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }

            return ret;
        }

        /// <summary>
        /// Turns on double-buffered user painting, then takes the MDI parent. Every other handler
        /// uses that parent through mdi, so they depend on Load having run first.
        /// </summary>
        private void frmControlWrite_Load(object sender, EventArgs e)
        {
            this.SetStyle(
                   ControlStyles.AllPaintingInWmPaint |
                   ControlStyles.UserPaint |
                   ControlStyles.OptimizedDoubleBuffer,
                   true);
            this.UpdateStyles();

            try
            {
                this.mdi = (MDIParent)this.MdiParent;
                // Two-digit receiver number for a numeric ID; for example, 1 shows as "01" and 12
                // as "12".
                this.txtThisReceiverID.Text = string.Format("{0:00}", this.mdi.myReceiverID);

                this.Cursor = Cursors.WaitCursor;
                // Builds the rows and panels once under a wait cursor; later refreshes only update
                // them.
                this.init();
                this.Cursor = Cursors.Default;

                if (this.InitMainSoundStop == true)
                    this.MainSoundStop();

                // A nonzero operation status schedules a single refresh 3 s later.
                if (this.InitEquipmentAllOperationStatus != 0)
                    this.timer.Start();
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }
        /// <summary>
        /// Refreshes once when the status is nonzero, then stops, so it fires at most once per
        /// Start.
        /// </summary>
        public void timer_Tick(object sender, EventArgs e)
        {
            if (this.InitEquipmentAllOperationStatus != 0)
            {
                this.getData();
            }

            this.timer.Stop();
        }

        /// <summary>
        /// Tells the MDI parent this screen is active (index 1); Disposed sets the index back to 0.
        /// </summary>
        private void frmControlWrite_Activated(object sender, EventArgs e)
        {
            try
            {
                this.mdi.SelectMenuIndex = 1;
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void frmControlWrite_Disposed(object sender, EventArgs e)
        {

            try
            {
                // Unhooks the handler added in the constructor, so timer_Tick is no longer called
                // for this form.
                this.timer.Tick -= new System.EventHandler(timer_Tick);
                this.mdi.SelectMenuIndex = 0;
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }

        }

        /// <summary>
        /// Called only from Load; builds the initial list and panels.
        /// </summary>
        private void init()
        {
            this.SetLDeviceTypeConfig();
        }
        
        /// <summary>
        /// 데이터 쿼리조회
        /// </summary>
        private void getData()
        {
            try
            {
                // Command replies reach this method through callbacks. UpdateLDeviceTypeConfig
                // touches controls, so the work is moved onto the UI thread when needed.
                if (this.InvokeRequired)
                {
                    deleFormInit d = new deleFormInit(getData);
                    this.Invoke(d, null);
                }
                else
                {
                    this.UpdateLDeviceTypeConfig();
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// When set is true, btnYes is disabled and btnNo enabled; false does the reverse. Both
        /// branches apply the same blue, red and white colours, so only Enabled differs.
        /// </summary>
        private void DoChangeBTNSet(Button btnYes, Button btnNo, bool set)
        {
            try
            {
                if (set == true)
                {
                    btnYes.Enabled = false;
                    btnNo.Enabled = true;

                    btnYes.BackColor = Color.Blue;
                    btnNo.BackColor = Color.Red;

                    btnYes.ForeColor = System.Drawing.Color.White;
                    btnNo.ForeColor = System.Drawing.Color.White;
                }
                else
                {
                    btnYes.Enabled = true;
                    btnNo.Enabled = false;

                    btnYes.BackColor = Color.Blue;
                    btnNo.BackColor = Color.Red;

                    btnYes.ForeColor = System.Drawing.Color.White;
                    btnNo.ForeColor = System.Drawing.Color.White;
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void btnWinClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Click handler shared by a device panel and its two labels, which all carry the same
        /// CDeviceTypeConfig tag. It sends one command that flips that type's current state.
        /// Nothing is sent during a bulk run, while the MDI parent reports communication down, or
        /// while lock_cmd is set.
        /// </summary>
        private void DoChangeDeviceLinkage2(object sender, EventArgs e)
        {
            try
            {
                if (this.ProcessEnableStatus == true)
                    return;
                if (this.mdi.CommDaemon_ComStatus == false)
                    return;

                if (sender is Control)
                {
                    Control obj = (Control)sender;

                    if (obj.Tag is CDeviceTypeConfig)
                    {
                        if (!lock_cmd)
                        {
                            // Takes the lock and starts both timers before sending. timer_check
                            // forces completion after 3 s without a reply, and timer_progress
                            // shows the in-progress panel from its second tick.
                            this.lock_cmd = true;
                            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                            this.timer_check.Enabled = true;
                            this.progress_dot = -2;
                            this.progress_end = false;
                            this.timer_progress.Enabled = true;

                            CDeviceTypeConfig data = (CDeviceTypeConfig)obj.Tag;
                            string subType = data.deviceType;
                            // Toggle rule: a linked type (use true) gets Status 0, and a stopped
                            // one gets Status 1.
                            int use = data.use ? 1 : 0;

                            CmdInfo c = new CmdInfo(prt_cmd_define.CMD_DO_CONTROL_WRITE, this.mdi.myReceiverID, 1, 0, 0, null);
                            c.CommandType = "DC";
                            c.ApplyRange = "A";
                            c.Status = use == 1 ? 0 : 1; //연동 on데이터 0, 연동 off데이터 1
                            // Drops the first character of the device type and keeps the rest, so
                            // "XY" gives "Y". An empty or null type throws into the catch below.
                            c.SubType = subType.Substring(1);
                            c.CommId = 1;
                            c.loopNo = 0;
                            // command_complete is registered as the reply callback; timer_check
                            // also calls it if no reply comes.
                            dCommandResponse dEvent = new dCommandResponse(command_complete);
                            c.dEvent = dEvent;

                            // The log label follows Status: 0 logs Disable and 1 logs Enable.
                            this.mdi.CommandLog(MappingStatus.FaultOn, string.Format("설비연동 실행 [{0},{1}]", data.deviceName, c.Status == 0 ? "Disable" : "Enable"));
                            this.mdi.ui.runCommand(c);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Ends the progress display and frees the lock at once, so a failed send doesn't
                // leave the screen blocked.
                this.progress_end = true;
                this.lock_cmd = false;
                this.Cursor = System.Windows.Forms.Cursors.Default;
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// Sends one command for the fixed type "OA", with the same guards and lock handling as a
        /// panel click. use is fixed at 1, so Status is always 0 and the log always reads Disable
        /// under a fixed device name.
        /// </summary>
        public void MainSoundStop()
        {
            try
            {
                if (this.ProcessEnableStatus == true)
                    return;
                if (this.mdi.CommDaemon_ComStatus == false)
                    return;

                if (!lock_cmd)
                {
                    this.lock_cmd = true;
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    this.timer_check.Enabled = true;
                    this.progress_dot = -2;
                    this.progress_end = false;
                    this.timer_progress.Enabled = true;

                    string subType = "OA";
                    int use = 1;

                    CmdInfo c = new CmdInfo(prt_cmd_define.CMD_DO_CONTROL_WRITE, this.mdi.myReceiverID, 1, 0, 0, null);
                    c.CommandType = "DC";
                    c.ApplyRange = "A";
                    c.Status = use == 1 ? 0 : 1; //연동 on데이터 0, 연동 off데이터 1
                    // Substring(1) of "OA" gives "A".
                    c.SubType = subType.Substring(1);
                    c.CommId = 1;
                    c.loopNo = 0;
                    dCommandResponse dEvent = new dCommandResponse(command_complete);
                    c.dEvent = dEvent;

                    this.mdi.CommandLog(MappingStatus.FaultOn, string.Format("설비연동 실행 [{0},{1}]", "주경종", c.Status == 0 ? "Disable" : "Enable"));
                    this.mdi.ui.runCommand(c);
                }
            }
            catch (Exception ex)
            {
                this.progress_end = true;
                this.lock_cmd = false;
                this.Cursor = System.Windows.Forms.Cursors.Default;
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// Reply handler for single commands, and the 3 s fallback, which passes null; resInfo is
        /// never read. It stops the fallback timer, sets progress_end and refreshes the panels.
        /// lock_cmd is left for timer_progress_Tick to clear over the next two progress ticks.
        /// </summary>
        public void command_complete(CmdInfo resInfo)
        {
            try
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
                this.timer_check.Enabled = false;
                this.progress_end = true;

                this.getData();
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void timer_check_Tick(object sender, EventArgs e)
        {
            // Fallback when no reply came within 3000 ms; it runs the same completion path with a
            // null response.
            command_complete(null);//잔류...
        }

        /// <summary>
        /// State machine on progress_dot, ticking every 300 ms. From a new command it runs -2 → -1
        /// (hidden) → 0 (panel shown), then 1..4 and back to 0 while waiting. Once progress_end is
        /// true, a tick sets -100. The next tick hides the panel, disables the timer and clears
        /// lock_cmd.
        /// </summary>
        private void timer_progress_Tick(object sender, EventArgs e)
        {
            try
            {
                if (this.progress_dot == -100)
                {
                    this.panel_LabelMessage.Visible = false;
                    this.lbl_message.Visible = false;
                    this.timer_progress.Enabled = false;

                    this.lock_cmd = false;
                }

                // Wraps 5 back to 0, so the counter stays in 0..4 once it is running.
                progress_dot += 1;
                if (progress_dot > 4)
                {
                    progress_dot = 0;
                }

                if (this.progress_dot >= 0)
                {
                    this.panel_LabelMessage.Visible = true;
                    this.lbl_message.Text = "진 행 중";
                    this.lbl_message.Visible = true;
                    this.lbl_message.Text = "진 행 중\n";
                }

                if (progress_end == true)
                {
                    this.progress_dot = -100;
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex); 
            }
        }

        /// <summary>
        /// Lets the MDI parent refresh its linkage button state as this screen closes.
        /// </summary>
        private void frmControlWrite_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.mdi.SetLikageBtnStatus();
        }

        /// <summary>
        /// Lays out one 420x60 panel per row in two columns inside groupBox1, at x 80 and x 570,
        /// spreading the rows over 650 pixels from y 50. With 5 rows, rows = 3 and top_num = 650/3
        /// = 216, so the panels land at (80,50), (570,50), (80,266), (570,266) and (80,482). With
        /// no rows, top_num is 0 and no division happens.
        /// </summary>
        private void SetDeviceTypePanel()
        {
            // Only the list is cleared; setting Parent below is what places each panel into
            // groupBox1's Controls.
            this.LDeviceTypePanel.Clear();

            int rows = (this.LDeviceTypeConfig.Count + 1) / 2;
            int top_num = rows > 0 ? 650 / rows : 0;

            foreach (CDeviceTypeConfig item in this.LDeviceTypeConfig)
            {
                Label lblIndLink;
                Label lblDirs;

                Panel panelContainer = new Panel();
                panelContainer.Parent = this.groupBox1;
                panelContainer.Size = new System.Drawing.Size(420, 60);

                int start_left = 0;
                int start_top = 0;

                // An odd count after adding puts this item in the left column, on row (Count+1)/2
                // with integer division. The right column uses Count/2, which gives the same row
                // as the left item just before it.
                if ((this.LDeviceTypePanel.Count + 1) % 2 == 1)
                {
                    start_left = 80;
                    start_top = 50 + top_num * ((this.LDeviceTypePanel.Count + 1) / 2);
                }
                else
                {
                    start_left = 80 + 490;
                    start_top = 50 + top_num * ((this.LDeviceTypePanel.Count) / 2);
                }

                panelContainer.Location = new System.Drawing.Point(start_left, start_top);
                panelContainer.BackgroundImage = this.ImageLoadingPanelRed();

                // lblDirs is parented first and lblIndLink second. UpdateDeviceTypePanel reads
                // them back as Controls[0] and Controls[1], so this order must stay.
                lblDirs = new Label();
                lblDirs.Parent = panelContainer;
                lblDirs.AutoSize = true;
                lblDirs.Location = new System.Drawing.Point(37, 17);
                lblDirs.Font = new System.Drawing.Font("굴림", (float)20, System.Drawing.FontStyle.Bold);
                lblDirs.BackColor = Color.Transparent;
                lblDirs.ForeColor = System.Drawing.Color.White;

                lblIndLink = new Label();
                lblIndLink.Parent = panelContainer;
                lblIndLink.AutoSize = true;
                lblIndLink.Location = new System.Drawing.Point(304, 17);
                lblIndLink.Font = new System.Drawing.Font("굴림", (float)20, System.Drawing.FontStyle.Bold);
                lblIndLink.BackColor = Color.Transparent;
                lblIndLink.ForeColor = System.Drawing.Color.White;

                // All three controls share the handler and carry the same Tag, so a click anywhere
                // on the panel toggles this row.
                panelContainer.MouseClick += new System.Windows.Forms.MouseEventHandler(this.DoChangeDeviceLinkage2);
                lblDirs.MouseClick += new System.Windows.Forms.MouseEventHandler(this.DoChangeDeviceLinkage2);
                lblIndLink.MouseClick += new System.Windows.Forms.MouseEventHandler(this.DoChangeDeviceLinkage2);

                lblDirs.Text = item.deviceName;
                panelContainer.BackgroundImage = item.use ? this.ImageLoadingPanelBlue() : this.ImageLoadingPanelRed();
                // The status label text doubles as the displayed state that UpdateDeviceTypePanel
                // compares against use.
                lblIndLink.Text = item.use ? "연    동" : "정    지";

                panelContainer.Tag = item;
                lblDirs.Tag = item;
                lblIndLink.Tag = item;

                this.LDeviceTypePanel.Add(panelContainer);
            }

            this.UpdateDeviceTypePanel();
        }

        /// <summary>
        /// Walks the panels built by SetDeviceTypePanel and redraws only those whose status label
        /// disagrees with the tag's current use flag, then repaints synchronously with Update. Rows
        /// appended later to LDeviceTypeConfig have no panel here.
        /// </summary>
        private void UpdateDeviceTypePanel()
        {
            foreach (System.Windows.Forms.Panel item in this.LDeviceTypePanel)
            {
                CDeviceTypeConfig tag = (CDeviceTypeConfig)item.Tag;

                Label lblDirs = (Label)item.Controls[0];
                Label lblIndLink = (Label)item.Controls[1];

                if ((lblIndLink.Text == "연    동") != tag.use)
                {
                    item.BackgroundImage = tag.use ? this.ImageLoadingPanelBlue() : this.ImageLoadingPanelRed();
                    lblIndLink.Text = tag.use ? "연    동" : "정    지";
                }
            }

            this.Update();
        }


        /// <summary>
        /// Rebuilds the list from the device-type query for this receiver with argument "O",
        /// skipping rows whose SEQ_NO is "0", then builds the panels. Returns the row count, which
        /// init doesn't use.
        /// </summary>
        private int SetLDeviceTypeConfig()
        {
            this.LDeviceTypeConfig.Clear();

            DacDeviceConfig dtConf = new DacDeviceConfig(this.mdi.myReceiverID);

            DataTable dtTemp = dtConf.Device_type_Select("O", null);
            foreach (DataRow r in dtTemp.Rows)
            {
                if (r["SEQ_NO"].ToString() != "0")//dev_type = "00"
                {
                    this.LDeviceTypeConfig.Add(new CDeviceTypeConfig(r["SYMBOL_TYPE"].ToString(), r["DEVICE_TYPE"].ToString(), r["DEVICE_TYPE_NAME"].ToString(), r["USE_FLAG"].ToString()));
                }
            }

            this.SetDeviceTypePanel();

            return this.LDeviceTypeConfig.Count;
        }

        /// <summary>
        /// Runs the same query and merges by DEVICE_TYPE. A matching entry gets only its use flag
        /// refreshed (the first match if the list holds duplicates); an unmatched row is appended.
        /// The list is not cleared, so the panel tags stay the same objects and see the new flags.
        /// </summary>
        private int UpdateLDeviceTypeConfig()
        {
            DacDeviceConfig dtConf = new DacDeviceConfig(this.mdi.myReceiverID);

            DataTable dtTemp = dtConf.Device_type_Select("O", null);
            foreach (DataRow r in dtTemp.Rows)
            {
                if (r["SEQ_NO"].ToString() != "0")//dev_type = "00"
                {
                    bool notexitsitem = true;

                    //같은 심벌의 내용만 변경
                    foreach (CDeviceTypeConfig item in this.LDeviceTypeConfig)
                    {
                        if (item.deviceType == r["DEVICE_TYPE"].ToString())
                        {
                            item.UpdateData(r["USE_FLAG"].ToString());
                            notexitsitem = false;
                            break;
                        }
                    }

                    if (notexitsitem == true)
                    {
                        this.LDeviceTypeConfig.Add(new CDeviceTypeConfig(r["SYMBOL_TYPE"].ToString(), r["DEVICE_TYPE"].ToString(), r["DEVICE_TYPE_NAME"].ToString(), r["USE_FLAG"].ToString()));
                    }
                }
            }

            this.UpdateDeviceTypePanel();

            return this.LDeviceTypeConfig.Count;
        }

        /// <summary>
        /// Starts a disable-all run. ProcessEnableStatus is set and both bulk buttons are darkened
        /// before anything else. This blocks the other bulk button, panel clicks and MainSoundStop
        /// until the run finishes or fails.
        /// </summary>
        private void btnDisableAll_Click(object sender, EventArgs e)
        {
            if (this.ProcessEnableStatus == true)
                return;
            if (this.mdi.CommDaemon_ComStatus == false)
                return;

            this.ProcessEnableStatus = true;
            btnEnableAll.BackgroundImage = global::VELNEREX.Properties.Resources.버튼_전체연동_139_58_black;
            btnDisableAll.BackgroundImage = global::VELNEREX.Properties.Resources.버튼_전체정지_139_58_black;

            try
            {
                // If a single command still holds lock_cmd, the run is abandoned and both buttons
                // are restored.
                if (!this.lock_cmd)
                {
                    this.lock_cmd = true;
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    this.timer_check.Enabled = true;
                    this.progress_dot = -2;
                    this.progress_end = false;
                    this.timer_progress.Enabled = true;
                    
                    // For model "IFC3300", one ED command with SubType "B" and Status 0 goes
                    // first, and its reply enters the per-device chain. Other models start the
                    // chain directly with a null response, which resets the index to 0.
                    if (this.mdi.ReceiverModel == "IFC3300")
                    {
                        CmdInfo c = new CmdInfo(prt_cmd_define.CMD_DO_CONTROL_WRITE, this.mdi.myReceiverID, 1, 0, 0, null);
                        c.CommandType = "ED";
                        c.ApplyRange = "A";
                        c.Status = 0;//0 : OFF 1 : ON
                        c.SubType = "B";
                        c.CommId = 1;
                        c.loopNo = 0;

                        this.mdi.CommandLog(MappingStatus.FaultOn, string.Format("설비연동 실행 [모두정지]"));

                        dCommandResponse dEvent = new dCommandResponse(DisableDeviceAll);
                        c.dEvent = dEvent;
                        this.mdi.ui.runCommand(c);
                    }
                    else
                    {
                        DisableDeviceAll(null);
                    }
                }
                else
                {
                    this.ProcessEnableStatus = false;
                    btnEnableAll.BackgroundImage = global::VELNEREX.Properties.Resources.버튼_전체연동_139_58;
                    btnDisableAll.BackgroundImage = global::VELNEREX.Properties.Resources.버튼_전체정지_139_58;
                }
            }
            catch (Exception ex)
            {
                // Restores every flag and both button images, so a failed start leaves the screen
                // usable.
                this.Cursor = System.Windows.Forms.Cursors.Default;
                Util.UErrorMessage(ex);

                this.progress_end = true;
                this.lock_cmd = false;
                this.ProcessEnableStatus = false;
                btnEnableAll.BackgroundImage = global::VELNEREX.Properties.Resources.버튼_전체연동_139_58;
                btnDisableAll.BackgroundImage = global::VELNEREX.Properties.Resources.버튼_전체정지_139_58;
            }
        }

        /// <summary>
        /// One step of a chain driven by replies. Each call refreshes, then either finishes or
        /// sends Status 0 for the next row with this method as the reply callback. With 3 rows: a
        /// null start resets the index, sends row 0 and leaves the index at 1; replies then send
        /// rows 1 and 2. The reply after row 2 sees 3 &gt;= 3 and restores the cursor, flags and
        /// buttons. With no rows, the first call finishes at once.
        /// </summary>
        public void DisableDeviceAll(CmdInfo resInfo)
        {
            try
            {
                this.getData();

                if (this.indexDisableDeviceAll >= this.LDeviceTypeConfig.Count)
                {
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    this.timer_check.Enabled = false;
                    this.progress_end = true;

                    this.lock_cmd = false;
                    this.indexDisableDeviceAll = 0;
                    this.ProcessEnableStatus = false;
                    btnEnableAll.BackgroundImage = global::VELNEREX.Properties.Resources.버튼_전체연동_139_58;
                    btnDisableAll.BackgroundImage = global::VELNEREX.Properties.Resources.버튼_전체정지_139_58;
                }
                else
                {
                    if (resInfo == null)
                    {
                        this.indexDisableDeviceAll = 0;
                    }

                    if (this.LDeviceTypeConfig.Count > this.indexDisableDeviceAll)
                    {
                        CDeviceTypeConfig item = this.LDeviceTypeConfig[this.indexDisableDeviceAll];
                        // Only the second character of the device type is sent, so "XY" gives "Y".
                        // A shorter type throws, the catch reports it, and that call sends nothing
                        // further.
                        string strDevice = item.deviceType.Substring(1, 1);
                        // The index advances before sending, so the reply always reads the
                        // following row.
                        this.indexDisableDeviceAll++;

                        this.DisableDevice(strDevice);
                    }
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// Builds a DC command with Status 0 for one device code and registers DisableDeviceAll as
        /// the reply callback, which continues the chain.
        /// </summary>
        private void DisableDevice(string strDevice)
        {
            try
            {
                CmdInfo c = new CmdInfo(prt_cmd_define.CMD_DO_CONTROL_WRITE, this.mdi.myReceiverID, 1, 0, 0, null);
                c.CommandType = "DC";
                c.ApplyRange = "A";
                c.Status = 0;//0 : OFF 1 : ON
                c.SubType = strDevice;
                c.CommId = 1;
                c.loopNo = 0;

                dCommandResponse dEvent = new dCommandResponse(DisableDeviceAll);
                c.dEvent = dEvent;
                this.mdi.ui.runCommand(c);
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// Mirror of btnDisableAll_Click that uses Status 1 and the EnableDeviceAll chain; the same
        /// flags guard the run and restore the screen.
        /// </summary>
        private void btnEnableAll_Click(object sender, EventArgs e)
        {
            if (this.ProcessEnableStatus == true)
                return;
            if (this.mdi.CommDaemon_ComStatus == false)
                return;

            this.ProcessEnableStatus = true;
            btnEnableAll.BackgroundImage = global::VELNEREX.Properties.Resources.버튼_전체연동_139_58_black;
            btnDisableAll.BackgroundImage = global::VELNEREX.Properties.Resources.버튼_전체정지_139_58_black;

            try
            {
                if (!this.lock_cmd)
                {
                    this.lock_cmd = true;
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    this.timer_check.Enabled = true;
                    this.progress_dot = -2;
                    this.progress_end = false;
                    this.timer_progress.Enabled = true;
                    
                    if (this.mdi.ReceiverModel == "IFC3300")
                    {
                        CmdInfo c = new CmdInfo(prt_cmd_define.CMD_DO_CONTROL_WRITE, this.mdi.myReceiverID, 1, 0, 0, null);
                        c.CommandType = "ED";
                        c.ApplyRange = "A";
                        c.Status = 1;//0 : OFF 1 : ON
                        c.SubType = "B";
                        c.CommId = 1;
                        c.loopNo = 0;

                        this.mdi.CommandLog(MappingStatus.FaultOn, string.Format("설비연동 실행 [모두연동]"));

                        dCommandResponse dEvent = new dCommandResponse(EnableDeviceAll);
                        c.dEvent = dEvent;
                        this.mdi.ui.runCommand(c);
                    }
                    else
                    {
                        EnableDeviceAll(null);
                    }
                }
                else
                {
                    this.ProcessEnableStatus = false;
                    btnEnableAll.BackgroundImage = global::VELNEREX.Properties.Resources.버튼_전체연동_139_58;
                    btnDisableAll.BackgroundImage = global::VELNEREX.Properties.Resources.버튼_전체정지_139_58;
                }
            }
            catch (Exception ex)
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
                Util.UErrorMessage(ex);

                this.progress_end = true;
                this.lock_cmd = false;
                this.ProcessEnableStatus = false;
                btnEnableAll.BackgroundImage = global::VELNEREX.Properties.Resources.버튼_전체연동_139_58;
                btnDisableAll.BackgroundImage = global::VELNEREX.Properties.Resources.버튼_전체정지_139_58;
            }
        }

        /// <summary>
        /// Same chain as DisableDeviceAll with its own index field, so the two runs keep separate
        /// positions; ProcessEnableStatus keeps them from overlapping.
        /// </summary>
        public void EnableDeviceAll(CmdInfo resInfo)
        {
            try
            {
                this.getData();


                if (this.indexEnableDeviceAll >= this.LDeviceTypeConfig.Count)
                {
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    this.timer_check.Enabled = false;
                    this.progress_end = true;

                    this.lock_cmd = false;
                    this.indexEnableDeviceAll = 0;
                    this.ProcessEnableStatus = false;
                    btnEnableAll.BackgroundImage = global::VELNEREX.Properties.Resources.버튼_전체연동_139_58;
                    btnDisableAll.BackgroundImage = global::VELNEREX.Properties.Resources.버튼_전체정지_139_58;
                }
                else
                {
                    if (resInfo == null)
                    {
                        this.indexEnableDeviceAll = 0;
                    }

                    if (this.LDeviceTypeConfig.Count > this.indexEnableDeviceAll)
                    {
                        CDeviceTypeConfig item = this.LDeviceTypeConfig[this.indexEnableDeviceAll];
                        // Second character only, as in the disable chain; the index advances
                        // before the send.
                        string strDevice = item.deviceType.Substring(1, 1);
                        this.indexEnableDeviceAll++;

                        this.EnableDevice(strDevice);
                    }
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// Status 1 command for one device code; the reply calls EnableDeviceAll for the next row.
        /// </summary>
        private void EnableDevice(string strDevice)
        {
            try
            {
                CmdInfo c = new CmdInfo(prt_cmd_define.CMD_DO_CONTROL_WRITE, this.mdi.myReceiverID, 1, 0, 0, null);
                c.CommandType = "DC";
                c.ApplyRange = "A";
                c.Status = 1;//0 : OFF 1 : ON
                c.SubType = strDevice;
                c.CommId = 1;
                c.loopNo = 0;

                dCommandResponse dEvent = new dCommandResponse(EnableDeviceAll);
                c.dEvent = dEvent;
                this.mdi.ui.runCommand(c);
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// Finishes a disable-all run and logs it only when the index has passed the last row.
        /// Otherwise it just refreshes, and it never advances the index itself.
        /// </summary>
        public void DisableDeviceAll_BigReceiver(CmdInfo resInfo)
        {
            this.getData();

            if (this.indexDisableDeviceAll >= this.LDeviceTypeConfig.Count)
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
                this.timer_check.Enabled = false;
                this.progress_end = true;

                this.lock_cmd = false;
                this.indexDisableDeviceAll = 0;

                this.mdi.CommandLog(MappingStatus.FaultOn, string.Format("설비연동 실행 [모두정지]"));
                this.ProcessEnableStatus = false;
                btnEnableAll.BackgroundImage = global::VELNEREX.Properties.Resources.버튼_전체연동_139_58;
                btnDisableAll.BackgroundImage = global::VELNEREX.Properties.Resources.버튼_전체정지_139_58;
            }
        }

        /// <summary>
        /// Always ends an enable-all run: it refreshes, releases the lock, resets the index, logs
        /// the run and restores both buttons.
        /// </summary>
        public void EnableDeviceAll_BigReceiver(CmdInfo resInfo)
        {
            this.getData();

            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.timer_check.Enabled = false;
            this.progress_end = true;

            this.lock_cmd = false;
            this.indexEnableDeviceAll = 0;
            
            this.mdi.CommandLog(MappingStatus.FaultOn, string.Format("설비연동 실행 [모두연동]"));
            this.ProcessEnableStatus = false;
            btnEnableAll.BackgroundImage = global::VELNEREX.Properties.Resources.버튼_전체연동_139_58;
            btnDisableAll.BackgroundImage = global::VELNEREX.Properties.Resources.버튼_전체정지_139_58;
        }
    }
}
