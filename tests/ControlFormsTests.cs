using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using Xunit;

namespace VELNEREX.Tests
{
    /// <summary>
    /// The control screens of the main window: board status and a loop's repeater status (menu 3), loop and
    /// repeater cut (menu 6) and equipment linkage (menu 1), with the daemon stand-in; then the rules they rest on.
    /// </summary>
    public class ControlFormsTests
    {
        #region jobs

        [Fact]
        public void BoardStatusColoursUnusedNormalAndFaultedBoardsAsTheReceiverReports()
        {
            using (DaemonStandIn d = new DaemonStandIn())
            {
                MDIParent m = FormDriver.OpenMain(true);
                try
                {
                    d.Type("board 2 fault");
                    Assert.True(d.WaitFor("event XM 2-0", 5000), d.Log);
                    frmBoardGroup_BigReceiver f = Ui.Run(() =>
                    {
                        FormDriver.Invoke(m, "RepeaterGroupToolStripMenuItem_Click");
                        return m.MdiChildren.OfType<frmBoardGroup_BigReceiver>().Single();
                    });
                    // board 1 'F' (normal), board 2 'X' (fault), board 3 'N' (not used)
                    Func<int, string> board = b => FormDriver.Get<Label[]>(f, "PicBoard")[b - 1].BackColor.Name + " " + FormDriver.Get<Button[]>(f, "Board_loop0")[b - 1].BackColor.Name;
                    // Polled, because the screen takes the board state from the receiver after it
                    // opens.
                    Assert.True(Ui.WaitUntil(() => Ui.Run(() => board(2)) == "Transparent PaleVioletRed", 5000), d.Log + Ui.Run(() => board(2)));
                    Ui.Run(() =>
                    {
                        Assert.Equal("Transparent AliceBlue", board(1));
                        // Only the label colour is checked for the unused board 3.
                        Assert.Equal("Gray", board(3).Split(' ')[0]);
                        Assert.True(FormDriver.Get<Button>(f, "btnCommand").Enabled);
                        f.Close();
                    });
                }
                finally { FormDriver.CloseMain(m); }
            }
        }

        [Fact]
        public void ALoopButtonOfBoardStatusOpensAndReadsThatLoopsRepeaters()
        {
            using (DaemonStandIn d = new DaemonStandIn())
            {
                MDIParent m = FormDriver.OpenMain(true);
                try
                {
                    frmRepeaterGroup r = Ui.Run(() =>
                    {
                        FormDriver.Invoke(m, "RepeaterGroupToolStripMenuItem_Click");
                        frmBoardGroup_BigReceiver f = m.MdiChildren.OfType<frmBoardGroup_BigReceiver>().Single();
                        // The loop-0 button of board 1 opens frmRepeaterGroup for board 1, loop 0.
                        FormDriver.Invoke(f, "btnBoard_loop_Click", FormDriver.Get<Button>(f, "btnBoard1_loop0"));
                        return m.MdiChildren.OfType<frmRepeaterGroup>().Single();
                    });
                    // The grid is checked only once the comment shows that the read has finished.
                    Assert.True(Ui.WaitUntil(() => Ui.Run(() => FormDriver.Get<Label>(r, "lblComment").Text.StartsWith("읽기 완료")), 8000), d.Log);
                    Ui.Run(() =>
                    {
                        Assert.Equal("시작 > 중계기 상태보기 (통신보드 01, Loop 0)", FormDriver.Get<Label>(r, "lblDir").Text);
                        DataGridView grid = FormDriver.Get<DataGridView>(r, "dgvRepeater");
                        Assert.Equal(new object[] { "001 A 정상", "002 B 정상", "003 C 정상", "004 D 정상" },
                            grid.Rows.Cast<DataGridViewRow>().Select(x => x.Cells[0].Value + " " + x.Cells[2].Value + " " + x.Cells[5].Value));
                        r.Close();
                    });
                }
                finally { FormDriver.CloseMain(m); }
            }
        }

