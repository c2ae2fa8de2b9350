using System;
using System.Drawing;
using System.Windows.Forms;

namespace VELNEREX
{
    /// <summary>
    /// 명령 전송 진행창. Commandinfo 를 ui(SocketUI)로 보내고 응답이나 응답시간(CmdInfo.TimeOut)이 지날 때까지 기다린다.
    /// 처리되면 스스로 닫히고, 실패(연결없음, NACK, 응답없음)는 창에 알린 뒤 확인을 눌러 닫는다.
    /// </summary>
    public partial class frmProgress : Form
    {
        private MDIParent mdi = null;
        private CmdInfo commandinfo = null;
        private SocketUI socketUI = null;
        private ReceiverConfigVo configVoMy = null;

        private DateTime sendTime;
        /// <summary>
        /// Once set, complete makes any later response or timer tick do nothing. This stops a late
        /// response after a timeout, or a timeout tick after a response, from finishing the form a
        /// second time.
        /// </summary>
        private bool complete = false;

        public frmProgress(MDIParent mdi)
        {
            InitializeComponent();

            this.mdi = mdi;
        }

        /// <summary>
        /// 보낼 명령
        /// </summary>
        public CmdInfo Commandinfo
        {
            get { return commandinfo; }
            set { commandinfo = value; }
        }

        /// <summary>
        /// 명령을 보낼 통신데몬 연결
        /// </summary>
        public SocketUI ui
        {
            get { return socketUI; }
            set { socketUI = value; }
        }

        /// <summary>
        /// 운전설정("CS") 명령일 때 바꾸기 전의 설정
        /// </summary>
        public ReceiverConfigVo ConfigVoMy
        {
            get { return configVoMy; }
            set { configVoMy = value; }
        }

        private void frmProgress_Shown(object sender, EventArgs e)
        {
            try
            {
                string name = CommandName();
                lblMessage.Text = string.Format("{0} 명령을 수신기에 전송중입니다.\r\n잠시만 기다려 주십시요.", name);
                // Update paints the new label text before the log write and the send.
                this.Update();

                // The before-and-after settings are logged only when a previous config was
                // supplied and the command carries a ReceiverConfigVo. Every other command gets
                // the one-line log.
                if (configVoMy != null && commandinfo.CommandData is ReceiverConfigVo)
                {
                    ReceiverConfigVo vo = (ReceiverConfigVo)commandinfo.CommandData;
                    Util.LogWrite(string.Format("운전설정 전송 [축적:{0}→{1}, 축적시간:{2}→{3}, 복구모드:{4}→{5}, 점프:{6}→{7}, 시운전:{8}→{9}]",
                        configVoMy.Fire_accumulation_mode, vo.Fire_accumulation_mode,
                        configVoMy.Fire_accumulation_time, vo.Fire_accumulation_time,
                        configVoMy.Fire_process_mode, vo.Fire_process_mode,
                        configVoMy.Jump_field_flag, vo.Jump_field_flag,
                        configVoMy.Test_run_flag, vo.Test_run_flag));
                }
                else
                {
                    Util.LogWrite(string.Format("{0} 명령 전송 [{1}] {2}-{3}-{4:000}-{5}", name, commandinfo.Command,
                        commandinfo.boardNo, commandinfo.loopNo, commandinfo.repeaterNo, commandinfo.DeviceId));
                }

                // 응답은 SocketUI 가 dEvent 로 돌려준다.
                commandinfo.dEvent = new dCommandResponse(CommandResponse);

                // TimeOut is in milliseconds, the same unit as the elapsed time in timer1_Tick.
                // Maximum is kept at 1 or more, so a TimeOut of 0 or below still gives a valid
                // bar. For example, 3000 fills the bar over about 30 ticks of 100 ms.
                progressBar1.Maximum = Math.Max(commandinfo.TimeOut, 1);
                progressBar1.Value = 0;
                // The timeout is measured from this moment.
                sendTime = DateTime.Now;
                timer1.Enabled = true;

                socketUI.runCommand(commandinfo);
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
                // If setup or sending throws, the form shows the failure and waits for the user to
                // confirm.
                Finish(false, "명령을 전송하지 못했습니다.");
            }
        }

