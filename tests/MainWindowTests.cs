using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using Xunit;

namespace VELNEREX.Tests
{
    /// <summary>
    /// The standalone main window (MDIParent on receiver 1 of the test database) as a user drives it: start,
    /// events from the daemon stand-in, counters and their history views, fire reset, the command log and the
    /// daily log file, the timers of the voltage and the database backup, and menus 3, 4, 5 and 7; then the rules
    /// these rest on.
    /// </summary>
    public class MainWindowTests
    {
        /// <summary>
        /// Four levels up from the test output folder is the app folder; its Receiver1 field
        /// drawings and image folder are used by menu 7 and by ConfigDir.
        /// </summary>
        private static readonly string AppDir = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../app"));

        #region jobs

        [Fact]
        public void StartShowsTheReceiverFromTheDatabaseAndLogsProgramStart()
        {
            // Taken before the window opens, so the program-start row written during start is at
            // or after it.
            string since = Stamp();
            using (DaemonStandIn d = new DaemonStandIn())
            {
                MDIParent m = OpenMain(AppDir);
                try
                {
                    Ui.Run(() =>
                    {
                        Assert.Equal("벨네렉스 테스트빌딩", Get<Label>(m, "LblBuildingName").Text);
                        Assert.Equal("화재  :  0000", Get<Button>(m, "btnFireCount").Text);
                        Assert.Equal("30", Get<Label>(m, "lblAccumulSecond").Text);
                        Assert.Equal("자동", Get<Label>(m, "lblFireMode").Text);
                        Assert.True(Get<Button>(m, "btnMenu7").Enabled);
                        Assert.False(Get<frmWaitingMsg>(m, "waittingForm").Visible);
                    });
                    Assert.Contains(CommandLogSince(since), r => r[0] == "OU" && r[1].StartsWith("VELNEREX가 시작되었습니다."));

                    // the voltage timer reads the T-board every 10 s: the daemon's reading shows with no form open
                    d.Type("volt 26.5");
                    // Up to 15 s covers one 10 s tick of the voltage timer plus the time for the
                    // reading to arrive.
                    Assert.True(Ui.WaitUntil(() => Ui.Run(() => Get<Label>(m, "lbl24Voltage").Text == "26.50V"), 15000), d.Log);
                }
                finally { CloseMain(m); }
            }
        }

        [Fact]
        public void TypedFireFaultAndEquipmentReachCountersListsAndPopupsAndRecoverClearsThem()
        {
            using (DaemonStandIn d = new DaemonStandIn())
            {
                MDIParent m = OpenMain(AppDir);
                try
                {
                    d.Type("fire 1 0 1 1");
                    d.Type("fault 1 0 2 1");
                    d.Type("equip 1 0 1 1");
                    // Events come in asynchronously and in any order, so all three counters are
                    // awaited before anything else is checked.
                    Assert.True(Ui.WaitUntil(() => Ui.Run(() => m.fireCount == 1 && m.blockingCount == 1 && m.facilityCount == 1), 8000), d.Log);
                    Ui.Run(() =>
                    {
                        Assert.Equal("화재  :  0001", Get<Button>(m, "btnFireCount").Text);
                        Assert.Equal("설비  :  0001", Get<Button>(m, "btnDevCount").Text);
                        Assert.Equal("단선  :  0001", Get<Button>(m, "btnDevCutCount").Text);
                        Assert.Equal("MI-01-0-001-1", Get<TextBox>(m, "txtFirstFireWarnningMessage").Text);
                        // A live event is keyed by its two-letter type, an underscore, then the
                        // device address.
                        EventLogInfo fire = (EventLogInfo)m.AryEventLogs["OF_MI-01-0-001-1"];
                        Assert.Equal(1, fire.RepeaterNo);
                        Assert.Equal(MappingStatus.FireOn, fire.EventStatus);
                        Assert.Equal("MO-01-0-001-1", Get<ComboBox>(m, "cboWriteWarningMessage").Text);
                        frmWarningBox alarm = Get<frmWarningBox>(m, "warningForm"), fault = Get<frmWarningBox>(m, "warningForm2");
                        Assert.True(alarm.Visible);
                        Assert.Equal("화재발생", Get<Label>(alarm, "lblTitle").Text);
                        Assert.True(fault.Visible);
                        Assert.Equal("FAULT발생", Get<Label>(fault, "lblTitle").Text);

                        // the pop-up's history holds at most 11 rows and drops the oldest first
                        for (int i = 1; i <= 12; i++) m.ShowMessageForm(MappingStatus.FireOn, "시험" + i, "");
                        // Twelve rows were added and 11 remain, so 시험1, the oldest, is the one
                        // dropped.
                        Assert.Equal(Enumerable.Range(2, 11).Select(i => "시험" + i),
                            Get<DataGridView>(alarm, "dataGridView1").Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[1].Value));
                    });

                    d.Type("recover");
                    Assert.True(Ui.WaitUntil(() => Ui.Run(() => m.fireCount == 0 && m.blockingCount == 0 && m.facilityCount == 0), 8000), d.Log);
                    Assert.Empty(Ui.Run(() => m.FireList));
                }
                finally { CloseMain(m); }
            }
        }