        [Fact]
        public void ALoopCutIsWrittenToTheBoardTableAndSentToTheReceiver()
        {
            using (DaemonStandIn d = new DaemonStandIn())
            {
                MDIParent m = FormDriver.OpenMain(true);
                try
                {
                    frmControlMode_BigReceiver f = Ui.Run(() =>
                    {
                        FormDriver.Get<Button>(m, "btnMenu6").PerformClick();
                        frmControlMode_BigReceiver form = m.MdiChildren.OfType<frmControlMode_BigReceiver>().Single();
                        // Boards that are not in use cannot be cut.
                        Assert.False(FormDriver.Get<CheckBox>(form, "cb_COMM3_CH1Use").Enabled);   // board 3 not used
                        FormDriver.Click(FormDriver.Get<CheckBox>(form, "cb_COMM2_CH1Use"));
                        return form;
                    });

                    // The save handler shows a modal question that blocks the UI thread. It is
                    // posted, so the test thread can answer it and then wait for the handler to
                    // return.
                    FormDriver.Posted save = FormDriver.Post(f, () => FormDriver.Invoke(f, "btnBoardSave_Click"));
                    Assert.Equal("수신기에 차단명령을 내리시겠습니까?", FormDriver.Answer(DialogResult.Yes));
                    save.Wait();

                    Assert.Contains("command DC range L", d.Log);
                    // The cut is written to the shared test database as board 2, LOOP0 = 'Y'. The
                    // finally block sets it back even if an assert fails.
                    Assert.Equal(new[] { "1 NNNN", "2 YNNN", "3 NNNN" }, CutFlags());
                    Ui.Run(() =>
                    {
                        Assert.True(m.ui.MyReceiverTypeInfo.Get_RepeaterType(2).Loop0CutFlag);
                        // No progress window may stay open once the command has been answered.
                        Assert.Empty(Application.OpenForms.OfType<frmProgress>());
                        f.Close();
                        // the main window's count check (every 30 s) counts the cut loop on the 차단 counter
                        FormDriver.Invoke(m, "timerCountRead_Tick");
                        Assert.Equal("차단  :  0001", FormDriver.Get<Button>(m, "btnDisableCount").Text);
                    });
                }
                finally
                {
                    FormDriver.CloseMain(m);
                    // Only LOOP0 is reset, for every board of comm 1, because that is the only
                    // flag this test sets.
                    TestDb.Exec("UPDATE TB_BOARD SET LOOP0_CUT_FLAG = 'N' WHERE RECEIVER_ID = 1 AND COMM_ID = 1");
                }
            }
        }

        [Fact]
        public void LoopSelectPicksTheLoopThatTheRepeaterCutTabShowsAndReads()
        {
            using (DaemonStandIn d = new DaemonStandIn())
            {
                MDIParent m = FormDriver.OpenMain(true);
                try
                {
                    frmControlMode_BigReceiver f = Ui.Run(() =>
                    {
                        FormDriver.Get<Button>(m, "btnMenu6").PerformClick();
                        frmControlMode_BigReceiver form = m.MdiChildren.OfType<frmControlMode_BigReceiver>().Single();
                        // Index 1 is the repeater cut tab. btnInputOpen then asks for a loop
                        // through frmModalLoopSelect.
                        FormDriver.Get<TabControl>(form, "tabControl_Main").SelectedIndex = 1;
                        return form;
                    });

                    // Posted because the loop dialog is modal and blocks the UI thread until OK is
                    // pressed.
                    FormDriver.Posted open = FormDriver.Post(f, () => FormDriver.Invoke(f, "btnInputOpen_Click"));
                    frmModalLoopSelect dialog = FormDriver.WaitForm<frmModalLoopSelect>();
                    Ui.Run(() =>
                    {
                        ComboBox loops = FormDriver.Get<ComboBox>(dialog, "cboLoop");
                        Assert.Equal(new[] { "0", "1" }, loops.Items.Cast<cboitem>().Select(i => i.value));
                        loops.SelectedValue = "1";
                        FormDriver.Get<Button>(dialog, "btnOK").PerformClick();
                    });
                    open.Wait();

                    // A prefix match on the logged frame, so the checksum and the rest of the
                    // frame are not compared.
                    Assert.True(d.WaitFor("<< 02 01 01 09 14", 5000), d.Log);   // read of board 1 loop 1
                    Ui.Run(() =>
                    {
                        Assert.Equal("01 1", FormDriver.Get<TextBox>(f, "txtBoardID").Text + " " + FormDriver.Get<TextBox>(f, "txtLoopNo").Text);
                        DataGridView grid = FormDriver.Get<DataGridView>(f, "dataGridView1");
                        Assert.Equal(new object[] { "A001", "002" }, new[] { grid.Rows[0].Cells[0].Value, grid.Rows[0].Cells[1].Value });
                        f.Close();
                    });
                }
                finally { FormDriver.CloseMain(m); }
            }
        }

