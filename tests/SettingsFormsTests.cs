using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace VELNEREX.Tests
{
    /// <summary>
    /// The settings behind the system menu's login, as MDIParent opens them: receiver settings (its tabs, a comm
    /// link, the IO point dialogs, "모든 데이터 저장"), mode settings and the field map settings; then the rules
    /// these rest on.
    /// </summary>
    public class SettingsFormsTests
    {
        #region jobs

        [Fact]
        public void LoginRefusesAWrongPasswordAndOpensReceiverSettingsOnTheRightOne()
        {
            MDIParent m = FormDriver.OpenMain();
            try
            {
                // The menu handler shows the login modally and returns only once it closes, so it
                // is posted and waited for at the end.
                FormDriver.Posted menu = FormDriver.Post(m, () => FormDriver.Invoke(m, "toolStripMenuItem1_Click"));
                frmLogin login = FormDriver.WaitForm<frmLogin>();

                FormDriver.Posted wrong = FormDriver.Post(login, () =>
                {
                    FormDriver.Get<TextBox>(login, "txtUserID").Text = "admin";
                    FormDriver.Get<TextBox>(login, "txtPassword").Text = "9999";
                    FormDriver.Get<Button>(login, "btnOK").PerformClick();
                });
                // The wrong password shows a box that blocks the OK click, so the box is answered
                // before the click is waited for.
                Assert.Equal("아이디 또는 비밀번호가 일치하지 않습니다.", FormDriver.Answer(DialogResult.OK));
                wrong.Wait();
                Assert.False(Ui.Run(() => login.IsDisposed || m.MdiChildren.OfType<frmReceiverConfig>().Any()));
                // A refused login clears the password and keeps the login open.
                Assert.Equal("", Ui.Run(() => FormDriver.Get<TextBox>(login, "txtPassword").Text));

                // 취소: the login closes and nothing opens
                Ui.Run(() => FormDriver.Get<Button>(login, "btnCancel").PerformClick());
                menu.Wait();
                Assert.True(Ui.Run(() => login.IsDisposed && !m.MdiChildren.OfType<frmReceiverConfig>().Any()));

                // the master's password opens the form of the menu item: 수신기설정 and 운전설정
                foreach (string item in new[] { "toolStripMenuItem1_Click", "toolStripMenuItem2_Click" })
                {
                    // Each menu item opens its own login; the two forms it opens stay open until
                    // both are closed below.
                    menu = FormDriver.Post(m, () => FormDriver.Invoke(m, item));
                    login = FormDriver.WaitForm<frmLogin>();
                    // The right password shows no box, so the click can run directly.
                    Ui.Run(() =>
                    {
                        FormDriver.Get<TextBox>(login, "txtUserID").Text = "admin";
                        FormDriver.Get<TextBox>(login, "txtPassword").Text = "1234";
                        FormDriver.Get<Button>(login, "btnOK").PerformClick();
                    });
                    menu.Wait();
                }
                Ui.Run(() =>
                {
                    frmReceiverConfig f = m.MdiChildren.OfType<frmReceiverConfig>().Single();
                    Assert.Equal("01", FormDriver.Get<TextBox>(f, "txtThisReceiverID").Text);
                    f.Close();
                    m.MdiChildren.OfType<frmModeConfig>().Single().Close();
                });
            }
            finally { FormDriver.CloseMain(m); }
        }

        [Fact]
        public void ReceiverSettingsListTheRowsOfEveryTab()
        {
            MDIParent m = FormDriver.OpenMain();
            try
            {
                Ui.Run(() =>
                {
                    frmReceiverConfig f = (frmReceiverConfig)m.ShowChildForm(new frmReceiverConfig());

                    Assert.Equal(new[] { "1" }, FormDriver.Get<ListView>(f, "listView1").Items.Cast<ListViewItem>().Select(i => i.Text));
                    Assert.Equal(new[] { true, false, true, true, false },
                        Enumerable.Range(1, 5).Select(i => FormDriver.Get<CheckBox>(f, "chkCommUseFlag" + i).Checked));
                    Assert.Equal(new[] { "1 Y Y Y N N", "2 Y Y N N N", "3 N - - - -" }, FormDriver.Get<ListView>(f, "listView_CommBoard").Items.Cast<ListViewItem>()
                        .Select(i => string.Join(" ", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))));

                    FormDriver.Invoke(f, "button_Menu_IOBoard_Click");
                    ListView ioBoards = FormDriver.Get<ListView>(f, "listView3");
                    Assert.Equal(new[] { "15" }, ioBoards.Items.Cast<ListViewItem>().Select(i => i.Text));
                    // Selecting the board fills listView4 with its 16 points.
                    ioBoards.Items[0].Selected = true;
                    ListView ioPoints = FormDriver.Get<ListView>(f, "listView4");
                    Assert.Equal(16, ioPoints.Items.Count);
                    Assert.Equal("I-I-15-01", ioPoints.Items[0].Text);

                    FormDriver.Invoke(f, "button_Menu_Repeater_Click");
                    ComboBox boards = FormDriver.Get<ComboBox>(f, "cboBoardList"), loops = FormDriver.Get<ComboBox>(f, "cboLoopList");
                    Assert.Equal(new[] { "1", "2" }, boards.Items.Cast<cboitem>().Select(i => i.value));
                    // The loop list follows the board, so the board is chosen first.
                    boards.SelectedIndex = 0;
                    Assert.Equal(new[] { "0", "1" }, loops.Items.Cast<cboitem>().Select(i => i.value));
                    loops.SelectedIndex = 0;
                    DataGridView grid = FormDriver.Get<DataGridView>(f, "dataGridView_Repeater_Main");
                    Assert.Equal(new object[] { "A001", "B002", "C003", "D004", "005" }, Enumerable.Range(0, 5).Select(c => grid.Rows[0].Cells[c].Value));
                    f.Close();
                });
            }
            finally { FormDriver.CloseMain(m); }
        }

        [Fact]
        public void CommLinkOkSavesTheLinkAndMarksTheReceiverToBeWritten()
        {
            MDIParent m = FormDriver.OpenMain();
            try
            {
                frmReceiverConfig f = Ui.Run(() => (frmReceiverConfig)m.ShowChildForm(new frmReceiverConfig()));
                string port = Ui.Run(() =>
                {
                    ComboBox ports = FormDriver.Get<ComboBox>(f, "cboComPort1");
                    // the list is the machine's serial ports (Util.ArrayComport): give one where the machine has none
                    if (ports.Items.Count == 0) Util.ComboSetting(ports, new ArrayList { new cboitem("COM1", "COM1") }, null);
                    ports.SelectedIndex = 0;
                    FormDriver.Get<TextBox>(f, "txtCommDelay1").Text = "250";
                    return ((cboitem)ports.SelectedItem).value;
                });

                // IO BOARD with no port: the check's message is shown
                Ui.Run(() => FormDriver.Get<ComboBox>(f, "cboComPort5").SelectedIndex = -1);
                FormDriver.Posted refused = FormDriver.Post(f, () => FormDriver.Invoke(f, "btnCommOK5_Click"));
                // The first box is the warning, answered as at the OK below. The port check comes
                // after it.
                FormDriver.Answer(DialogResult.Yes);
                Assert.Equal("포트을(를) 선택해 주세요.", FormDriver.Answer(DialogResult.OK));
                refused.Wait();

                FormDriver.Posted ok = FormDriver.Post(f, () => FormDriver.Invoke(f, "btnCommOK1_Click"));
                Assert.StartsWith("경고! 수신기 동작에 문제가 생길수 있습니다!", FormDriver.Answer(DialogResult.Yes));
                Assert.Equal("FRONT LOOP 통신설정값을 저장하였습니다.", FormDriver.Answer(DialogResult.OK));
                ok.Wait();

                DataRow link = new DacCommConfig(1).Comm_Select(1, 1, null).Rows[0];
                Assert.Equal(port, link["COMM_PORT"].ToString());
                Assert.Equal(250, Convert.ToInt32(link["COMM_DELAY"]));
                // A saved link sets the main window's change flag and shows the label.
                Assert.True(Ui.Run(() => m.MDIReceiverConfig_Change_Flag && FormDriver.Get<Label>(f, "lblReceiverConfigChangeFlag").Visible));
                Ui.Run(() => f.Close());
            }
            finally
            {
                FormDriver.CloseMain(m);
                // Puts the row back as the other tests expect to find it.
                TestDb.Exec("UPDATE TB_COMM SET COMM_PORT = 'COM1', COMM_DELAY = 200 WHERE RECEIVER_ID = 1 AND COMM_ID = 1");
            }
        }

        [Fact]
        public void IoPointTypePositionAndNumberArePickedFromTheirDialogs()
        {
            MDIParent m = FormDriver.OpenMain();
            try
            {
                frmReceiverConfig f = Ui.Run(() =>
                {
                    frmReceiverConfig form = (frmReceiverConfig)m.ShowChildForm(new frmReceiverConfig());
                    FormDriver.Invoke(form, "button_Menu_IOBoard_Click");
                    FormDriver.Get<ListView>(form, "listView3").Items[0].Selected = true;
                    FormDriver.Get<ListView>(form, "listView4").Items[0].Selected = true;
                    return form;
                });

                // Each code dialog is modal, so its open is posted, picked and then waited for.
                FormDriver.Posted open = FormDriver.Post(f, () => FormDriver.Invoke(f, "btnDeviceTypeOpen_Click"));
                FormDriver.Pick(FormDriver.WaitForm<frmModalDeviceType>(), "IC");
                open.Wait();
                Assert.Equal("IC 발신기", Ui.Run(() => FormDriver.Get<TextBox>(f, "txtIOBoardDeviceTypeCode").Text + " " + FormDriver.Get<TextBox>(f, "txtIOBoardDeviceTypeName").Text));

                open = FormDriver.Post(f, () => FormDriver.Invoke(f, "btnIOBoardPositionOpen_Click"));
                FormDriver.Pick(FormDriver.WaitForm<frmModalPositionCode>(), "B1");
                open.Wait();
                Assert.Equal("B1 지하1층", Ui.Run(() => FormDriver.Get<TextBox>(f, "txtIOBoardPositionCode").Text + " " + FormDriver.Get<TextBox>(f, "txtIOBoardPositionName").Text));

                open = FormDriver.Post(f, () => FormDriver.Invoke(f, "btnIODeviceOpen_Click"));
                FormDriver.Pick(FormDriver.WaitForm<frmModalIdInputIO>(), "03");
                open.Wait();
                Assert.Equal("I-I-15-03", Ui.Run(() => FormDriver.Get<MaskedTextBox>(f, "mskIOBoardDeviceID").Text));
                Ui.Run(() => f.Close());
            }
            finally { FormDriver.CloseMain(m); }
        }

        [Fact]
        public void WriteAllSavesTheRepeaterPageAndWritesEveryUsedLoopWithItsProgress()
        {
            using (DaemonStandIn d = new DaemonStandIn())
            {
                MDIParent m = FormDriver.OpenMain(true);
                try
                {
                    // One second earlier, so rows saved within the starting second still count.
                    DateTime start = DateTime.Now.AddSeconds(-1);
                    frmReceiverConfig f = Ui.Run(() =>
                    {
                        frmReceiverConfig form = (frmReceiverConfig)m.ShowChildForm(new frmReceiverConfig());
                        FormDriver.Invoke(form, "button_Menu_Repeater_Click");
                        FormDriver.Get<ComboBox>(form, "cboBoardList").SelectedIndex = 0;
                        FormDriver.Get<ComboBox>(form, "cboLoopList").SelectedIndex = 0;
                        return form;
                    });

                    FormDriver.Posted write = FormDriver.Post(f, () => FormDriver.Invoke(f, "btnReceiverConfigWriteAll_Click"));
                    Assert.Equal("[전체]수신기에 전체 중계기 정보 쓰기를 수행하시겠습니까?", FormDriver.Answer(DialogResult.Yes));
                    write.Wait();
                    FormBoardDataDownload progress = FormDriver.WaitForm<FormBoardDataDownload>();
                    // The progress form shows button1 when the write ends. The daemon log is the
                    // failure message.
                    Assert.True(Ui.WaitUntil(() => Ui.Run(() => FormDriver.Get<Button>(progress, "button1").Visible), 20000), d.Log);

                    // the info blocks of board 1 loops 0 and 1 and board 2 loop 0, each with its repeater types
                    Assert.Contains("<< 02 00 01 88 1A 00 01 01 7F 01 02 04 05 00", d.Log);
                    Assert.Contains("<< 02 01 01 88 1A 00 01 01 7F 01 00", d.Log);
                    Assert.Contains("<< 02 00 02 88 1A 00 01 01 7F 01 00", d.Log);
                    Ui.Run(() =>
                    {
                        Assert.Equal(100, FormDriver.Get<ProgressBar>(progress, "progressBar1").Value);
                        Assert.Equal("모든 데이타 저장 (수신기 쓰기)이 완료되었습니다.", FormDriver.Get<Label>(progress, "lblMessage").Text);
                        // One row per comm board: its ID and name, then a result per loop, with
                        // "-" for loops not written.
                        Assert.Equal(new[] { "01 통신보드1 성공 성공 - -", "02 통신보드2 성공 - - -" }, FormDriver.Get<ListView>(progress, "listView1").Items.Cast<ListViewItem>()
                            .Select(i => string.Join(" ", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))));
                        Assert.False(m.MDIReceiverConfig_Change_Flag);
                        Assert.True(FormDriver.Get<Button>(f, "btnReceiverConfigWriteAll").Enabled);
                    });
                    // the repeater page shown (board 1 loop 0) was saved first
                    DataTable saved = new DacUIProcess(1).Select("SELECT BOARD_ID, LOOP_NO FROM TB_REPEATER WHERE RECEIVER_ID = 1 AND UPDATE_TIME >= @T",
                        new FirebirdSql.Data.FirebirdClient.FbParameter("@T", start)).Tables[0];
                    // Only the shown page is saved: four rows, all board 1 loop 0.
                    Assert.Equal(4, saved.Rows.Count);
                    Assert.All(saved.Rows.Cast<DataRow>(), r => Assert.Equal("1 0", r[0] + " " + r[1]));
                    Ui.Run(() => { progress.Close(); f.Close(); });
                }
                finally { FormDriver.CloseMain(m); }
            }
        }

        [Fact]
        public void ModeSettingsSaveToTheConfigTableAndSendTheReceiverPart()
        {
            using (DaemonStandIn d = new DaemonStandIn())
            {
                MDIParent m = FormDriver.OpenMain(true);
                try
                {
                    frmModeConfig f = Ui.Run(() =>
                    {
                        frmModeConfig form = (frmModeConfig)m.ShowChildForm(new frmModeConfig());
                        // Clicked rather than set, so the checkbox handlers run as for a user.
                        FormDriver.Click(FormDriver.Get<CheckBox>(form, "chkFireAccumulationMode"));
                        FormDriver.Get<TextBox>(form, "txtBuildingName").Text = "시험빌딩";
                        return form;
                    });

                    FormDriver.Posted save = FormDriver.Post(f, () => FormDriver.Invoke(f, "btnRepeaterSave_Click"));
                    Assert.Equal("적용되었습니다.", FormDriver.Answer(DialogResult.OK));
                    save.Wait();

                    DataRow config = new DacReceiverConfig(1).Config_Select(1).Rows[0];
                    Assert.Equal("Y", config["FIRE_ACCUMULATION_MODE"].ToString());
                    Assert.Equal("시험빌딩", config["BUILDING_NAME"].ToString());
                    Assert.Contains("command CS range A", d.Log);
                    Assert.Equal("시험빌딩", Ui.Run(() => m.MyConfigVO.Building_name));

                    // a second apply in the same open form saves and sends again
                    Ui.Run(() => FormDriver.Click(FormDriver.Get<CheckBox>(f, "chkFireAccumulationMode")));
                    save = FormDriver.Post(f, () => FormDriver.Invoke(f, "btnRepeaterSave_Click"));
                    Assert.Equal("적용되었습니다.", FormDriver.Answer(DialogResult.OK));
                    save.Wait();
                    Assert.Equal("N", new DacReceiverConfig(1).Config_Select(1).Rows[0]["FIRE_ACCUMULATION_MODE"].ToString());
                    Assert.Equal(2, System.Text.RegularExpressions.Regex.Matches(d.Log, "command CS range A").Count);
                    // Saving must leave Master_flag as it was.
                    Assert.Equal("Y", Ui.Run(() => m.MyConfigVO.Master_flag));
                    Ui.Run(() => f.Close());
                }
                finally
                {
                    FormDriver.CloseMain(m);
                    // Restores the values the other tests read.
                    TestDb.Exec("UPDATE TB_CONFIG SET FIRE_ACCUMULATION_MODE = 'N', FIRE_ACCUMULATION_TIME = 30, BUILDING_NAME = '벨네렉스 테스트빌딩' WHERE RECEIVER_ID = 1");
                }
            }
        }

        [Fact]
        public void MapSettingsAddTwoGroupsAndAMap()
        {
            MDIParent m = FormDriver.OpenMain();
            try
            {
                Ui.Run(() =>
                {
                    frmMapConfig f = (frmMapConfig)m.ShowChildForm(new frmMapConfig());
                    foreach (string id in new[] { "T1", "T2" })
                    {
                        FormDriver.Get<TextBox>(f, "txtGroupID").Text = id;
                        FormDriver.Get<TextBox>(f, "txtGroupType").Text = "A";
                        FormDriver.Get<TextBox>(f, "txtGroupName").Text = "시험그룹" + id;
                        FormDriver.Invoke(f, "btnGroupInsert_Click");
                    }
                    FormDriver.Get<TextBox>(f, "txtMapID").Text = "TM1";
                    FormDriver.Get<TextBox>(f, "txtMapName").Text = "시험관리도";
                    FormDriver.Invoke(f, "btnMapInsert_Click");

                    Assert.Equal(new object[] { "T1", "T2" }, FormDriver.Get<DataGridView>(f, "dgvGroup").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value));
                    // Column 1 holds the map ID.
                    Assert.Equal(new object[] { "TM1" }, FormDriver.Get<DataGridView>(f, "dgvMap").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value));
                    f.Close();
                });
                // Group_Select(null, null) counts every group, so the table must hold no other
                // group before this test.
                Assert.Equal(2, new DacMap(1).Group_Select(null, null).Rows.Count);
                Assert.Equal("시험관리도", new DacMap(1).Map_Select("TM1").Rows[0]["MAP_NAME"].ToString());
            }
            finally
            {
                FormDriver.CloseMain(m);
                TestDb.Exec("DELETE FROM TB_GROUP WHERE GROUP_ID IN ('T1', 'T2')");
                TestDb.Exec("DELETE FROM TB_MAP WHERE MAP_ID = 'TM1'");
            }
        }

        #endregion

        #region rules

        [Fact]
        public void ReceiverListShowsSevenColumnsOfEachReceiverAndTheOwnRedundancyOpensTheBackLoop()
        {
            // A second receiver, and the own receiver made redundant, as the list and back-loop
            // checks need.
            TestDb.Exec("INSERT INTO TB_RECEIVER (RECEIVER_ID, RECEIVER_NAME, IP_ADDRESS, EVENT_PORT_NO, COMMAND_PORT_NO, REDUNDANT_FLAG, USE_FLAG, MODEL)" +
                " VALUES (2, '수신기2', '127.0.0.2', '8002', '8001', 'N', 'N', 'IFC3300')");
            TestDb.Exec("UPDATE TB_RECEIVER SET REDUNDANT_FLAG = 'Y' WHERE RECEIVER_ID = 1");
            MDIParent m = FormDriver.OpenMain();
            try
            {
                // The own ports are read from the table, as this test does not set them.
                DataRow own = new DacReceiverConfig(1).Receiver_Select("1", null).Rows[0];
                Func<frmReceiverConfig, string[]> rows = f => FormDriver.Get<ListView>(f, "listView1").Items.Cast<ListViewItem>()
                    .Select(i => string.Join("|", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))).ToArray();
                Ui.Run(() =>
                {
                    frmReceiverConfig f = (frmReceiverConfig)m.ShowChildForm(new frmReceiverConfig());
                    Assert.Equal(new[] {
                        string.Format("1|수신기1|127.0.0.1|{0}|{1}|Y|Y", own["EVENT_PORT_NO"], own["COMMAND_PORT_NO"]),
                        "2|수신기2|127.0.0.2|8002|8001|N|N" }, rows(f));
                    // The back-loop use box is enabled only while the own receiver is redundant.
                    Assert.True(FormDriver.Get<CheckBox>(f, "chkCommUseFlag2").Enabled);
                    f.Close();
                });

                // The form reads the flag when it opens, so a new form is shown after the change.
                TestDb.Exec("UPDATE TB_RECEIVER SET REDUNDANT_FLAG = 'N' WHERE RECEIVER_ID = 1");
                Ui.Run(() =>
                {
                    frmReceiverConfig f = (frmReceiverConfig)m.ShowChildForm(new frmReceiverConfig());
                    Assert.False(FormDriver.Get<CheckBox>(f, "chkCommUseFlag2").Enabled);
                    f.Close();
                });
            }
            finally
            {
                FormDriver.CloseMain(m);
                TestDb.Exec("UPDATE TB_RECEIVER SET REDUNDANT_FLAG = 'N' WHERE RECEIVER_ID = 1");
                TestDb.Exec("DELETE FROM TB_RECEIVER WHERE RECEIVER_ID = 2");
            }
        }

        [Fact]
        public void GroupAddRefusesOnlyAnIdAlreadyThereAndAnEditNeedsOne()
        {
            DacMap dac = new DacMap(1);
            try
            {
                dac.Group_Update(QUERYMode.insert, "T1", "A", "그룹1");
                dac.Group_Update(QUERYMode.insert, "T2", "B", "그룹2");
                // as the map settings call it, on the UI thread: the refusal is shown in a box and thrown
                foreach (string[] refused in new[] { new[] { "insert", "T1", "이미 해당 자료가 존재합니다. 수정모드로 작업하여 주십시요." },
                                                     new[] { "update", "T9", "해당 자료를 찾을수 없습니다." } })
                {
                    // With no control, the call is posted through Ui.Post. Group_Update shows its
                    // refusal in a box on the UI thread, then throws.
                    FormDriver.Posted call = FormDriver.Post(null, () => dac.Group_Update((QUERYMode)Enum.Parse(typeof(QUERYMode), refused[0]), refused[1], "A", "다시"));
                    Assert.Equal(refused[2], FormDriver.Answer(DialogResult.OK));
                    // Wait rethrows with the same message, so the thrown text matches the box.
                    Assert.Equal(refused[2], Record.Exception(() => call.Wait()).Message);
                }

                dac.Group_Update(QUERYMode.update, "T2", "B", "그룹2수정");
                Assert.Equal("그룹1", dac.Group_Select("T1", "").Rows.Cast<DataRow>().Single()["GROUP_NAME"].ToString());
                Assert.Equal("그룹2수정", dac.Group_Select(null, "B").Rows.Cast<DataRow>().Single()["GROUP_NAME"].ToString());
            }
            finally
            {
                TestDb.Exec("DELETE FROM TB_GROUP WHERE GROUP_ID IN ('T1', 'T2')");
            }
        }

        [Fact]
        public void ModeSettingsRefuseABadNewPasswordAndKeepTheOldOne()
        {
            MDIParent m = FormDriver.OpenMain();
            try
            {
                frmModeConfig f = Ui.Run(() => (frmModeConfig)m.ShowChildForm(new frmModeConfig()));
                // Each case is a new password, its repeat and the box its save shows.
                string[][] cases = {
                    new[] { "abcd12", "abcd13", "암호와 재입력 암호가 일치하지 않습니다." },
                    new[] { "admin", "admin", "ID와 비밀번호가 동일하면 안됩니다." },
                    new[] { "ab1", "ab1", "비밀번호는 숫자와 문자의 조합으로 구성되어야합니다(4~16자)" },
                    new[] { "abcdef", "abcdef", "비밀번호는 숫자와 문자의 조합으로 구성되어야합니다(4~16자, 숫자 필요)" },
                    new[] { "123456", "123456", "비밀번호는 숫자와 문자의 조합으로 구성되어야합니다(4~16자, 문자 필요)" } };
                foreach (string[] c in cases)
                {
                    Ui.Run(() =>
                    {
                        FormDriver.Get<TextBox>(f, "txtMasterPassword").Text = c[0];
                        FormDriver.Get<TextBox>(f, "txtMasterPasswordRe").Text = c[1];
                    });
                    FormDriver.Posted save = FormDriver.Post(f, () => FormDriver.Invoke(f, "btnRepeaterSave_Click"));
                    Assert.Equal(c[2], FormDriver.Answer(DialogResult.OK));
                    save.Wait();
                }
                // Every case was refused, so the password used at login stays.
                Assert.Equal("1234", new DacReceiverConfig(1).Config_Select(1).Rows[0]["MASTER_PASSWORD"].ToString().Trim());
                Ui.Run(() => f.Close());
            }
            finally { FormDriver.CloseMain(m); }
        }

        #endregion
    }

    /// <summary>
    /// Drives the program's forms as a user does: the standalone main window of receiver 1, clicks posted to the UI
    /// thread so that the message boxes and dialogs they open (modal) can be answered, and private members read by name.
    /// </summary>
    internal static class FormDriver
    {
        /// <summary>
        /// BaseDirectory is the build output, so four levels up reach the folder above tests. For
        /// example, tests/bin/Debug/x/ leads to app beside tests.
        /// </summary>
        private static readonly string AppDir = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../app"));

        /// <summary>Opens receiver 1's main window (as the start does), waiting for its daemon link when asked.</summary>
        public static MDIParent OpenMain(bool linked = false)
        {
            TestDb.Use();
            _Data.Hook_Enable = "OFF";
            // Both are set before the window is built, as the start sets them.
            _Data.Registry_Project_Directory = AppDir;
            MDIParent m = Ui.Run(() =>
            {
                MDIParent main = new MDIParent(1, new _Event());
                main.Show();
                return main;
            });
            // Waits up to 8 seconds for CommDaemon_ComStatus; tests that write to the receiver
            // need the link.
            if (linked) Assert.True(Ui.WaitUntil(() => Ui.Run(() => m.CommDaemon_ComStatus), 8000), "no daemon link");
            return m;
        }

        /// <summary>Stops the link and disposes the window without its FormClosing, which ends the process when standalone.</summary>
        public static void CloseMain(MDIParent m)
        {
            Ui.Run(() =>
            {
                // A box or dialog left open by a failed step still runs its own modal loop inside
                // a posted click. Setting its DialogResult ends that loop before the window is
                // disposed.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) f.DialogResult = DialogResult.Cancel;
                if (m.ui != null) m.ui.ServiceStop();
                MethodInfo closing = typeof(MDIParent).GetMethod("MDIParent_FormClosing", BindingFlags.NonPublic | BindingFlags.Instance);
                // Delegates built from the same target and method compare equal, so this removes
                // the handler the designer attached. The window then disposes without running its
                // FormClosing, which would end the process.
                m.FormClosing -= (FormClosingEventHandler)Delegate.CreateDelegate(typeof(FormClosingEventHandler), m, closing);
                m.Dispose();
            });
        }

        public static T Get<T>(object o, string field)
        {
            // The designer's controls are private fields. A wrong name returns null from GetField
            // and fails at GetValue.
            return (T)o.GetType().GetField(field, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        /// <summary>Runs a (private) event handler as its control's event would, with sender the form or the given control.</summary>
        public static void Invoke(object o, string handler, object sender = null, EventArgs e = null)
        {
            // With no sender given, the form itself is passed, so a handler that reads sender gets
            // the form.
            o.GetType().InvokeMember(handler, BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, o, new object[] { sender ?? o, e ?? EventArgs.Empty });
        }

        /// <summary>Clicks a control as the mouse does (a check box toggles through its CheckState).</summary>
        public static void Click(Control c)
        {
            // CheckBox has no PerformClick. Its protected OnClick toggles CheckState the way a
            // mouse click does.
            c.GetType().GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
        }

        /// <summary>A click posted to the UI thread; Wait returns once it has run to its end.</summary>
        public sealed class Posted
        {
            /// <summary>
            /// Written on the UI thread and polled from the test thread, so it is volatile.
            /// </summary>
            public volatile bool Done;
            public Exception Error;

            public void Wait()
            {
                Assert.True(Ui.WaitUntil(() => Done, 30000), "the click did not return");
                // The rethrown exception keeps the message, which lets a test compare it with the
                // text its box showed.
                if (Error != null) throw new Exception(Error.Message, Error);
            }
        }

        public static Posted Post(Control on, Action click)
        {
            Posted p = new Posted();
            MethodInvoker run = () =>
            {
                // An exception is kept for Wait to rethrow on the test thread. Left on the UI
                // thread, it would escape the message loop instead of failing the test.
                try { click(); }
                catch (Exception e) { p.Error = e; }
                finally { p.Done = true; }
            };
            // The click is queued with BeginInvoke rather than run, so this thread returns while a
            // modal box the click opens blocks the UI thread; the test thread then answers it with
            // Answer or Pick.
            if (on != null) Ui.Run(() => on.BeginInvoke(run));
            else Ui.Post(() => run());
            return p;
        }

        /// <summary>Waits for the next message box not yet answered, answers it and returns its text.</summary>
        public static string Answer(DialogResult answer)
        {
            Form box = null;
            // Only a box still at DialogResult.None counts, so a box already answered but not yet
            // closed is never returned twice.
            Assert.True(Ui.WaitUntil(() => (box = Ui.Run(() => Application.OpenForms.Cast<Form>()
                .FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible && f.DialogResult == DialogResult.None))) != null, 15000), "no message box came");
            string text = Ui.Run(() =>
            {
                string t = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                // Setting DialogResult on a modal form closes it with that answer.
                box.DialogResult = answer;
                return t;
            });
            // The wait lets the box close before the next step; its result is ignored, since the
            // box is marked answered either way.
            Ui.WaitUntil(() => Ui.Run(() => box.IsDisposed || !box.Visible), 5000);
            return text;
        }

        /// <summary>Waits for a (modal) form of type T to show.</summary>
        public static T WaitForm<T>() where T : Form
        {
            T form = null;
            // A form that exists but has not shown yet is passed over, so its list is filled
            // before Pick reads it.
            Assert.True(Ui.WaitUntil(() => (form = Ui.Run(() => Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible))) != null, 15000),
                typeof(T).Name + " did not show");
            return form;
        }

        /// <summary>In a code search dialog: selects the row whose first column is code and clicks OK.</summary>
        public static void Pick(Form dialog, string code)
        {
            Ui.Run(() =>
            {
                ListView list = Get<ListView>(dialog, "listView1");
                // First throws when no row has the code, which fails the test at the missing code.
                ListViewItem row = list.Items.Cast<ListViewItem>().First(i => i.Text == code);
                row.Selected = true;
                // Selected and Focused are both set, as a mouse click sets both, so the OK handler
                // finds the row whichever it reads.
                row.Focused = true;
                Get<Button>(dialog, "btnOK").PerformClick();
            });
        }
    }
}