        [Fact]
        public void CounterClicksOpenTheCurrentHistoryOfTheirDivision()
        {
            using (DaemonStandIn d = new DaemonStandIn())
            {
                // OpenConnected is needed here because the comm-error pop-up locks the counters
                // while the link is down.
                MDIParent m = OpenConnected(AppDir);
                try
                {
                    foreach (string line in new[] { "fire 1 0 1 1", "equip 1 0 1 1", "comm 1 0 3", "fault 1 0 2 1", "event AV 0 0 0 0 A" }) d.Type(line);
                    Assert.True(Ui.WaitUntil(() => Ui.Run(() => m.fireCount == 1 && m.facilityCount == 1 && m.errorCount == 1 && m.blockingCount == 1), 8000), d.Log);
                    string[][] counters = {
                        new[] { "btnFireCount", "화재" }, new[] { "btnDevCount", "설비" }, new[] { "btnErrorCount", "통신" },
                        new[] { "btnDevCutCount", "단선" }, new[] { "btnCheck", "점검" } };
                    foreach (string[] c in counters)
                    {
                        Ui.Run(() =>
                        {
                            Get<Button>(m, c[0]).PerformClick();
                            // Each counter click must leave exactly one live log view, whichever
                            // counter opened it.
                            FormLogView view = m.MdiChildren.OfType<FormLogView>().Single(f => !f.IsDisposed);
                            Assert.Equal(c[1], Get<ComboBox>(view, "cboDivision").Text);
                            Assert.Equal("시작 > 이력점검 > 현재내역", Get<Label>(view, "lblDir").Text);
                            DataGridView grid = Get<DataGridView>(view, "dgvLog");
                            Assert.NotEmpty(grid.Rows);
                            foreach (DataGridViewRow row in grid.Rows) Assert.Equal(c[1], row.Cells[1].Value);
                        });
                    }

                    // 차단: the cut-off list pop-up, one at a time
                    Ui.Run(() =>
                    {
                        Get<Button>(m, "btnDisableCount").PerformClick();
                        // A second click must not open a second cut-off pop-up.
                        Get<Button>(m, "btnDisableCount").PerformClick();
                        Assert.Single(Application.OpenForms.OfType<Form_Popup_CutInfo>());
                        Assert.True(m.Popup.Form_Popup_CutInfo_Main.Visible);
                        m.Popup.Form_Popup_CutInfo_Main.Close();
                    });
                }
                finally { CloseMain(m); }
            }
        }

        [Fact]
        public void FireResetFromTheReceiverClearsListsCountersAndPopups()
        {
            using (DaemonStandIn d = new DaemonStandIn())
            {
                MDIParent m = OpenMain(AppDir);
                try
                {
                    d.Type("fire 1 0 1 1");
                    d.Type("equip 1 0 1 1");
                    Assert.True(Ui.WaitUntil(() => Ui.Run(() => m.fireCount == 1 && m.facilityCount == 1), 8000), d.Log);

                    d.Type("event FR 0 0 0 0 A");
                    Assert.True(Ui.WaitUntil(() => Ui.Run(() => m.fireCount == 0), 8000), d.Log);
                    Ui.Run(() =>
                    {
                        Assert.Equal("화재  :  0000", Get<Button>(m, "btnFireCount").Text);
                        Assert.Equal("설비  :  0000", Get<Button>(m, "btnDevCount").Text);
                        Assert.Empty(m.FireList);
                        Assert.Empty(m.EquipList);
                        Assert.Empty(m.AryEventLogs);
                        // The reset clears the field itself, not only the pop-up's visibility.
                        Assert.Null(Get<frmWarningBox>(m, "warningForm"));
                    });
                }
                finally { CloseMain(m); }
            }
        }

        [Fact]
        public void DaemonLinkLossAndReturnAreLoggedCountedAndCleared()
        {
            using (DaemonStandIn d = new DaemonStandIn())
            {
                MDIParent m = OpenConnected(AppDir);
                try
                {
                    string since = Stamp();

                    d.Type("drop");
                    Assert.True(Ui.WaitUntil(() => Ui.Run(() => m.errorCount == 1), 8000), d.Log);
                    // Fetched once, so that both checks of menu 4 look at the same menu.
                    ContextMenuStrip logMenu = Ui.Run(() => Get<ContextMenuStrip>(m, "MenuStripLog"));
                    Ui.Run(() =>
                    {
                        Assert.True(m.AryEventLogs.ContainsKey("OD_Comm[1]"));
                        Assert.True(Get<Label>(m, "lblDemonStatus").Visible);
                        Assert.Equal("통신연결에러", Get<Label>(Get<frmWarningBox>(m, "warningForm2"), "lblTitle").Text);
                        // the 통신오류 box (warningForm3) is up and the menus refuse
                        Assert.True(Get<frmWarningBox>(m, "warningForm3").Visible);
                        Get<Button>(m, "btnMenu4").PerformClick();
                        // While the link is down, menu 4 must not open its log menu.
                        Assert.False(logMenu.Visible);
                    });
                    Assert.Contains(CommandLogSince(since), r => r[0] == "OD");
                    CmdInfo done = null;
                    // With the link down, a command gets socket_error back within a second instead
                    // of waiting for the daemon.
                    Ui.Run(() => m.ui.runCommand(new CmdInfo(prt_cmd_define.read_demon_status, 1, 1, 0, 0, 0, new dCommandResponse(c => done = c))));
                    Assert.True(Ui.WaitUntil(() => done != null, 1000));
                    Assert.Equal(prt_res_define.socket_error, done.ResCommand);

                    // the user clicks the red daemon label: the link comes back, the live OD and the box go, menu 4 opens the history
                    Ui.Run(() => Invoke(m, "lblDemonStatus_Click"));
                    Assert.True(Ui.WaitUntil(() => Ui.Run(() => m.errorCount == 0), 8000), d.Log);
                    Ui.Run(() =>
                    {
                        Assert.False(m.AryEventLogs.ContainsKey("OD_Comm[1]"));
                        Assert.False(Get<frmWarningBox>(m, "warningForm3").Visible);
                        Get<Button>(m, "btnMenu4").PerformClick();
                        Assert.True(logMenu.Visible);
                        logMenu.Close();
                    });
                    Assert.Contains(CommandLogSince(since), r => r[0] == "XD");
                }
                finally { CloseMain(m); }
            }
        }