        [Fact]
        public void ALinkageSwitchedOffAndOnChangesItsDeviceTypeAndItsPanel()
        {
            using (DaemonStandIn d = new DaemonStandIn())
            {
                MDIParent m = FormDriver.OpenMain(true);
                try
                {
                    // menu 1 lists every output type of TB_DEVICE_TYPE
                    frmControlWrite f = OpenLinkage(m);
                    // Rows with SEQ_NO 0 are left out of the count. There must be at least one
                    // type, or the loop below checks nothing.
                    int types = new DacDeviceConfig(1).Device_type_Select("O", null).Select("SEQ_NO <> 0").Length;
                    Assert.True(types > 0);
                    Assert.Equal(types, Ui.Run(() => FormDriver.Get<ICollection>(f, "LDeviceTypeConfig").Count));

                    // Every output type starts at 'Y' (the finally block restores that), so the
                    // first click gives 'N' and the second gives 'Y'.
                    foreach (string expected in new[] { "N", "Y" })
                    {
                        Ui.Run(() => FormDriver.Invoke(f, "DoChangeDeviceLinkage2", Panel(f, "OC"),
                            new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0)));
                        Assert.True(Ui.WaitUntil(() => UseFlags()["OC"] == expected, 5000), d.Log);
                        string text = expected == "Y" ? "연    동" : "정    지";
                        // The next click waits for lock_cmd to clear. While a command is pending,
                        // the screen is locked.
                        Assert.True(Ui.WaitUntil(() => Ui.Run(() => Panel(f, "OC").Controls[1].Text == text && !FormDriver.Get<bool>(f, "lock_cmd")), 5000));
                    }
                    Assert.Contains("linkage of output type *C: off", d.Log);
                    Assert.Contains("linkage of output type *C: on", d.Log);
                    Ui.Run(() => f.Close());
                }
                finally
                {
                    FormDriver.CloseMain(m);
                    TestDb.Exec("UPDATE TB_DEVICE_TYPE SET USE_FLAG = 'Y' WHERE SYMBOL_TYPE = 'O'");
                }
            }
        }

        [Fact]
        public void StopAllAndEnableAllSwitchEveryOutputType()
        {
            using (DaemonStandIn d = new DaemonStandIn())
            {
                MDIParent m = FormDriver.OpenMain(true);
                try
                {
                    frmControlWrite f = OpenLinkage(m);
                    foreach (string[] step in new[] { new[] { "btnDisableAll_Click", "N", "정    지" }, new[] { "btnEnableAll_Click", "Y", "연    동" } })
                    {
                        Ui.Run(() => FormDriver.Invoke(f, step[0]));
                        // 8 s, because every output type is switched in one step.
                        Assert.True(Ui.WaitUntil(() => UseFlags().Values.All(v => v == step[1]), 8000), d.Log);
                        Assert.True(Ui.WaitUntil(() => Ui.Run(() => !f.ProcessEnableStatus &&
                            FormDriver.Get<IList>(f, "LDeviceTypePanel").Cast<Panel>().All(p => p.Controls[1].Text == step[2])), 5000));
                    }
                    Ui.Run(() => f.Close());
                }
                finally
                {
                    FormDriver.CloseMain(m);
                    TestDb.Exec("UPDATE TB_DEVICE_TYPE SET USE_FLAG = 'Y' WHERE SYMBOL_TYPE = 'O'");
                }
            }
        }

        #endregion

        #region rules

