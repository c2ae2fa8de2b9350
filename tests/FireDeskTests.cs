using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace VELNEREX.Tests
{
    /// <summary>
    /// FireDesk mode as Program.Main starts it from a folder whose Config.ini enables receivers of the test database:
    /// start, typed events reaching the desk, the receiver button, 복구, 주경종 정지, 연동상태 조회 and 과거내역통합 조회;
    /// then the rules these rest on (totals over receivers, a receiver that does not answer the ping, the receivers'
    /// Count and EventProcess messages).
    /// </summary>
    public class FireDeskTests
    {
        /// <summary>
        /// Four levels up from the test output folder is the app folder, which holds the sound,
        /// images and Receiver1 project.
        /// </summary>
        private static readonly string AppDir = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../app"));

        /// <summary>The test database's server.</summary>
        private const string Local = "127.0.0.1";

        /// <summary>A DATABASE_NAME address that no ping answers: the system refuses to send to the broadcast
        /// address (no SO_BROADCAST), so the ping fails at once and nothing leaves the machine.</summary>
        private const string Unreachable = "255.255.255.255";

        #region jobs

        [Fact]
        public void StartLoadsTheConfiguredReceiverShowsItsPanelAndTotalsAndKeepsItsWindowHidden()
        {
            using (Desk desk = new Desk(Local))
            {
                Ui.Run(() =>
                {
                    Assert.Equal(new[] { "1" }, _Data.Hash_Receiver_keys);
                    _FireDesk_Receiver r = (_FireDesk_Receiver)_Data.Hash_Receiver["1"];
                    Assert.Equal(Local, r.DATABASE_NAME_IP);
                    Assert.Equal(TestDb.Path, r.DATABASE_NAME_PATH);
                    Assert.NotNull(r.mdi);
                    Assert.True(r.LoadStart);
                    Assert.Empty(desk.Form.LoadMdiparentFormList);
                    Assert.Null(desk.Form.waitingForm_FireDesk);
                    Assert.Equal("벨네렉스 테스트빌딩", Get<Label>(r.mdi, "LblBuildingName").Text);
                    Assert.True(Get<Panel>(desk.Form, "panel_Receiver1").Enabled);
                    Assert.False(Get<Panel>(desk.Form, "panel_Receiver2").Enabled);
                    Assert.Equal(Color.Gray, Get<Panel>(desk.Form, "panel_Receiver2").ForeColor);
                    Assert.Equal("전체 수신기 대수 : 1 개", Get<Label>(desk.Form, "label_ReceiverCount").Text);
                });
                // Polled rather than checked at once: the receiver window is hidden only some time
                // after the desk shows.
                Assert.True(Ui.WaitUntil(() => Ui.Run(() => !desk.Mdi(1).Visible && desk.Form.Visible
                    && Get<Label>(desk.Form, "label_CurrentStatus_Fire").Text == "화재(0)"), 5000));
            }
        }

        [Fact]
        public void TypedFireFaultAndEquipmentReachTheDeskTotalsButtonsAndMergedLists()
        {
            using (DaemonStandIn d = new DaemonStandIn())
            using (Desk desk = new Desk(Local))
            {
                // The typed events become MI-01-0-001-1, MI-01-0-003-1 and, for the equipment,
                // MO-01-0-001-1.
                d.Type("fire 1 0 1 1");
                d.Type("fire 1 0 3 1");
                d.Type("fault 1 0 2 1");
                d.Type("equip 1 0 1 1");
                Assert.True(Ui.WaitUntil(() => Ui.Run(() => Get<Label>(desk.Form, "label_CurrentStatus_Fire").Text == "화재(2)"
                    && Get<Label>(desk.Form, "label_CurrentStatus_Facility").Text == "설비(1)"
                    && Get<Label>(desk.Form, "label_CurrentStatus_Blocking").Text == "단선(1)"), 10000), d.Log);
                Ui.Run(() =>
                {
                    // Button counts are padded to four digits: 2 shows as 0002.
                    Assert.Equal("화재  :  0002", Get<Button>(desk.Form, "button_FireDetect1").Text);
                    Assert.Equal("설비  :  0001", Get<Button>(desk.Form, "button_DeviceInput1").Text);
                    Assert.Equal("단선  :  0001", Get<Button>(desk.Form, "button_DeviceCut1").Text);
                    Assert.True(Get<Label>(desk.Form, "label_FireAlert").Visible);
                    Assert.Equal("화재발생", Get<Label>(desk.Form, "label_FireAlert").Text);
                    // The first fire goes in the text box and later ones in the combo.
                    Assert.Equal("MI-01-0-001-1", Get<TextBox>(desk.Form, "txtFirstFireWarnningMessage").Text);
                    Assert.Equal(new[] { "MI-01-0-003-1" }, Items(Get<ComboBox>(desk.Form, "cboSecondFireWarnningMessage")));
                    Assert.True(Get<Label>(desk.Form, "label_FacilityAlert").Visible);
                    Assert.Equal("MO-01-0-001-1", Get<ComboBox>(desk.Form, "cboWriteWarningMessage").Text);
                });
            }
        }

        [Fact]
        public void ReceiverButtonShowsTheHiddenReceiverWindowAndClosingItHidesItAgain()
        {
            using (Desk desk = new Desk(Local))
            {
                MDIParent m = desk.Mdi(1);
                Assert.True(Ui.WaitUntil(() => Ui.Run(() => !m.Visible), 5000));
                Ui.Run(() => Get<Button>(desk.Form, "button_Receiver1").PerformClick());
                Assert.True(Ui.Run(() => m.Visible));

                Ui.Run(() => m.Close());
                Assert.True(Ui.Run(() => !m.Visible && !m.IsDisposed));
            }
        }

        [Fact]
        public void RecoverResetsTheReceiverShowsItsWindowAndSendsTheResetToTheStandIn()
        {
            using (DaemonStandIn d = new DaemonStandIn())
            using (Desk desk = new Desk(Local))
            {
                MDIParent m = desk.Mdi(1);
                d.Type("fire 1 0 1 1");
                // Waits until the fire is on the desk, so the reset has something to clear.
                Assert.True(Ui.WaitUntil(() => Ui.Run(() => desk.Form.FireList.Count == 1), 10000), d.Log);

                // Posted rather than run: the click waits in a confirmation box, and Ui.Run would
                // not return until that box closed, so AnswerYes could never answer it.
                Post(desk.Form, () => Get<Button>(desk.Form, "button_Recover1").PerformClick());
                AnswerYes();
                Assert.True(d.WaitFor("<< 02 00 00 07 73", 5000), d.Log);
                Assert.True(d.WaitFor("<< 02 00 00 07 72", 5000), d.Log);
                Assert.True(Ui.WaitUntil(() => Ui.Run(() => m.fireCount == 0 && m.FireList.Count == 0 && desk.Form.FireList.Count == 0
                    && Get<Label>(desk.Form, "label_CurrentStatus_Fire").Text == "화재(0)"), 5000));
                Assert.True(Ui.Run(() => m.Visible));
            }
        }

        [Fact]
        public void MainBellStopSendsTheMainBellStopOfEveryReceiverToTheStandIn()
        {
            try
            {
                using (DaemonStandIn d = new DaemonStandIn())
                using (Desk desk = new Desk(Local))
                {
                    MDIParent m = desk.Mdi(1);
                    Assert.True(Ui.Run(() => m.CommDaemon_ComStatus));
                    Post(desk.Form, () => Get<Button>(desk.Form, "button_MainSoundStop").PerformClick());
                    AnswerYes();
                    Assert.True(d.WaitFor("command DC range A sub A status 0", 5000), d.Log);

                    // the linkage screen it opens turns the main bell (OA) off, in TB_DEVICE_TYPE and on its panel, and only that
                    frmControlWrite f = Ui.Run(() => m.MdiChildren.OfType<frmControlWrite>().Single());
                    Assert.True(Ui.WaitUntil(() => ControlFormsTests.UseFlags()["OA"] == "N", 5000), d.Log);
                    Assert.True(Ui.WaitUntil(() => Ui.Run(() => ControlFormsTests.Panel(f, "OA").Controls[1].Text == "정    지"), 5000));
                    Assert.Equal("Y", ControlFormsTests.UseFlags()["OB"]);
                }
            }
            finally { TestDb.Exec("UPDATE TB_DEVICE_TYPE SET USE_FLAG = 'Y' WHERE DEVICE_TYPE = @p0", "OA"); }
        }

        [Fact]
        public void OperationViewListsEachReceiversLinkageStateOneWindowAtATime()
        {
            // OB is switched off so the grid shows both a "연동" and a "정지" row. The finally
            // switches it back in the shared database.
            TestDb.Exec("UPDATE TB_DEVICE_TYPE SET USE_FLAG = 'N' WHERE DEVICE_TYPE = @p0", "OB");
            try
            {
                using (Desk desk = new Desk(Local))
                {
                    Ui.Run(() =>
                    {
                        Get<Button>(desk.Form, "button_SearchControl").PerformClick();
                        // A second click opens no second window: Single() below fails if two are
                        // open.
                        Get<Button>(desk.Form, "button_SearchControl").PerformClick();
                        FireDesk_Operation view = Application.OpenForms.OfType<FireDesk_Operation>().Single();
                        string[][] rows = Rows(Get<DataGridView>(view, "dataGridView_Operation"));
                        Assert.Equal(new[] { "OA", "OB", "OC", "OD", "OE", "OF" }, rows.Select(r => r[1]));
                        Assert.All(rows, r => Assert.Equal("수신기 1", r[0]));
                        Assert.Equal(new[] { "주경종", "연동" }, rows[0].Skip(2));
                        Assert.Equal(new[] { "지구경종", "정지" }, rows[1].Skip(2));
                        view.Close();
                        // Closing the view clears its open flag, so the button can open it again.
                        Assert.False(_Data.FireDesk_Operation_Enable);
                    });
                }
            }
            finally { TestDb.Exec("UPDATE TB_DEVICE_TYPE SET USE_FLAG = 'Y' WHERE DEVICE_TYPE = @p0", "OB"); }
        }

        [Fact]
        public void HistoryViewListsTheReceiversEventsNewestFirst()
        {
            // Two rows of yesterday: older than the daemon's last polling start, so no window takes them as live.
            DateTime day = DateTime.Today.AddDays(-1);
            // Each time is the day plus 11 digits: t1 is shown as 10:00:00, and t2 one second
            // later as 10:00:01.
            string t1 = day.ToString("yyyyMMdd") + "10000000000", t2 = day.ToString("yyyyMMdd") + "10000100000";
            string insert = "INSERT INTO TB_EVENT_LOG (EVENT_ID, EVENT_TIME, EVENT_TYPE, RECEIVER_ID, COMM_ID, BOARD_ID, LOOP_NO, REPEATER_ID, DEVICE_ID, INOUT_TYPE, DATA_VALUE, SEND_FLAG)"
                + " VALUES (@p0, @p1, @p2, 1, 1, 1, 0, @p3, 1, 'I', 0, 'Y')";
            // The time plus a suffix makes the EVENT_ID, so the finally deletes exactly these two
            // rows. OF with repeater 1 shows as "화재상태 발생 / MI-01-0-001-1", and OL with repeater 2
            // as "회로 단선발생 / MI-01-0-002-1".
            TestDb.Exec(insert, t1 + "OFDESK", t1, "OF", 1);
            TestDb.Exec(insert, t2 + "OLDESK", t2, "OL", 2);
            try
            {
                using (Desk desk = new Desk(Local))
                {
                    Ui.Run(() =>
                    {
                        Get<Button>(desk.Form, "button_SearchHistory").PerformClick();
                        FireDesk_FormLogView view = Application.OpenForms.OfType<FireDesk_FormLogView>().Single();
                        string[][] rows = Rows(Get<DataGridView>(view, "dataGridView_Log"));
                        string day10 = day.ToString("yyyy-MM-dd") + " 10:00:";
                        int older = Array.FindIndex(rows, r => r[1] == day10 + "00"), newer = Array.FindIndex(rows, r => r[1] == day10 + "01");
                        // Newest first: the 10:00:01 row must come before the 10:00:00 row.
                        Assert.True(newer >= 0 && older > newer);
                        Assert.Equal(new[] { "수신기 1", day10 + "01", "회로 단선발생", "MI-01-0-002-1" }, rows[newer]);
                        Assert.Equal(new[] { "수신기 1", day10 + "00", "화재상태 발생", "MI-01-0-001-1" }, rows[older]);
                        Assert.Equal(string.Format("조회 건수 : {0}", rows.Length), Get<Label>(view, "label_Count").Text);
                        Assert.True(_Data.FireDesk_FormLogView_Enable);
                        view.Close();
                    });
                }
            }
            finally { TestDb.Exec("DELETE FROM TB_EVENT_LOG WHERE EVENT_ID IN (@p0, @p1)", t1 + "OFDESK", t2 + "OLDESK"); }
        }

        #endregion

        #region rules

        [Fact]
        public void TotalsAreSummedOverTheReceiversWindowsAndBlinkWhileNotZero()
        {
            // Three receivers: two reachable windows and a third that fails the ping and gets no
            // window. The sums must skip it.
            using (Desk desk = new Desk(Local, Local, Unreachable))
            {
                Ui.Run(() =>
                {
                    MDIParent m1 = desk.Mdi(1), m2 = desk.Mdi(2);
                    // Totals are sums over the windows: fire 1+2=3, facility 1+0=1, error 0+3=3,
                    // blocking 4+0=4, cut 0+5=5.
                    m1.fireCount = 1; m2.fireCount = 2;
                    m1.facilityCount = 1; m2.facilityCount = 0;
                    m1.errorCount = 0; m2.errorCount = 3;
                    m1.blockingCount = 4; m2.blockingCount = 0;
                    m1.CutCnt = 0; m2.CutCnt = 5;
                    m1.PreFireList.Add("P-1"); m2.PreFireList.Add("P-2");

                    Label fire = Get<Label>(desk.Form, "label_CurrentStatus_Fire");
                    Color[] colours = new Color[2];
                    // While the total is not zero the fire label alternates red and white, so two
                    // ticks show both colours in either order.
                    for (int i = 0; i < 2; i++)
                    {
                        Invoke(desk.Form, "timer_500_Tick");
                        colours[i] = fire.ForeColor;
                    }
                    Assert.Equal("화재(3)", fire.Text);
                    Assert.Equal("설비(1)", Get<Label>(desk.Form, "label_CurrentStatus_Facility").Text);
                    Assert.Equal("통신(3)", Get<Label>(desk.Form, "label_CurrentStatus_Error").Text);
                    Assert.Equal("단선(4)", Get<Label>(desk.Form, "label_CurrentStatus_Blocking").Text);
                    Assert.Equal("차단(5)", Get<Label>(desk.Form, "label_CurrentStatus_Cut").Text);
                    Assert.Equal(new[] { "P-1", "P-2" }, desk.Form.PreFireList.Cast<string>().OrderBy(s => s));
                    Assert.Equal(new[] { Color.Red, Color.White }, colours.OrderBy(c => c.Name));

                    // At zero the label stops blinking and stays white.
                    m1.fireCount = 0; m2.fireCount = 0;
                    Invoke(desk.Form, "timer_500_Tick");
                    Assert.Equal("화재(0)", fire.Text);
                    Assert.Equal(Color.White, fire.ForeColor);
                });
            }
        }

        [Fact]
        public void AReceiverThatFailsThePingAtLoadIsRedDisabledAndListedAndTheOthersStillMerge()
        {
            // Receiver 2 fails the ping, so it gets no window, a red disabled panel and its id in
            // the count label. Receiver 1 still merges.
            using (Desk desk = new Desk(Local, Unreachable))
            {
                Ui.Run(() =>
                {
                    Assert.Null(desk.Mdi(2));
                    Panel panel = Get<Panel>(desk.Form, "panel_Receiver2");
                    Assert.False(panel.Enabled);
                    Assert.Equal(Color.Red, panel.BackColor);
                    Assert.Equal("전체 수신기 대수 : 2 개 , 통신 불량 수신기 아이디 : 2", Get<Label>(desk.Form, "label_ReceiverCount").Text);

                    MDIParent m1 = desk.Mdi(1);
                    m1.FireList.Add("F-1");
                    m1.EquipList.Add("E-1");
                    m1.PreFireList.Add("P-1");
                    desk.Form.Event.FireDesk_Update_SendMessage_Write(1, "EventProcess", "Fire", 0);
                    desk.Form.Event.FireDesk_Update_SendMessage_Write(1, "EventProcess", "Equip", 0);
                    desk.Form.Event.FireDesk_Update_SendMessage_Write(1, "EventProcess", "PreFire", 0);
                    Assert.Equal("F-1", Get<TextBox>(desk.Form, "txtFirstFireWarnningMessage").Text);
                    Assert.Equal("E-1", Get<ComboBox>(desk.Form, "cboWriteWarningMessage").Text);
                    Assert.Equal("P-1", Get<ComboBox>(desk.Form, "cboPreFireWarnningMessage").Text);
                });
            }
        }

        [Fact]
        public void CountMessagesOfAReceiverWriteThatReceiversButtons()
        {
            using (Desk desk = new Desk(Local))
            {
                Ui.Run(() =>
                {
                    _Event e = desk.Form.Event;
                    // A Count message writes only the named receiver's button. 12345 is longer
                    // than four digits and shows whole.
                    e.FireDesk_Update_SendMessage_Write(1, "Count", "FireDetect", 7);
                    e.FireDesk_Update_SendMessage_Write(1, "Count", "DeviceInput", 12345);
                    e.FireDesk_Update_SendMessage_Write(1, "Count", "RepeaterError", 2);
                    e.FireDesk_Update_SendMessage_Write(1, "Count", "DeviceCut", 3);
                    e.FireDesk_Update_SendMessage_Write(1, "Count", "DeviceNotuse", 4);
                    // Receiver 2's button is written even though only one receiver is configured.
                    e.FireDesk_Update_SendMessage_Write(2, "Count", "FireDetect", 9);
                    Assert.Equal("화재  :  0007", Get<Button>(desk.Form, "button_FireDetect1").Text);
                    Assert.Equal("설비  :  12345", Get<Button>(desk.Form, "button_DeviceInput1").Text);
                    Assert.Equal("통신  :  0002", Get<Button>(desk.Form, "button_RepeaterError1").Text);
                    Assert.Equal("단선  :  0003", Get<Button>(desk.Form, "button_DeviceCut1").Text);
                    Assert.Equal("차단  :  0004", Get<Button>(desk.Form, "button_DeviceNotuse1").Text);
                    Assert.Equal("화재  :  0009", Get<Button>(desk.Form, "button_FireDetect2").Text);
                });
            }
        }

        [Fact]
        public void FireMessagesMergeEveryReceiversListsAndResetDropsTheResettingReceiver()
        {
            using (Desk desk = new Desk(Local, Local))
            {
                Ui.Run(() =>
                {
                    MDIParent m1 = desk.Mdi(1), m2 = desk.Mdi(2);
                    _Event e = desk.Form.Event;
                    Label alert = Get<Label>(desk.Form, "label_FireAlert");
                    TextBox first = Get<TextBox>(desk.Form, "txtFirstFireWarnningMessage");
                    ComboBox second = Get<ComboBox>(desk.Form, "cboSecondFireWarnningMessage");

                    // confirmed fires: the first in the box, the rest in the combo
                    m1.FireList.Add("F-1a"); m1.FireList.Add("F-1b"); m2.FireList.Add("F-2");
                    // The message's receiver id does not limit the merge: both receivers' fires
                    // are gathered. The order is not fixed, so the check sorts them.
                    e.FireDesk_Update_SendMessage_Write(2, "EventProcess", "Fire", 0);
                    string[] merged = desk.Form.FireList.Cast<string>().ToArray();
                    Assert.Equal(new[] { "F-1a", "F-1b", "F-2" }, merged.OrderBy(s => s));
                    Assert.Equal(merged[0], first.Text);
                    Assert.Equal(merged.Skip(1), Items(second));
                    Assert.Equal("화재발생", alert.Text);

                    // accumulation only when no fire is confirmed
                    m1.FireList.Clear(); m2.FireList.Clear();
                    m2.FireList_Accumulation.Add("A-2");
                    // Accumulated fires show only while no confirmed fire exists, and the alert
                    // text changes with them.
                    e.FireDesk_Update_SendMessage_Write(2, "EventProcess", "Fire", 0);
                    Assert.Equal("A-2", first.Text);
                    Assert.Empty(Items(second));
                    Assert.Equal("화재축적상태 발생", alert.Text);

                    // a reset of receiver 2 keeps only the other receivers' entries
                    m1.EquipList.Add("E-1"); m2.EquipList.Add("E-2");
                    m1.FireList_Accumulation.Add("A-1");
                    // A reset of receiver 2 drops only its own entries: receiver 1's equipment and
                    // accumulation stay and refill the controls.
                    e.FireDesk_Update_SendMessage_Write(2, "EventProcess", "Reset", 0);
                    Assert.Equal(new[] { "E-1" }, desk.Form.EquipList.Cast<string>());
                    Assert.Equal(new[] { "A-1" }, desk.Form.FireList_Accumulation.Cast<string>());
                    Assert.Equal("E-1", Get<ComboBox>(desk.Form, "cboWriteWarningMessage").Text);
                    Assert.Equal("A-1", first.Text);
                });
            }
        }

        #endregion

        #region helpers

        /// <summary>
        /// The desk as Program.Main starts it: FireDeskMode set, run from a folder (with the run folder's sound and images)
        /// whose Config.ini enables receivers 1..n of the test database at the given addresses (FireDesk reads
        /// CurrentDirectory\Config.ini).
        /// </summary>
        private sealed class Desk : IDisposable
        {
            public readonly FireDesk Form;
            private readonly string oldDir = Environment.CurrentDirectory;
            /// <summary>
            /// A fresh folder per desk, so no desk reads another's Config.ini.
            /// </summary>
            private readonly string dir = Path.Combine(Path.GetTempPath(), "velnerex-desk-" + Guid.NewGuid().ToString("N"));

            public Desk(params string[] ips)
            {
                Directory.CreateDirectory(dir);
                StringBuilder ini = new StringBuilder("[PROGRAM]\nLog_ONOFF=OFF\n");
                for (int i = 0; i < ips.Length; i++)
                {
                    ini.AppendFormat("[RECEIVER{0}]\nUSE=1\nDATABASE_NAME={1}:{2}\nPROJECT_DIR={3}\n", i + 1, ips[i], TestDb.Path, Path.Combine(AppDir, "Receiver1"));
                }
                File.WriteAllText(Path.Combine(dir, "Config.ini"), ini.ToString());
                // The desk loads its sound and images from the current folder, so they are copied
                // next to Config.ini.
                File.Copy(Path.Combine(AppDir, "emergency.wav"), Path.Combine(dir, "emergency.wav"));
                Directory.CreateDirectory(Path.Combine(dir, "image"));
                foreach (string f in Directory.GetFiles(Path.Combine(AppDir, "image"))) File.Copy(f, Path.Combine(dir, "image", Path.GetFileName(f)));

                TestDb.Use();
                _Data.Hook_Enable = "OFF";
                _Data.FireDeskMode = true;
                // FireDesk reads CurrentDirectory\Config.ini, so the directory must change before
                // the form is built. The catch restores it, so a failed start does not leave later
                // tests in the temp folder with FireDeskMode set.
                Environment.CurrentDirectory = dir;
                try
                {
                    Form = Ui.Run(() =>
                    {
                        FireDesk f = new FireDesk();
                        f.Show();
                        return f;
                    });
                }
                catch
                {
                    Restore();
                    throw;
                }
            }

            public MDIParent Mdi(int id)
            {
                return ((_FireDesk_Receiver)_Data.Hash_Receiver[id.ToString()]).mdi;
            }

            /// <summary>Stops the desk's timers (its FormClosing deletes none) and disposes the desk and the receivers' windows, the latter without their FormClosing (which ends the process when standalone).</summary>
            public void Dispose()
            {
                Ui.Run(() =>
                {
                    // The timers are stopped first because FormClosing deletes none, so no tick
                    // runs during teardown.
                    Form.Timer_WindowBase_FireDesk.Stop("timer_1000");
                    Form.Timer_WindowBase_FireDesk.Stop("timer_500");
                    foreach (Form view in Application.OpenForms.Cast<Form>().Where(f => f is FireDesk_Operation || f is FireDesk_FormLogView).ToList()) view.Close();
                    // The handler is removed by rebuilding a delegate with the same target and
                    // method, which equals the one subscribed. Without this, Dispose would run it
                    // and, when standalone, end the test process.
                    MethodInfo closing = typeof(MDIParent).GetMethod("MDIParent_FormClosing", BindingFlags.NonPublic | BindingFlags.Instance);
                    foreach (string key in _Data.Hash_Receiver_keys)
                    {
                        MDIParent m = Mdi(int.Parse(key));
                        // A receiver that failed the ping at load has no window.
                        if (m == null) continue;
                        if (m.ui != null) m.ui.ServiceStop();
                        m.FormClosing -= (FormClosingEventHandler)Delegate.CreateDelegate(typeof(FormClosingEventHandler), m, closing);
                        m.Dispose();
                    }
                    Form.Dispose();
                });
                Restore();
            }

            private void Restore()
            {
                // Receiver tables and mode are static, so they are cleared here or the next desk
                // would start with this one's receivers.
                _Data.Hash_Receiver.Clear();
                _Data.Hash_Receiver_keys = new string[0];
                _Data.FireDeskMode = false;
                Environment.CurrentDirectory = oldDir;
                // A delete that fails leaves the temp folder behind rather than failing the test.
                try { Directory.Delete(dir, true); } catch (IOException) { }
            }
        }

        /// <summary>Posts a click whose handler waits in a confirmation box, so the test can answer it.</summary>
        private static void Post(Control c, MethodInvoker click)
        {
            // BeginInvoke queues the click and returns at once, leaving the UI thread free to open
            // the box.
            Ui.Run(() => c.BeginInvoke(click));
        }

        /// <summary>Answers the confirmation box (MessageBox) that is open on the UI thread with Yes.</summary>
        private static void AnswerYes()
        {
            Assert.True(Ui.WaitUntil(() => Ui.Run(() =>
            {
                // Only a visible box counts. Setting DialogResult ends the modal box with Yes.
                Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible);
                if (box == null) return false;
                box.DialogResult = DialogResult.Yes;
                return true;
            }), 5000), "no confirmation box");
        }

        private static T Get<T>(object o, string field)
        {
            // Non-public fields are found too. A wrong name fails here with a null reference.
            return (T)o.GetType().GetField(field, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
        }

        /// <summary>Runs a (private) event handler of the form as its timer or control would.</summary>
        private static void Invoke(object o, string handler)
        {
            // The form is passed as sender with EventArgs.Empty, as a timer tick would pass them.
            o.GetType().InvokeMember(handler, BindingFlags.InvokeMethod | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, o, new object[] { o, EventArgs.Empty });
        }

        private static string[] Items(ComboBox c)
        {
            return c.Items.Cast<object>().Select(i => i.ToString()).ToArray();
        }

        private static string[][] Rows(DataGridView g)
        {
            // The grid's new-row placeholder is skipped, and null cells become "".
            return g.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                .Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value)).ToArray()).ToArray();
        }

        #endregion
    }
}