        [Fact]
        public void DailyLogFileGetsProgramStartAndOperatorClicksWhenLogIsOn()
        {
            // The daily log file is named by today's date. Its length beforehand lets the test
            // read only the text this run appends.
            string log = Path.Combine(Application.StartupPath, "Logs", "VELNEREX", "Log" + DateTime.Today.ToString("yyyyMMdd") + ".log");
            long before = File.Exists(log) ? new FileInfo(log).Length : 0;
            string cwd = Environment.CurrentDirectory;
            MDIParent m = null;
            using (DaemonStandIn d = new DaemonStandIn())
            {
                try
                {
                    // The window reads Config.ini from the working directory, so it is switched to
                    // a folder with logging on. It is restored in the finally below, even if the
                    // open fails.
                    Environment.CurrentDirectory = ConfigDir("ON");
                    m = OpenConnected(AppDir);
                    Ui.Run(() => Get<Button>(m, "btnFireCount").PerformClick());
                }
                finally
                {
                    Environment.CurrentDirectory = cwd;
                    if (m != null) CloseMain(m);
                }
            }

            string added;
            // FileShare.ReadWrite lets the file be read while the logger may still hold it open
            // for writing.
            using (FileStream s = new FileStream(log, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                s.Seek(before, SeekOrigin.Begin);
                added = new StreamReader(s).ReadToEnd();
            }
            Assert.Contains("- 타입: UI프로그램시작", added);
            Assert.Contains("- 타입: 수신기 조작 로그, 메세지: 화재 카운터 클릭", added);
        }

        [Fact]
        public void Menu3VersionShowsTheReceiverAndTheVersionsReadFromIt()
        {
            using (DaemonStandIn d = new DaemonStandIn())
            {
                MDIParent m = OpenConnected(AppDir);
                try
                {
                    frmVersion_BigReceiver f = Ui.Run(() =>
                    {
                        Invoke(m, "toolStripMenuItem7_Click");
                        return m.MdiChildren.OfType<frmVersion_BigReceiver>().Single();
                    });
                    DataGridView grid = Ui.Run(() => Get<DataGridView>(f, "dgvBoard"));
                    // The form is ready only when its command button is enabled and the first
                    // board's version has arrived; either alone can come first.
                    Assert.True(Ui.WaitUntil(() => Ui.Run(() => Get<Button>(f, "btnCommand").Enabled && (string)grid.Rows[0].Cells[3].Value == "1.0"), 8000), d.Log);
                    Ui.Run(() =>
                    {
                        Assert.Equal("수신기1", Get<Label>(f, "lblReceiverName").Text);
                        Assert.Equal("IFC3300", Get<Label>(f, "lblReceiverModel").Text);
                        Assert.Equal(new[] { "00", "01", "02" }, grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[0].Value));
                        // The board grid must fill the inner width of its group box.
                        Assert.Equal(Get<GroupBox>(f, "groupBox2").DisplayRectangle.Width, grid.Width);
                        f.Close();
                    });
                }
                finally { CloseMain(m); }
            }
        }