        [Fact]
        public void ReleasingACutLoopResetsTheFireStateAndTheDaemon()
        {
            // Set before OpenMain, so the cut screen opens with board 2's loop already checked.
            TestDb.Exec("UPDATE TB_BOARD SET LOOP0_CUT_FLAG = 'Y' WHERE RECEIVER_ID = 1 AND COMM_ID = 1 AND BOARD_ID = 2");
            using (DaemonStandIn d = new DaemonStandIn())
            {
                MDIParent m = FormDriver.OpenMain(true);
                try
                {
                    frmControlMode_BigReceiver f = Ui.Run(() =>
                    {
                        FormDriver.Get<Button>(m, "btnMenu6").PerformClick();
                        frmControlMode_BigReceiver form = m.MdiChildren.OfType<frmControlMode_BigReceiver>().Single();
                        CheckBox cut = FormDriver.Get<CheckBox>(form, "cb_COMM2_CH1Use");
                        Assert.True(cut.Checked);
                        FormDriver.Click(cut);
                        Assert.True(FormDriver.Get<Label>(form, "label_InfoApplyComment").Visible);
                        return form;
                    });

                    FormDriver.Posted save = FormDriver.Post(f, () => FormDriver.Invoke(f, "btnBoardSave_Click"));
                    FormDriver.Answer(DialogResult.Yes);
                    save.Wait();

                    // Releasing clears the flag in TB_BOARD the same way a cut sets it.
                    Assert.Equal(new[] { "1 NNNN", "2 NNNN", "3 NNNN" }, CutFlags());
                    // stop (0x73) and start (0x72) polling after the release
                    Assert.True(d.WaitFor("<< 02 00 00 07 72", 5000), d.Log);
                    Assert.True(d.Log.IndexOf("<< 02 00 00 07 73") < d.Log.IndexOf("<< 02 00 00 07 72"));
                    Assert.False(Ui.Run(() => FormDriver.Get<Label>(f, "label_InfoApplyComment").Visible));
                    Ui.Run(() => f.Close());
                }
                finally
                {
                    FormDriver.CloseMain(m);
                    TestDb.Exec("UPDATE TB_BOARD SET LOOP0_CUT_FLAG = 'N' WHERE RECEIVER_ID = 1 AND COMM_ID = 1");
                }
            }
        }

        [Fact]
        public void ProgressWaitsForConfirmationAfterATimeoutOrWithoutALink()
        {
            // a daemon that takes both connections and never answers
            TcpListener cmd = new TcpListener(IPAddress.Loopback, 0), evt = new TcpListener(IPAddress.Loopback, 0);
            cmd.Start();
            evt.Start();
            TestDb.Exec("UPDATE TB_RECEIVER SET IP_ADDRESS = '127.0.0.1', COMMAND_PORT_NO = @p0, EVENT_PORT_NO = @p1 WHERE RECEIVER_ID = 1",
                ((IPEndPoint)cmd.LocalEndpoint).Port.ToString(), ((IPEndPoint)evt.LocalEndpoint).Port.ToString());
            MDIParent m = FormDriver.OpenMain(true);
            try
            {
                Assert.Equal("수신기로부터 응답이 없습니다. (응답시간 3초 초과)", RunProgress(m));
                // The link is stopped, and the test waits until no command is in flight, so the
                // second run meets no link instead of a pending command.
                Ui.Run(() => m.ui.ServiceStop());
                Assert.True(Ui.WaitUntil(() => Ui.Run(() => FormDriver.Get<object>(m.ui, "sendingCmd") == null), 5000));
                // Without a link, the progress window stops on this message and does not send
                // anything.
                Assert.Equal("통신데몬과 연결이 되어야합니다.", RunProgress(m));
            }
            finally
            {
                FormDriver.CloseMain(m);
                cmd.Stop();
                evt.Stop();
            }
        }

