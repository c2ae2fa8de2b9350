using System;
using System.Drawing;
using System.Windows.Forms;

namespace VELNEREX
{
    /// <summary>
    /// 예비전원시험 화면. 예비전원(배터리) 시험의 시작/종료와 수신기의 24V 전압을 표시한다.
    /// </summary>
    public partial class frmDriveTest : Form
    {
        /// <summary>
        /// Signatures used to re-run DoBatteryTest2 and Display_24Voltage on the UI thread.
        /// </summary>
        private delegate void deleBoolCallback(bool value);
        private delegate void deleVoltageCallback(float vol);

        private MDIParent mdi = null;
        private LogFileCreate LFC = new LogFileCreate();

        /// <summary>
        /// 예비전원시험 진행 여부. DoBatteryTest2 로만 바뀐다.
        /// </summary>
        private bool batteryTestRun = false;

        /// <summary>
        /// 마지막으로 보낸 시험 명령 (true 시작, false 종료)
        /// </summary>
        private bool batteryTestCommand = false;

        public frmDriveTest()
        {
            InitializeComponent();
        }

        private void frmDriveTest_Load(object sender, EventArgs e)
        {
            try
            {
                // Throws when the form is not an MDI child of MDIParent; the catch below shows the
                // error and the rest of Load is skipped.
                mdi = (MDIParent)this.MdiParent;
                // Pads the receiver ID to two digits, e.g. 1 becomes "01" and 12 stays "12".
                txtThisReceiverID.Text = string.Format("{0:00}", mdi.myReceiverID);

                // batteryTestRun is false on a new form, so Start is enabled and Stop is disabled.
                SetTestStatus(batteryTestRun);

                // 현재 전압을 읽는다. 응답은 MDIParent.Display_Voltage 를 거쳐 Display_24Voltage 로 온다.
                if (mdi.ui != null) mdi.ui.Voltage_Read(null);
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void frmDriveTest_Activated(object sender, EventArgs e)
        {
            try
            {
                // Set on every activation; Disposed sets it back to 0.
                mdi.SelectMenuIndex = 5;
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void frmDriveTest_Disposed(object sender, EventArgs e)
        {
            try
            {
                // Stops periodic voltage reads once the form is gone.
                timerVoltage.Enabled = false;
                mdi.SelectMenuIndex = 0;
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// 예비전원시험 시작(true)/종료(false) 표시. 시험중에는 전압을 주기적으로 읽는다.
        /// </summary>
        public void DoBatteryTest2(bool testStart)
        {
            try
            {
                // The daemon response can arrive off the UI thread. Invoke blocks until the UI
                // call finishes, and the return keeps the body from running twice.
                if (this.InvokeRequired)
                {
                    deleBoolCallback d = new deleBoolCallback(DoBatteryTest2);
                    this.Invoke(d, new object[] { testStart });
                    return;
                }

                batteryTestRun = testStart;
                SetTestStatus(testStart);
                // Voltage is polled every 2000 ms (designer interval), only while the test runs.
                timerVoltage.Enabled = testStart;

                // Reads once right away so the display updates without waiting for the first tick.
                if (mdi != null && mdi.ui != null) mdi.ui.Voltage_Read(null);
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// 수신기 24V 전압 표시 (MDIParent.Display_Voltage 가 넘겨준다)
        /// </summary>
        public void Display_24Voltage(float vol)
        {
            try
            {
                if (lbl24Voltage.InvokeRequired)
                {
                    deleVoltageCallback d = new deleVoltageCallback(Display_24Voltage);
                    lbl24Voltage.Invoke(d, new object[] { vol });
                }
                else
                {
                    // Always two integer digits and two decimals, e.g. 24.5 gives "24.50V" and 3.2
                    // gives "03.20V".
                    lbl24Voltage.Text = String.Format("{0:00.00}V", vol);
                    // This is the local time the value was shown, not the time it was measured.
                    lblVoltageTime.Text = String.Format("{0:yyyy-MM-dd HH:mm:ss}", DateTime.Now);
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void SetTestStatus(bool testStart)
        {
            if (testStart)
            {
                lblTestStatus.Text = "예비전원 시험중";
                lblTestStatus.BackColor = Color.Orange;
            }
            else
            {
                lblTestStatus.Text = "예비전원 시험 대기";
                lblTestStatus.BackColor = Color.LightGray;
            }
            // Start and Stop are never enabled at the same time.
            btnTestStart.Enabled = !testStart;
            btnTestStop.Enabled = testStart;
        }

        private void btnTestStart_Click(object sender, EventArgs e)
        {
            SendBatteryTest(true);
        }

        private void btnTestStop_Click(object sender, EventArgs e)
        {
            SendBatteryTest(false);
        }

        /// <summary>
        /// 예비전원시험(RP) 명령을 데몬으로 보낸다. Status 1 시작, 0 종료.
        /// </summary>
        private void SendBatteryTest(bool testStart)
        {
            try
            {
                // Without a daemon connection nothing is sent and the button states are left as
                // they were.
                if (mdi.CommDaemon_ComStatus == false)
                {
                    lblComment.Text = "통신 데몬 연결 이상";
                    return;
                }

                LFC.Log("타입: 수신기 조작 로그, 메세지: 예비전원시험 " + (testStart ? "시작" : "종료") + " 클릭");
                lblComment.Text = "진 행 중";
                // Both buttons stay disabled until BatteryTest_Complete or the catch below
                // restores them, so only one command is pending at a time.
                btnTestStart.Enabled = false;
                btnTestStop.Enabled = false;
                this.Cursor = Cursors.WaitCursor;

                // Saved before sending so the response handler knows which state to apply.
                batteryTestCommand = testStart;
                CmdInfo c = new CmdInfo(prt_cmd_define.read_command_status, mdi.myReceiverID, 1, 0, 0, null);
                c.CommandType = "RP";
                c.ApplyRange = "A";
                c.Status = testStart ? 1 : 0;
                c.dEvent = new dCommandResponse(BatteryTest_Complete);

                mdi.CommandLog(MappingStatus.FaultOn, string.Format("예비전원시험 {0}", testStart ? "시작" : "종료"));
                mdi.ui.runCommand(c);
            }
            catch (Exception ex)
            {
                // Restores the cursor and the buttons from the last confirmed state.
                this.Cursor = Cursors.Default;
                SetTestStatus(batteryTestRun);
                Util.UErrorMessage(ex);
            }
        }

        /// <summary>
        /// 시험 명령의 응답. 정상 응답이면 시험 상태를 바꾸고, 아니면 이전 상태로 둔다.
        /// </summary>
        public void BatteryTest_Complete(CmdInfo cmd)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new dCommandResponse(BatteryTest_Complete), new object[] { cmd });
                return;
            }

            try
            {
                this.Cursor = Cursors.Default;
                // The cursor is reset on both success and failure.
                if (Util.ComInfoErrProcess(cmd, mdi.ui.Connected, "RCVData_ReadCommandStatus"))
                {
                    lblComment.Text = batteryTestCommand ? "예비전원시험 시작" : "예비전원시험 종료";
                    // This already runs on the UI thread, so DoBatteryTest2 applies the state
                    // directly.
                    DoBatteryTest2(batteryTestCommand);
                }
                else
                {
                    lblComment.Text = "명령 응답 이상";
                    // batteryTestRun is unchanged, so the buttons return to the state before the
                    // click.
                    SetTestStatus(batteryTestRun);
                }
            }
            catch (Exception ex)
            {
                SetTestStatus(batteryTestRun);
                Util.UErrorMessage(ex);
            }
        }

        private void btnVoltageRead_Click(object sender, EventArgs e)
        {
            try
            {
                LFC.Log("타입: 수신기 조작 로그, 메세지: 예비전원시험-전압읽기 클릭");
                mdi.ui.Voltage_Read(null);
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void timerVoltage_Tick(object sender, EventArgs e)
        {
            try
            {
                // Skipped silently while disconnected, so no error is shown on every tick.
                if (mdi != null && mdi.ui != null && mdi.ui.Connected) mdi.ui.Voltage_Read(null);
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void btnWinClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