        [Fact]
        public void Menu4OpensTodaysCurrentHistoryAndThePastMonth()
        {
            DateTime yesterday = DateTime.Now.AddDays(-1);
            // The event id starts with the same 19-character time (14 digits plus 5 for the
            // milliseconds) as EVENT_TIME. Because the row is dated yesterday, it belongs in the
            // past month but not in today's current history.
            string id = yesterday.ToString("yyyyMMddHHmmss") + "00000OF01101009901I";
            TestDb.Exec("INSERT INTO TB_EVENT_LOG (EVENT_ID, EVENT_TIME, EVENT_TYPE, RECEIVER_ID, COMM_ID, BOARD_ID, LOOP_NO, REPEATER_ID, DEVICE_ID, INOUT_TYPE, DATA_VALUE, SEND_FLAG)" +
                " VALUES (@p0, @p1, 'OF', 1, 1, 1, 0, 99, 1, 'I', 0, 'Y')", id, yesterday.ToString("yyyyMMddHHmmss") + "00000");
            MDIParent m = OpenMain(AppDir);
            try
            {
                Func<FormLogView, string[]> ids = v => Get<DataGridView>(v, "dgvLog").Rows.Cast<DataGridViewRow>().Select(r => ((DataRow)r.Tag)["EVENT_ID"].ToString()).ToArray();
                Ui.Run(() =>
                {
                    Invoke(m, "toolStripMenuItem4_Click");
                    FormLogView current = m.MdiChildren.OfType<FormLogView>().Single(f => !f.IsDisposed);
                    Assert.Equal("시작 > 이력점검 > 현재내역", Get<Label>(current, "lblDir").Text);
                    Assert.DoesNotContain(id, ids(current));

                    Invoke(m, "toolStripMenuItem5_Click");
                    FormLogView past = m.MdiChildren.OfType<FormLogView>().Single(f => !f.IsDisposed);
                    Assert.NotSame(current, past);
                    Assert.Equal("시작 > 이력점검 > 과거내역", Get<Label>(past, "lblDir").Text);
                    // The past view starts one month back at midnight today, which includes
                    // yesterday's row.
                    Assert.Equal(DateTime.Today.AddMonths(-1), Get<DateTimePicker>(past, "dtpFrom").Value);
                    Assert.Contains(id, ids(past));
                    past.Close();
                });
            }
            finally
            {
                CloseMain(m);
                // The inserted row is removed even when an assertion failed, so later runs of the
                // current-history check are not affected.
                TestDb.Exec("DELETE FROM TB_EVENT_LOG WHERE EVENT_ID = @p0", id);
            }
        }

        [Fact]
        public void Menu5BatteryTestStartAndStopReachTheDaemonAndTheCommandLog()
        {
            using (DaemonStandIn d = new DaemonStandIn())
            {
                MDIParent m = OpenConnected(AppDir);
                try
                {
                    string since = Stamp();
                    frmDriveTest f = Ui.Run(() =>
                    {
                        Get<Button>(m, "btnMenu5").PerformClick();
                        return m.MdiChildren.OfType<frmDriveTest>().Single();
                    });
                    Assert.True(Ui.WaitUntil(() => Ui.Run(() => Get<Label>(f, "lbl24Voltage").Text == "24.00V"), 5000), d.Log);

                    Ui.Run(() => Get<Button>(f, "btnTestStart").PerformClick());
                    Assert.True(d.WaitFor("52 50 2A 41 01", 5000), d.Log);   // 0x76 command "RP*A", status 1
                    Assert.True(Ui.WaitUntil(() => Ui.Run(() => Get<Label>(f, "lblTestStatus").Text == "예비전원 시험중"), 5000));

                    Ui.Run(() => Get<Button>(f, "btnTestStop").PerformClick());
                    Assert.True(d.WaitFor("52 50 2A 41 00", 5000), d.Log);
                    Assert.True(Ui.WaitUntil(() => Ui.Run(() => Get<Label>(f, "lblTestStatus").Text == "예비전원 시험 대기"), 5000));

                    string[][] rows = CommandLogSince(since);
                    Assert.Contains(rows, r => r[0] == "LG" && r[1] == "예비전원시험 시작");
                    Assert.Contains(rows, r => r[0] == "LG" && r[1] == "예비전원시험 종료");
                    Ui.Run(() => f.Close());
                }
                finally { CloseMain(m); }
            }
        }

        [Fact]
        public void Menu7OpensTheFieldDrawingOfTheProjectFolder()
        {
            using (DaemonStandIn d = new DaemonStandIn())
            {
                MDIParent m = OpenConnected(AppDir);
                try
                {
                    Ui.Run(() =>
                    {
                        Get<Button>(m, "btnMenu7").PerformClick();
                        FormField f = m.MdiChildren.OfType<FormField>().Single();
                        ListBox fields = Get<ListBox>(f, "lstField");
                        Assert.Equal(new[] { "1. 1층" }, fields.Items.Cast<string>());
                        Assert.Equal(0, fields.SelectedIndex);
                        Assert.NotNull(Get<PictureBox>(f, "picField").Image);
                        f.Close();
                    });
                }
                finally { CloseMain(m); }
            }
        }