        [Fact]
        public void ALinkageClickIsIgnoredWhileTheDaemonIsDown()
        {
            MDIParent m = FormDriver.OpenMain();
            try
            {
                frmControlWrite f = OpenLinkage(m);
                Ui.Run(() =>
                {
                    Assert.False(m.CommDaemon_ComStatus);
                    FormDriver.Invoke(f, "DoChangeDeviceLinkage2", Panel(f, "OC"), new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
                    // A click with the link down must not lock the screen, change the panel text
                    // or write USE_FLAG.
                    Assert.False(FormDriver.Get<bool>(f, "lock_cmd"));
                    Assert.Equal("연    동", Panel(f, "OC").Controls[1].Text);
                    f.Close();
                });
                Assert.Equal("Y", UseFlags()["OC"]);
            }
            finally { FormDriver.CloseMain(m); }
        }

        #endregion

        #region helpers

        private static frmControlWrite OpenLinkage(MDIParent m)
        {
            return Ui.Run(() =>
            {
                FormDriver.Get<Button>(m, "btnMenu1").PerformClick();
                return m.MdiChildren.OfType<frmControlWrite>().Single();
            });
        }

        /// <summary>The panel of one output type (DEVICE_TYPE) on the linkage screen.</summary>
        internal static Panel Panel(frmControlWrite f, string deviceType)
        {
            // Tag's deviceType is a public field, read by reflection. Single throws when no panel
            // or more than one panel has that type.
            return FormDriver.Get<IList>(f, "LDeviceTypePanel").Cast<Panel>()
                .Single(p => (string)p.Tag.GetType().GetField("deviceType").GetValue(p.Tag) == deviceType);
        }

        /// <summary>TB_DEVICE_TYPE.USE_FLAG of every output type.</summary>
        internal static System.Collections.Generic.Dictionary<string, string> UseFlags()
        {
            return new DacUIProcess(1).Select("SELECT DEVICE_TYPE, USE_FLAG FROM TB_DEVICE_TYPE WHERE SYMBOL_TYPE = 'O'").Tables[0].Rows.Cast<DataRow>()
                .ToDictionary(r => r[0].ToString().Trim(), r => r[1].ToString().Trim());
        }

        /// <summary>"board LOOP0..3_CUT_FLAG" of receiver 1's comm boards.</summary>
        private static string[] CutFlags()
        {
            // One string per board, for example "2 YNNN": board 2 with LOOP0 cut and loops 1-3 not
            // cut.
            return new DacUIProcess(1).Select("SELECT BOARD_ID, LOOP0_CUT_FLAG, LOOP1_CUT_FLAG, LOOP2_CUT_FLAG, LOOP3_CUT_FLAG FROM TB_BOARD WHERE RECEIVER_ID = 1 AND COMM_ID = 1 ORDER BY BOARD_ID")
                .Tables[0].Rows.Cast<DataRow>().Select(r => r[0] + " " + r[1] + r[2] + r[3] + r[4]).ToArray();
        }

        /// <summary>Sends a loop cut through frmProgress as the cut screen does and returns the message it stops on, then confirms it.</summary>
        private static string RunProgress(MDIParent m)
        {
            frmProgress pg = null;
            // ShowDialog blocks until the window closes, so it is posted to the UI thread while
            // the test thread polls for the close button.
            FormDriver.Posted shown = FormDriver.Post(m, () =>
            {
                pg = new frmProgress(m);
                CmdInfo info = new CmdInfo(prt_cmd_define.CMD_QRY_CUTSTATUS, m.myReceiverID, 1, 0, 0, null);
                info.CommandType = "DC";
                info.ApplyRange = "L";
                info.CommandData = m.ui.MyReceiverTypeInfo.MyBoardType;
                pg.Commandinfo = info;
                pg.ui = m.ui;
                Assert.Equal(DialogResult.Abort, pg.ShowDialog());
            });
            FormDriver.WaitForm<frmProgress>();
            Button close = null;
            // The close button appears only once the progress window has stopped on a message. The
            // 6 s wait covers the 3 s reply timeout.
            Assert.True(Ui.WaitUntil(() => Ui.Run(() => (close = FormDriver.Get<Button>(pg, "btnClose")).Visible), 6000));
            string message = Ui.Run(() =>
            {
                Assert.Equal(Color.Red, FormDriver.Get<Label>(pg, "lblMessage").ForeColor);
                string text = FormDriver.Get<Label>(pg, "lblMessage").Text;
                // Pressing close must end the dialog with Abort. The posted block checks that
                // before shown.Wait returns.
                close.PerformClick();
                return text;
            });
            shown.Wait();
            return message;
        }

        #endregion
    }
}