        /// <summary>
        /// 명령의 응답 (응답시간이 지나 응답없이 끝난 명령도 온다)
        /// </summary>
        public void CommandResponse(CmdInfo cmd)
        {
            // A response can arrive on another thread. BeginInvoke queues it on the UI thread
            // without blocking the sender.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new dCommandResponse(CommandResponse), new object[] { cmd });
                return;
            }

            // This also drops a response that arrives after the form has been closed and disposed.
            if (complete || this.IsDisposed) return;

            try
            {
                // The checks run in this order: socket error, then NACK, then success. Anything
                // else is treated as a timeout.
                if (cmd.ResCommand == prt_res_define.socket_error)
                {
                    Finish(false, "통신데몬과 연결이 되어야합니다.");
                }
                else if (cmd.ErrResponse)
                {
                    RCVData_NACK nack = cmd.ErrResponseData as RCVData_NACK;
                    if (nack != null)
                        Finish(false, nack.Baseinfo.ErrMessage);
                    else
                        Finish(false, "[NACK]통신오류가 발생하였습니다. 관리자에게 문의하시기 바랍니다.");
                }
                else if (cmd.Response)
                {
                    Finish(true, "명령이 처리되었습니다.");
                }
                else
                {
                    TimeOutFinish();
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex);
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                int elapsed = (int)(DateTime.Now - sendTime).TotalMilliseconds;
                // The value is clamped to the range 0 to Maximum, so a clock step backwards or an
                // overrun never sets an out-of-range Value.
                progressBar1.Value = Math.Min(Math.Max(elapsed, 0), progressBar1.Maximum);

                if (!complete && elapsed >= commandinfo.TimeOut)
                {
                    TimeOutFinish();
                }
            }
            catch (Exception ex)
            {
                // The timer is stopped so the same error is not reported again every 100 ms.
                timer1.Enabled = false;
                Util.UErrorMessage(ex);
            }
        }

        private void TimeOutFinish()
        {
            // The milliseconds are shown as seconds with at most one decimal. For example, 2500
            // shows "2.5" and 3000 shows "3".
            Finish(false, string.Format("수신기로부터 응답이 없습니다. (응답시간 {0:0.#}초 초과)", commandinfo.TimeOut / 1000.0));
        }

        /// <summary>
        /// 처리되면 닫고, 실패는 창에 남겨 확인을 기다린다.
        /// </summary>
        private void Finish(bool ok, string message)
        {
            // complete is set before anything else, so a response or tick that arrives while this
            // runs is ignored.
            complete = true;
            timer1.Enabled = false;

            Util.LogWrite(string.Format("명령[{0}] {1}", commandinfo == null ? "" : commandinfo.Command.ToString(), message));

            if (ok)
            {
                progressBar1.Value = progressBar1.Maximum;
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                lblMessage.ForeColor = Color.Red;
                lblMessage.Text = message;
                btnClose.Visible = true;
                btnClose.Focus();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Abort lets the caller tell a failed command apart from OK.
            this.DialogResult = DialogResult.Abort;
            this.Close();
        }

        /// <summary>
        /// 명령형태(CommandType)와 적용범위(ApplyRange)로 본 명령 이름
        /// </summary>
        private string CommandName()
        {
            if (commandinfo.CommandType == "DC")
            {
                if (commandinfo.ApplyRange == "L") return "계통차단";
                if (commandinfo.ApplyRange == "R") return "중계기차단";
                if (commandinfo.ApplyRange == "I") return "입력회로차단";
                if (commandinfo.ApplyRange == "O") return "출력회로차단";
            }
            else if (commandinfo.CommandType == "CS")
            {
                return "운전설정";
            }
            return commandinfo.Command.ToString();
        }
    }
}