        [Fact]
        public void WithJumpOnAFireOpensTheFieldOfItsDeviceUnderTheAlarmPopup()
        {
            // two drawings, the one of device 1-0-1-1 (JUMP_FIELD_ID 1) second
            string project = Path.Combine(Path.GetTempPath(), "velnerex-jump-test");
            string field = Path.Combine(project, "Receiver1", "mapview", "field");
            Directory.CreateDirectory(field);
            foreach (string f in Directory.GetFiles(Path.Combine(AppDir, "Receiver1", "mapview", "field"))) File.Copy(f, Path.Combine(field, Path.GetFileName(f)), true);
            // Field 2 is listed first, so field 1 sits at index 1. Index 1 then shows that the
            // jump happened rather than the default first drawing staying selected.
            File.WriteAllText(Path.Combine(field, "FieldSetting.xml"), "<?xml version=\"1.0\" encoding=\"utf-8\"?><FieldSetting>" +
                "<Field><FIELD_ID>2</FIELD_ID><FIELD_NAME>2층</FIELD_NAME><IMAGE_FILE>floor1.png</IMAGE_FILE></Field>" +
                "<Field><FIELD_ID>1</FIELD_ID><FIELD_NAME>1층</FIELD_NAME><IMAGE_FILE>floor1.png</IMAGE_FILE></Field></FieldSetting>");
            TestDb.Exec("UPDATE TB_CONFIG SET JUMP_FIELD = 'Y' WHERE RECEIVER_ID = 1");
            MDIParent m = null;
            try
            {
                using (DaemonStandIn d = new DaemonStandIn())
                {
                    m = OpenConnected(project);
                    // the start opens the first drawing
                    Assert.Equal(0, Ui.Run(() => Get<ListBox>(m.MdiChildren.OfType<FormField>().Single(), "lstField").SelectedIndex));

                    d.Type("fire 1 0 1 1");
                    Assert.True(Ui.WaitUntil(() => Ui.Run(() => m.fireCount == 1), 8000), d.Log);
                    Ui.Run(() =>
                    {
                        FormField f = m.MdiChildren.OfType<FormField>().Single(x => !x.IsDisposed);
                        Assert.Equal(1, Get<ListBox>(f, "lstField").SelectedIndex);
                        // The jump must leave the alarm pop-up as the active child, above the
                        // drawing.
                        Assert.Same(Get<frmWarningBox>(m, "warningForm"), m.ActiveMdiChild);
                    });

                    // a device whose position code has no position row jumps too
                    TestDb.Exec("UPDATE TB_DEVICE SET JUMP_FIELD_ID = 2, POSITION_CODE = '' WHERE RECEIVER_ID = 1 AND REPEATER_ID = 2 AND DEVICE_ID = 1 AND INOUT_TYPE = 'I'");
                    d.Type("fire 1 0 2 1");
                    Assert.True(Ui.WaitUntil(() => Ui.Run(() => m.fireCount == 2), 8000), d.Log);
                    // Field 2 is listed first, so index 0 shows this device jumped to its own
                    // drawing.
                    Assert.Equal(0, Ui.Run(() => Get<ListBox>(m.MdiChildren.OfType<FormField>().Single(x => !x.IsDisposed), "lstField").SelectedIndex));
                }
            }
            finally
            {
                // Puts the jump setting and device 2-1 back to the values the other tests start
                // from, even if this test failed.
                TestDb.Exec("UPDATE TB_CONFIG SET JUMP_FIELD = 'N' WHERE RECEIVER_ID = 1");
                TestDb.Exec("UPDATE TB_DEVICE SET JUMP_FIELD_ID = NULL, POSITION_CODE = '01' WHERE RECEIVER_ID = 1 AND REPEATER_ID = 2 AND DEVICE_ID = 1 AND INOUT_TYPE = 'I'");
                if (m != null) CloseMain(m);
            }
        }

        #endregion

        #region rules

        [Fact]
        public void ReleaseRemovesItsOwnRaiseAndCountersCountLiveEvents()
        {
            using (DaemonStandIn d = new DaemonStandIn())
            {
                MDIParent m = OpenConnected(AppDir);
                try
                {
                    // The repeater's comm error is checked against this baseline, so comm errors
                    // already counted do not matter.
                    int comm = Ui.Run(() => m.errorCount);
                    // A repeated raise on the same device counts once: three OL lines on two
                    // devices give 2.
                    foreach (string line in new[] { "event OL 1 0 2 1 I", "event OL 1 0 2 1 I", "event OL 1 0 2 2 I" }) d.Type(line);
                    Assert.True(Ui.WaitUntil(() => Ui.Run(() => m.blockingCount == 2), 8000), d.Log);
                    Assert.True(Ui.Run(() => m.AryEventLogs.ContainsKey("OL_MI-01-0-002-1")));

                    // The release removes only device 1's raise, so device 2 still counts: 1.
                    d.Type("event XL 1 0 2 1 I");
                    Assert.True(Ui.WaitUntil(() => Ui.Run(() => m.blockingCount == 1), 8000), d.Log);
                    Ui.Run(() =>
                    {
                        Assert.False(m.AryEventLogs.ContainsKey("OL_MI-01-0-002-1"));
                        Assert.Equal("단선  :  0001", Get<Button>(m, "btnDevCutCount").Text);
                    });

                    // a repeater's comm error (XR) is raised by X and released by O
                    d.Type("event XR 1 0 3 0 I");
                    Assert.True(Ui.WaitUntil(() => Ui.Run(() => m.errorCount == comm + 1), 8000), d.Log);
                    d.Type("event OR 1 0 3 0 I");
                    Assert.True(Ui.WaitUntil(() => Ui.Run(() => m.errorCount == comm), 8000), d.Log);
                    // The repeater's comm events leave the cut-line count alone.
                    Assert.Equal(1, Ui.Run(() => m.blockingCount));
                }
                finally { CloseMain(m); }
            }
        }

        [Fact]
        public void FireReleaseClearsTheFireInAutoModeButNotInLatchMode()
        {
            using (DaemonStandIn d = new DaemonStandIn())
            {
                MDIParent m = OpenConnected(AppDir);
                try
                {
                    d.Type("fire 1 0 1 1");
                    Assert.True(Ui.WaitUntil(() => Ui.Run(() => m.fireCount == 1), 8000), d.Log);
                    d.Type("normal 1 0 1 1");
                    Assert.True(Ui.WaitUntil(() => Ui.Run(() => m.fireCount == 0 && m.FireList.Count == 0), 8000), d.Log);

                    Ui.Run(() => m.MyConfigVO.Fire_process_mode = true);   // 지속: the fire stays until the reset
                    d.Type("fire 1 0 1 1");
                    Assert.True(Ui.WaitUntil(() => Ui.Run(() => m.fireCount == 1), 8000), d.Log);
                    d.Type("normal 1 0 1 1");
                    // In latch mode the counter does not change on release, so the only thing to
                    // wait on is the live event disappearing.
                    Assert.True(Ui.WaitUntil(() => Ui.Run(() => !m.AryEventLogs.ContainsKey("OF_MI-01-0-001-1")), 8000), d.Log);
                    Ui.Run(() =>
                    {
                        Assert.Equal(1, m.fireCount);
                        Assert.Equal(new object[] { "MI-01-0-001-1" }, m.FireList.ToArray());
                    });

                    d.Type("event FR 0 0 0 0 A");
                    Assert.True(Ui.WaitUntil(() => Ui.Run(() => m.fireCount == 0 && m.FireList.Count == 0), 8000), d.Log);
                }
                finally { CloseMain(m); }
            }
        }

        [Fact]
        public void AccumulatedFireCountsDownUntilTheFireComesAndThenStops()
        {
            using (DaemonStandIn d = new DaemonStandIn())
            {
                MDIParent m = OpenConnected(AppDir);
                try
                {
                    ReceiverConfigVo config = Ui.Run(() => m.MyConfigVO);
                    // This is the window's own config object, so the setting takes effect without
                    // a reload.
                    config.Fire_accumulation_mode = true;
                    d.Type("event OA 1 0 1 1 I");
                    Assert.True(Ui.WaitUntil(() => Ui.Run(() => m.FireList_Accumulation.Count == 1), 8000), d.Log);
                    Ui.Run(() =>
                    {
                        Assert.Equal(new object[] { "MI-01-0-001-1" }, m.FireList_Accumulation.ToArray());
                        Assert.True(config.Fire_accumulation_start);
                        Assert.Equal("화재축적상태 발생", Get<Label>(m, "labelFireAlert").Text);
                        Assert.Equal(0, m.fireCount);
                        int left = config.Fire_accumulation_second;
                        // Each tick takes one second off the countdown, so two ticks show left - 2
                        // (30 gives 28).
                        Invoke(m, "timerDateTime_Tick");
                        Invoke(m, "timerDateTime_Tick");
                        Assert.Equal((left - 2).ToString(), Get<Label>(m, "lblAccumulSecond").Text);
                    });

                    d.Type("fire 1 0 1 1");
                    Assert.True(Ui.WaitUntil(() => Ui.Run(() => m.fireCount == 1), 8000), d.Log);
                    Ui.Run(() =>
                    {
                        Assert.Empty(m.FireList_Accumulation);
                        Assert.False(config.Fire_accumulation_start);
                        // Once the fire comes, the countdown goes back to its full 30.
                        Assert.Equal("30", Get<Label>(m, "lblAccumulSecond").Text);
                        Assert.Equal("화재발생", Get<Label>(m, "labelFireAlert").Text);
                    });
                }
                finally { CloseMain(m); }
            }
        }

        [Fact]
        public void AnotherReceiversFireShowsItsOwnPopupAndLeavesTheCountersAlone()
        {
            // a second receiver of the same database, served by the same stand-in on its own ports
            TestDb.Exec("INSERT INTO TB_RECEIVER (RECEIVER_ID, RECEIVER_NAME, IP_ADDRESS, EVENT_PORT_NO, COMMAND_PORT_NO, USE_FLAG, MODEL) VALUES (2, '수신기2', '127.0.0.1', @p0, @p1, 'Y', 'IFC3300')",
                DaemonStandIn.FreePort().ToString(), DaemonStandIn.FreePort().ToString());
            try
            {
                using (DaemonStandIn d = new DaemonStandIn())
                {
                    MDIParent m = OpenConnected(AppDir);
                    try
                    {
                        // Receiver 2 is inserted before the window opens, so its pop-up already
                        // exists under the key "2".
                        Form_Popup_OtherFireAlarm popup = Ui.Run(() => (Form_Popup_OtherFireAlarm)m.Popup.HASH_EtcReceiverFireAlarmPopup["2"]);
                        d.Type("rcv 2");
                        d.Type("fire 1 0 2 1");
                        Assert.True(Ui.WaitUntil(() => Ui.Run(() => popup.Visible), 8000), d.Log);
                        Ui.Run(() =>
                        {
                            Assert.Single(popup.LIST_FIRE_INFO);
                            Assert.Equal(0, m.fireCount);
                            Assert.Empty(m.FireList);
                        });

                        d.Type("normal 1 0 2 1");
                        Assert.True(Ui.WaitUntil(() => Ui.Run(() => !popup.Visible), 8000), d.Log);
                        Assert.Empty(Ui.Run(() => popup.LIST_FIRE_INFO));
                        Ui.Run(() => popup.Dispose());
                    }
                    finally { CloseMain(m); }
                }
            }
            finally
            {
                // Receiver 2's event rows are deleted before the receiver row itself.
                TestDb.Exec("DELETE FROM TB_EVENT_LOG WHERE RECEIVER_ID = 2");
                TestDb.Exec("DELETE FROM TB_RECEIVER WHERE RECEIVER_ID = 2");
            }
        }

        [Fact]
        public void MaintenanceTickCopiesTheDatabaseOnlyWhenTheLastBackupIsThirtyDaysOld()
        {
            string dir = Path.Combine(Path.GetTempPath(), "velnerex-backup-test");
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "velnerex.fdb"), "database");
            string last = Path.Combine(Application.StartupPath, "BackUpLastDateTime.txt");
            // 31 days is past the 30-day limit, so the first tick must back up.
            File.WriteAllText(last, DateTime.Now.AddDays(-31).ToString("yyyy-MM-dd HH:mm:ss"));
            Func<string[]> copies = () => Directory.GetFiles(dir, "velnerex_*.FDB");
            try
            {
                // a window (on the test database) reads the last backup date on its first tick, and backs up the database of the settings
                Action tick = () => Ui.Run(() =>
                {
                    TestDb.Use();
                    // A fresh window is made for each tick because a window reads the last backup
                    // date only on its first tick.
                    using (MDIParent m = new MDIParent(1, new _Event()))
                    {
                        // This is set after the window is constructed, so the tick backs up this
                        // file and not the test database.
                        _Data.Registry_DATABASE_NAME_PATH = Path.Combine(dir, "velnerex.fdb");
                        Invoke(m, "timerMaintance_Tick");
                    }
                });
                tick();   // 31 days ago: one copy next to the database
                Assert.Equal("database", File.ReadAllText(Assert.Single(copies())));
                // The first tick wrote today's date as the last backup, so this tick is within 30
                // days and makes no copy.
                tick();   // the backup of today: no other copy
                Assert.Single(copies());
            }
            finally
            {
                // The database setting was pointed at the temporary file, so it is reset for the
                // tests that follow.
                TestDb.Use();
                File.Delete(last);
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void WithoutFieldDrawingsMenu7IsDisabled()
        {
            string empty = Path.Combine(Path.GetTempPath(), "velnerex-no-field-test");
            Directory.CreateDirectory(empty);
            MDIParent m = OpenMain(empty);
            try
            {
                Assert.False(Ui.Run(() => Get<Button>(m, "btnMenu7").Enabled));
            }
            finally { CloseMain(m); }
        }

        [Fact]
        public void LogFileWritesOnlyWhenOnAndThePurgeDeletesOnlyOldLogFiles()
        {
            string dir = Path.Combine(Application.StartupPath, "Logs", "VELNEREX");
            string today = Path.Combine(dir, "Log" + DateTime.Today.ToString("yyyyMMdd") + ".log");
            string cwd = Environment.CurrentDirectory;
            try
            {
                Environment.CurrentDirectory = ConfigDir("OFF");
                long before = File.Exists(today) ? new FileInfo(today).Length : 0;
                new LogFileCreate().Log("꺼진 로그");
                // With logging off, the file must not grow (or must stay absent).
                Assert.Equal(before, File.Exists(today) ? new FileInfo(today).Length : 0);
            }
            finally { Environment.CurrentDirectory = cwd; }
            try
            {
                // a number of days to keep that is not all digits keeps the default of 30
                Environment.CurrentDirectory = ConfigDir("ON", "1a");
                new LogFileCreate().Log("보관일수 1a");
                Assert.Contains("보관일수 1a", File.ReadAllText(today));
            }
            finally { Environment.CurrentDirectory = cwd; }

            Directory.CreateDirectory(dir);
            // Only old .log files may go. The .txt file is equally old but must stay. The recent
            // file has an old date in its name, but its file times are current, and the times are
            // what count.
            string old = Path.Combine(dir, "Log19990101.log"), oldText = Path.Combine(dir, "Log19990101.txt"), recent = Path.Combine(dir, "Log19990102.log");
            foreach (string f in new[] { old, oldText, recent }) File.WriteAllText(f, "x");
            foreach (string f in new[] { old, oldText })
            {
                // Mono on Linux reports the older of the change and write times as the creation time
                File.SetCreationTime(f, DateTime.Now.AddDays(-31));
                File.SetLastWriteTime(f, DateTime.Now.AddDays(-31));
            }
            try
            {
                new LogFileCreate().DeleteServiceLogByDay(30);
                Assert.False(File.Exists(old));
                Assert.True(File.Exists(oldText));
                Assert.True(File.Exists(recent));
            }
            finally
            {
                foreach (string f in new[] { old, oldText, recent }) File.Delete(f);
            }
        }

        #endregion

        #region helpers

        /// <summary>Opens the standalone window of receiver 1 with its field drawings under project.</summary>
        private static MDIParent OpenMain(string project)
        {
            // Every open points the settings back at the test database, since some tests change
            // them.
            TestDb.Use();
            _Data.Hook_Enable = "OFF";
            _Data.Registry_Project_Directory = project;
            return Ui.Run(() =>
            {
                MDIParent m = new MDIParent(1, new _Event());
                m.Show();
                return m;
            });
        }

        /// <summary>
        /// Opens the window on a running stand-in and waits for its link: while the link is down the comm-error pop-up
        /// (warningForm3) locks the menus and counters.
        /// </summary>
        private static MDIParent OpenConnected(string project)
        {
            MDIParent m = OpenMain(project);
            // Tests that click counters or menus need the link up first: while it is down,
            // warningForm3 blocks them.
            Assert.True(Ui.WaitUntil(() => Ui.Run(() => m.CommDaemon_ComStatus), 5000));
            return m;
        }

        /// <summary>Stops the link and disposes the window without its FormClosing, which ends the process when standalone.</summary>
        private static void CloseMain(MDIParent m)
        {
            Ui.Run(() =>
            {
                // The link is stopped before the window is disposed.
                if (m.ui != null) m.ui.ServiceStop();
                MethodInfo closing = typeof(MDIParent).GetMethod("MDIParent_FormClosing", BindingFlags.NonPublic | BindingFlags.Instance);
                // A delegate for the same instance and method compares equal to the attached
                // handler, so this detaches it.
                m.FormClosing -= (FormClosingEventHandler)Delegate.CreateDelegate(typeof(FormClosingEventHandler), m, closing);
                m.Dispose();
            });
            // The project folder is cleared so the next test sets its own.
            _Data.Registry_Project_Directory = "";
        }

        /// <summary>Clicks 운전설정 of the system menu; its login is modal, so the click is posted and the dialog awaited.</summary>
        private static frmLogin OpenLogin(MDIParent m)
        {
            // BeginInvoke lets Ui.Run return while the modal login runs its own message loop; a
            // direct call would block until the dialog closed.
            Ui.Run(() => m.BeginInvoke((MethodInvoker)(() => Invoke(m, "toolStripMenuItem2_Click"))));
            frmLogin login = null;
            Assert.True(Ui.WaitUntil(() => (login = Ui.Run(() => Application.OpenForms.OfType<frmLogin>().FirstOrDefault(f => f.Visible))) != null, 5000));
            return login;
        }

        private static T Get<T>(object o, string field)
        {
            // Only fields declared on the object's own type are found; a missing name gives null
            // and then throws.
            return (T)o.GetType().GetField(field, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        /// <summary>Runs a (private) event handler of the form as its control's click would.</summary>
        private static void Invoke(object o, string handler)
        {
            // Handlers take (sender, EventArgs); the form itself is passed as the sender.
            o.GetType().InvokeMember(handler, BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, o, new object[] { o, EventArgs.Empty });
        }

        /// <summary>A folder holding a Config.ini whose [PROGRAM] Log_ONOFF is onOff, and the run folder's images.</summary>
        private static string ConfigDir(string onOff, string keepDays = "30")
        {
            // One folder per on/off value; it is reused across runs and its files are overwritten.
            string dir = Path.Combine(Path.GetTempPath(), "velnerex-log-" + onOff);
            Directory.CreateDirectory(Path.Combine(dir, "image"));
            // The window opens with this folder as its working directory, so it gets the same
            // images as the run folder.
            foreach (string f in Directory.GetFiles(Path.Combine(AppDir, "image"))) File.Copy(f, Path.Combine(dir, "image", Path.GetFileName(f)), true);
            // Log_Cnt is the number of days to keep.
            File.WriteAllText(Path.Combine(dir, "Config.ini"), "[PROGRAM]\nLog_ONOFF=" + onOff + "\nLog_Cnt=" + keepDays + "\n");
            return dir;
        }

        /// <summary>The time as TB_COMMAND_LOG.COMMAND_TIME writes it.</summary>
        private static string Stamp()
        {
            DateTime now = DateTime.Now;
            // 14 digits of time followed by the milliseconds padded to 5, so 45 ms gives 00045. At
            // this fixed width of 19 characters, string order matches time order.
            return now.ToString("yyyyMMddHHmmss") + now.Millisecond.ToString("00000");
        }

        /// <summary>(COMMAND_TYPE, COMMAND_REMARK) of receiver 1's command log rows written since the stamp.</summary>
        private static string[][] CommandLogSince(string stamp)
        {
            // The comparison uses >=, so rows written in the same millisecond as the stamp are
            // included.
            DataTable dt = new DacUIProcess(1).Select("SELECT COMMAND_TYPE, COMMAND_REMARK FROM TB_COMMAND_LOG WHERE RECEIVER_ID = 1 AND COMMAND_TIME >= @T ORDER BY COMMAND_ID",
                new FbParameter("@T", stamp)).Tables[0];
            // COMMAND_TYPE is trimmed so that it compares equal to the two-letter codes in the
            // assertions.
            return dt.Rows.Cast<DataRow>().Select(r => new[] { r[0].ToString().Trim(), r[1].ToString() }).ToArray();
        }

        #endregion
    }
}
