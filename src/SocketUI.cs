using System;
using System.Collections;
using System.Data;
using System.Threading;
using System.Windows.Forms;

using FirebirdSql.Data.FirebirdClient;

namespace VELNEREX
{
    /// <summary>
    /// 수신기 한 대의 통신데몬 연결(Tprotocol)과 그 위의 UI 처리.
    /// 명령은 한 번에 하나만 데몬으로 나간다(응답이 마지막으로 보낸 명령에 붙기 때문). 나머지는 순서대로 기다린다.
    /// 응답, 시간초과(CmdInfo.TimeOut), 소켓오류는 명령의 dEvent 로 UI 쓰레드에서 한 번 전달된다.
    /// 이벤트 포트의 0x77 통지를 받으면 TB_EVENT_LOG 의 새 이력을 읽어 MDIParent.MessageProcess 로 넘긴다
    /// (같은 DB 를 쓰는 다른 수신기의 새 이력도).
    /// </summary>
    public class SocketUI
    {
        MDIParent mdi;
        int myReceiverID;
        string DATABASE_NAME_IP;

        Tprotocol tprotocol;
        /// <summary>
        /// Set after the first connect attempt, whether or not it succeeded. Connected is false
        /// while this is false.
        /// </summary>
        bool bServiceStarted = false;

        /// <summary>데몬 주소와 포트(TB_RECEIVER)</summary>
        string Demon_IP = "";
        int Command_Port = 0;
        int Event_Port = 0;

        Label lblDemonStatus;

        ReceiverTypeInfo myReceiverTypeInfo;

        #region 명령 대기열
        object CS_Command = new object();
        /// <summary>
        /// Holds CmdInfo objects not yet sent. It is touched only under CS_Command.
        /// </summary>
        Queue cmdQueue = new Queue();
        /// <summary>응답을 기다리는 명령(호출한 쪽의 CmdInfo)</summary>
        CmdInfo sendingCmd = null;
        /// <summary>sendingCmd 를 getCommand 가 만드는 명령으로 바꾼 것(같은 객체일 수 있다)</summary>
        CmdInfo wireCmd = null;
        /// <summary>
        /// One-shot timer for sendingCmd. Its state is the wire command, so a stale firing can be
        /// told apart.
        /// </summary>
        System.Threading.Timer timerTimeOut = null;
        #endregion

        #region 이벤트
        object CS_Event = new object();
        /// <summary>마지막으로 읽은 TB_EVENT_LOG.EVENT_ID. null 이면 아직 한 번도 읽지 않음</summary>
        string lastEventID = null;
        /// <summary>
        /// 같은 DB 의 다른 수신기 이력 중 마지막으로 읽은 EVENT_ID. 처음 연결될 때 그때의 마지막 것으로 정한다
        /// (그 전의 이력은 넘기지 않는다). null 이면 아직 정하지 않음
        /// </summary>
        string lastOtherEventID = null;
        #endregion

        /// <summary>ReadDeamonInfo 가 본 직전 연결 상태</summary>
        bool beforeConnected = true;

        #region 생성자

        /// <summary>
        /// Failures are reported, not thrown. The object can then hold an empty address and port 0.
        /// </summary>
        public SocketUI(MDIParent mdi, int receiverID, Label lblDemonStatus, string ip)
        {
            try
            {
                this.mdi = mdi;
                this.myReceiverID = receiverID;
                this.lblDemonStatus = lblDemonStatus;
                this.DATABASE_NAME_IP = ip;

                // Never replaced afterwards, so references taken through MyReceiverTypeInfo stay
                // valid across ReceiverDBRead.
                myReceiverTypeInfo = new ReceiverTypeInfo(receiverID);
                tprotocol = new Tprotocol(mdi);

                SocketConfigRead();
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
            }
        }

        #endregion

        #region 속성

        /// <summary>
        /// 통신데몬 연결이상 표시 라벨
        /// </summary>
        public Label myCntLabel
        {
            get { return lblDemonStatus; }
        }

        /// <summary>
        /// 명령, 이벤트 두 연결이 모두 살아 있으면 true
        /// </summary>
        public bool Connected
        {
            get
            {
                try
                {
                    if (bServiceStarted == false) return false;
                    return tprotocol.cmd_Connected && tprotocol.event_Connected;
                }
                catch
                {
                    return false;
                }
            }
        }

        public ReceiverTypeInfo MyReceiverTypeInfo
        {
            get { return myReceiverTypeInfo; }
        }

        #endregion

        #region 데몬 연결 설정, 시작, 종료

        /// <summary>
        /// TB_RECEIVER 에서 데몬의 주소, 명령/이벤트 포트와 수신기 모델을 읽는다.
        /// </summary>
        public void SocketConfigRead()
        {
            try
            {
                DacReceiverConfig dac = new DacReceiverConfig(myReceiverID);
                DataTable dt = dac.Receiver_Select(myReceiverID.ToString(), null);
                // With no row, the previous address and ports stay as they were.
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    Demon_IP = Convert.ToString(dr["IP_ADDRESS"]).Trim();
                    Command_Port = Util.StrToInt(dr["COMMAND_PORT_NO"], 0);
                    Event_Port = Util.StrToInt(dr["EVENT_PORT_NO"], 0);
                }

                DacUIProcess uip = new DacUIProcess(myReceiverID);
                DataSet ds = uip.Select("SELECT MODEL FROM TB_RECEIVER WHERE RECEIVER_ID = @RECEIVER_ID",
                                        new FbParameter("@RECEIVER_ID", myReceiverID));
                if (ds.Tables[0].Rows.Count > 0)
                {
                    mdi.ReceiverModel = Convert.ToString(ds.Tables[0].Rows[0]["MODEL"]).Trim();
                }
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
            }
        }

        /// <summary>
        /// 데몬에 연결한다. 연결되면 처음에는 현재 살아있는 이벤트를, 다시 연결될 때는 끊긴 동안의 이벤트를 읽는다.
        /// </summary>
        public void ServiceStart()
        {
            try
            {
                // Both links are up, so there is nothing to do. If only one is up, Connected is
                // false and the pair is rebuilt.
                if (Connected) return;

                if (bServiceStarted)
                {
                    // Close what the earlier attempt left open before opening new links.
                    tprotocol.DisconnectToDemon(myReceiverID, myReceiverID);
                }

                int nresult = tprotocol.ConnectToDemon(Demon_IP, Command_Port, Event_Port, myReceiverID);
                // Set even on failure, so a later ServiceStart closes first and ServiceStop still
                // disconnects.
                bServiceStarted = true;

                // A result of 1 is not enough alone. Both links must also report connected.
                bool connected = (nresult == 1) && Connected;
                Util.LogWrite(string.Format("데몬연결[{0}] {1}:{2}/{3} => {4}", myReceiverID, Demon_IP, Command_Port, Event_Port, connected));

                mdi.CommDaemon_ComStatus = connected;
                SetDemonStatusLabel(connected);

                if (connected)
                {
                    // On the first connection, replay the live events and fix the read position.
                    // On a reconnect, read everything logged while the link was down.
                    if (lastEventID == null)
                        Event_Read(null);
                    else
                        EventLogRead();
                }
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
            }
        }

        public void ServiceStop()
        {
            try
            {
                if (bServiceStarted)
                {
                    tprotocol.DisconnectToDemon(myReceiverID, myReceiverID);
                    bServiceStarted = false;
                }
                // Cleared even when the service was never started.
                mdi.CommDaemon_ComStatus = false;
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
            }
        }

        /// <summary>
        /// 1초마다 불린다. 연결 상태를 라벨과 MDIParent.CommDaemon_ComStatus 에 반영하고,
        /// 상태가 바뀌면 데몬연결이상/정상을 기록한다.
        /// </summary>
        public void ReadDeamonInfo()
        {
            try
            {
                bool connected = Connected;

                mdi.CommDaemon_ComStatus = connected;
                SetDemonStatusLabel(connected);

                // beforeConnected starts true. A first check that finds no link logs the error
                // once, and one that finds a link logs nothing.
                if (connected != beforeConnected)
                {
                    beforeConnected = connected;
                    if (connected)
                    {
                        mdi.CommandLog(MappingStatus.CommConnectNormal, string.Format("통신데몬 연결 정상"));
                    }
                    else
                    {
                        mdi.CommandLog(MappingStatus.CommConnectError, string.Format("통신데몬 연결 이상"));
                        mdi.Event.SocketBufferError_Inform_Write(string.Format("통신데몬 연결 이상"));
                    }
                }
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
            }
        }

        private void SetDemonStatusLabel(bool connected)
        {
            if (lblDemonStatus == null) return;
            if (lblDemonStatus.InvokeRequired)
            {
                // Runs again on the UI thread. The return keeps the label off the worker thread.
                lblDemonStatus.BeginInvoke((MethodInvoker)delegate { SetDemonStatusLabel(connected); });
                return;
            }
            // The label warns of a lost link, so it is visible only when disconnected. Visible is
            // written only when it would change.
            if (lblDemonStatus.Visible == connected)
            {
                lblDemonStatus.Visible = !connected;
            }
        }

        /// <summary>
        /// 데몬의 폴링을 멈췄다가 다시 시작시킨다(데몬 재기동).
        /// </summary>
        public void ReceiverDemonReset()
        {
            try
            {
                // Queued in order: start_polling goes out only after stop_polling has its response
                // or times out.
                runCommand(new CmdInfo(prt_cmd_define.stop_polling, myReceiverID));
                runCommand(new CmdInfo(prt_cmd_define.start_polling, myReceiverID));
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
            }
        }

        #endregion

        #region 수신기 정보 (DB)

        /// <summary>
        /// TB_BOARD, TB_REPEATER, TB_DEVICE 에서 보드, 루프, 중계기와 회로의 형태를 읽어 MyReceiverTypeInfo 를 채운다.
        /// 같은 ReceiverTypeInfo, 같은 보드 객체를 고쳐 쓰므로 화면이 들고 있는 참조도 새 값을 본다.
        /// </summary>
        public void ReceiverDBRead()
        {
            try
            {
                DacBoardConfig bdac = new DacBoardConfig(myReceiverID);
                DacRepeaterConfig rdac = new DacRepeaterConfig(myReceiverID);
                DacDeviceConfig ddac = new DacDeviceConfig(myReceiverID);

                DataTable bdt = bdac.Board_Select(myReceiverID, 0, null);
                DataTable ddt = ddac.SelectDevice(myReceiverID);

                // Filled in place. The array belongs to MyReceiverTypeInfo, and board objects
                // already present are reused.
                BoardTypeInfo[] boards = myReceiverTypeInfo.MyBoardType;
                bool[] found = new bool[boards.Length];

                foreach (DataRow row in bdt.Rows)
                {
                    int boardNo = Util.StrToInt(row["BOARD_ID"], 0);
                    // Board IDs outside 1..boards.Length are skipped and not marked found, so
                    // their slot is cleared below.
                    if (boardNo < 1 || boardNo > boards.Length) continue;

                    BoardTypeInfo bti = boards[boardNo - 1];
                    if (bti == null)
                    {
                        bti = new BoardTypeInfo(boardNo);
                    }
                    bti.UseFlag = Convert.ToString(row["USE_FLAG"]) == "Y";
                    bti.Loop0UseFlag = Convert.ToString(row["LOOP0_USE_FLAG"]) == "Y";
                    bti.Loop1UseFlag = Convert.ToString(row["LOOP1_USE_FLAG"]) == "Y";
                    bti.Loop2UseFlag = Convert.ToString(Util.NullToStr(row["LOOP2_USE_FLAG"])) == "Y";
                    bti.Loop3UseFlag = Convert.ToString(Util.NullToStr(row["LOOP3_USE_FLAG"])) == "Y";
                    bti.Loop0CutFlag = Convert.ToString(Util.NullToStr(row["LOOP0_CUT_FLAG"])) == "Y";
                    bti.Loop1CutFlag = Convert.ToString(Util.NullToStr(row["LOOP1_CUT_FLAG"])) == "Y";
                    bti.Loop2CutFlag = Convert.ToString(Util.NullToStr(row["LOOP2_CUT_FLAG"])) == "Y";
                    bti.Loop3CutFlag = Convert.ToString(Util.NullToStr(row["LOOP3_CUT_FLAG"])) == "Y";

                    bool[] loopUse = { bti.Loop0UseFlag, bti.Loop1UseFlag, bti.Loop2UseFlag, bti.Loop3UseFlag };
                    for (int loop = 0; loop < 4; loop++)
                    {
                        // A new 127-slot array for every loop, even unused ones. Repeaters deleted
                        // from the DB disappear, and loops of boards read here are never null.
                        RepeaterDeviceTypeInfo[] REP = new RepeaterDeviceTypeInfo[127];
                        if (bti.UseFlag && loopUse[loop])
                        {
                            DataTable rdt = rdac.Repeater_Select(myReceiverID, boardNo, loop, 0, null);
                            foreach (DataRow rr in rdt.Rows)
                            {
                                int repeaterNo = Util.StrToInt(rr["REPEATER_ID"], 0);
                                // Repeater n goes to slot n - 1. Numbers outside 1..127 are
                                // dropped.
                                if (repeaterNo < 1 || repeaterNo > 127) continue;
                                REP[repeaterNo - 1] = RepeaterRead(rr, ddt, boardNo, loop, repeaterNo);
                            }
                        }

                        if (loop == 0) bti.Loop0_RepeaterType = REP;
                        else if (loop == 1) bti.Loop1_RepeaterType = REP;
                        else if (loop == 2) bti.Loop2_RepeaterType = REP;
                        else bti.Loop3_RepeaterType = REP;
                    }

                    boards[boardNo - 1] = bti;
                    found[boardNo - 1] = true;
                }

                // DB 에서 지워진 보드
                for (int i = 0; i < boards.Length; i++)
                {
                    // Boards no longer returned by the DB are cleared.
                    if (!found[i]) boards[i] = null;
                }
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
            }
        }

        /// <summary>
        /// 중계기 한 대의 형태(A 1, B 2, C 4, D 5), 사용, 차단과 회로(입력/출력)를 만든다.
        /// A 는 회로 2개, B 는 4개, C 와 D 는 1개.
        /// </summary>
        private RepeaterDeviceTypeInfo RepeaterRead(DataRow rr, DataTable ddt, int boardNo, int loop, int repeaterNo)
        {
            RepeaterDeviceTypeInfo R = new RepeaterDeviceTypeInfo(repeaterNo);

            string RepeaterTypeCode = Convert.ToString(rr["REPEATER_TYPE"]).Trim();
            string RepeaterType = "";
            // Codes 1, 2, 4 and 5 map to A, B, C and D; ToRepeaterDataAll maps them back the same
            // way. Any other code leaves the type empty.
            if (RepeaterTypeCode.Equals("1")) RepeaterType = "A";
            else if (RepeaterTypeCode.Equals("2")) RepeaterType = "B";
            else if (RepeaterTypeCode.Equals("4")) RepeaterType = "C";
            else if (RepeaterTypeCode.Equals("5")) RepeaterType = "D";

            // An unknown type or a repeater not in use is returned with UseFlag false, an empty
            // type and the four empty slots per side.
            if (RepeaterType.Equals("") || Convert.ToString(rr["USE_FLAG"]) != "Y")
            {
                R.UseFlag = false;
                return R;
            }

            R.UseFlag = true;
            R.RepeaterType = RepeaterType;
            R.CutFlag = Convert.ToString(rr["CUT_FLAG"]) == "Y";
            R.FireResetFlag = false;

            DeviceTypeInfo[] DTI;
            DeviceTypeInfo[] DTO;
            if (RepeaterType.Equals("A"))
            {
                // Type A has both circuits present before any TB_DEVICE row. Type B slots stay
                // null unless a row fills them.
                DTI = new DeviceTypeInfo[] { new DeviceTypeInfo(1), new DeviceTypeInfo(2) };
                DTO = new DeviceTypeInfo[] { new DeviceTypeInfo(1), new DeviceTypeInfo(2) };
            }
            else if (RepeaterType.Equals("B"))
            {
                DTI = new DeviceTypeInfo[4];
                DTO = new DeviceTypeInfo[4];
            }
            else
            {
                DTI = new DeviceTypeInfo[] { new DeviceTypeInfo(1) };
                DTO = new DeviceTypeInfo[] { new DeviceTypeInfo(1) };
            }

            foreach (DataRow DR in ddt.Rows)
            {
                // Only COMM_ID 1 rows for this board, loop and repeater belong here.
                if (Util.StrToInt(DR["COMM_ID"], 0) != 1) continue;
                if (Util.StrToInt(DR["BOARD_ID"], 0) != boardNo) continue;
                if (Util.StrToInt(DR["LOOP_NO"], 0) != loop) continue;
                if (Util.StrToInt(DR["REPEATER_ID"], 0) != repeaterNo) continue;

                int DeviceID = Util.StrToInt(DR["DEVICE_ID"], 0);
                DeviceTypeInfo[] target = Convert.ToString(DR["INOUT_TYPE"]).Equals("I") ? DTI : DTO;
                // DeviceID must fit the type: 1..2 for A, 1..4 for B and 1 for C and D.
                if (DeviceID < 1 || DeviceID > target.Length) continue;

                DeviceTypeInfo dti = new DeviceTypeInfo(DeviceID);
                dti.DeviceType = Convert.ToString(DR["DEVICE_TYPE"]);
                dti.DeviceName = Convert.ToString(DR["DEVICE_NAME"]);
                dti.CutFlag = Convert.ToString(DR["CUT_FLAG"]) == "Y";
                dti.PositionCode = Convert.ToString(DR["POSITION_CODE"]);
                dti.UseFlag = true;
                // A later row with the same DeviceID replaces the earlier one.
                target[DeviceID - 1] = dti;
            }

            R.inDeviceTypeInfos = DTI;
            R.outDeviceTypeInfos = DTO;
            return R;
        }

        #endregion

        #region 명령 (runCommand, getResponse)

        /// <summary>
        /// 명령을 대기열에 넣는다. 앞의 명령이 끝나 있으면 바로 보낸다.
        /// </summary>
        public void runCommand(CmdInfo cmd)
        {
            if (cmd == null) return;
            // The enqueue and the in-flight check share one lock, so two callers cannot both start
            // a send.
            lock (CS_Command)
            {
                cmdQueue.Enqueue(cmd);
                // With a command in flight, the response or timeout path sends this one later.
                if (sendingCmd == null)
                {
                    SendNextCommand();
                }
            }
        }

        /// <summary>
        /// 대기열의 다음 명령을 보낸다. CS_Command 를 잡은 상태에서 부른다.
        /// 보내지 못한 명령(연결 없음 -1 은 socket_error)은 바로 dEvent 로 끝내고 다음으로 넘어간다.
        /// </summary>
        private void SendNextCommand()
        {
            // Loops because a failed send completes at once and frees the slot for the next
            // command.
            while (sendingCmd == null && cmdQueue.Count > 0)
            {
                CmdInfo cmd = (CmdInfo)cmdQueue.Dequeue();
                int nresult = -1;
                CmdInfo wire = null;
                try
                {
                    // When not connected, nresult stays -1 and becomes socket_error below.
                    if (Connected)
                    {
                        wire = ToProtocolCommand(cmd);
                        nresult = tprotocol.getCommand(wire);
                    }
                }
                catch (Exception e)
                {
                    Util.UErrorMessage(e);
                    nresult = -1;
                }

                if (nresult >= 0)
                {
                    sendingCmd = cmd;
                    wireCmd = wire;
                    // The timer callback takes CS_Command, so even a very short timeout waits
                    // until sendingCmd is set.
                    timerTimeOut = new System.Threading.Timer(new TimerCallback(CommandTimeOut), wire, cmd.TimeOut, Timeout.Infinite);
                }
                else
                {
                    Util.LogWrite(string.Format("명령전송실패[{0}] {1}", cmd.Command, nresult));
                    // Other negative results keep whatever ResCommand the command already had.
                    if (nresult == -1)
                    {
                        cmd.ResCommand = prt_res_define.socket_error;
                    }
                    // Completed at once with no timer. When the window has a handle, dEvent is
                    // posted rather than run here.
                    CommandComplete(cmd);
                }
            }
        }

        /// <summary>
        /// Tprotocol 이 응답을 해석해 마지막으로 보낸 명령에 채운 뒤 부른다(명령 수신 쓰레드).
        /// </summary>
        public void getResponse(CmdInfo cmd)
        {
            CmdInfo done = null;
            lock (CS_Command)
            {
                // Matched by reference, because Tprotocol fills the object that was sent. A
                // response that comes after its timeout finds wireCmd cleared and is only logged.
                if (sendingCmd == null || cmd != wireCmd)
                {
                    Util.LogWrite(string.Format("기다리지 않는 응답[{0}]", cmd.ResCommand));
                    return;
                }
                done = sendingCmd;
                // Clears the slot and disposes the timer inside the lock, so a timeout firing now
                // is ignored.
                EndSending();
            }

            // A translated command was sent, so the result is copied back to the caller's object.
            // Only the data matching Response or ErrResponse is copied.
            if (done != cmd)
            {
                done.ResCommand = cmd.ResCommand;
                if (cmd.Response)
                    done.ResponseData = cmd.ResponseData;
                else if (cmd.ErrResponse)
                    done.ErrResponseData = cmd.ErrResponseData;
            }
            // Completed outside the lock but before the next send, so callbacks are posted in
            // command order.
            CommandComplete(done);

            lock (CS_Command)
            {
                SendNextCommand();
            }
        }

        private void CommandTimeOut(object state)
        {
            CmdInfo done = null;
            lock (CS_Command)
            {
                // A timer for an earlier command, or for one whose response already arrived, is
                // ignored.
                if (sendingCmd == null || state != wireCmd) return;
                done = sendingCmd;
                EndSending();
            }

            Util.LogWrite(string.Format("명령응답없음[{0}] {1}ms", done.Command, done.TimeOut));
            CommandComplete(done);

            lock (CS_Command)
            {
                SendNextCommand();
            }
        }

        private void EndSending()
        {
            if (timerTimeOut != null)
            {
                timerTimeOut.Dispose();
                timerTimeOut = null;
            }
            sendingCmd = null;
            wireCmd = null;
        }

        /// <summary>
        /// 명령의 dEvent 를 UI 쓰레드에서 부른다.
        /// </summary>
        private void CommandComplete(CmdInfo cmd)
        {
            try
            {
                // Commands without a callback end silently.
                if (cmd.dEvent == null) return;

                if (mdi.IsHandleCreated && !mdi.IsDisposed)
                {
                    mdi.BeginInvoke(cmd.dEvent, new object[] { cmd });
                }
                else
                {
                    // Without a window handle, the callback runs on the calling thread.
                    cmd.dEvent.DynamicInvoke(new object[] { cmd });
                }
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
            }
        }

        /// <summary>
        /// getCommand 가 만들지 않는 명령을 호출한 쪽의 자료가 뜻하는 프레임의 명령으로 바꾼다.
        /// 나머지는 그대로 보낸다.
        /// </summary>
        private CmdInfo ToProtocolCommand(CmdInfo cmd)
        {
            CmdInfo wire = null;
            // For translated commands, the caller's CmdInfo keeps its own command and dEvent. A
            // new object goes on the wire, and getResponse copies the result back.
            switch (cmd.Command)
            {
                case prt_cmd_define.read_point_repeater_all:
                    wire = CopyCommand(prt_cmd_define.read_repeater_all, cmd);
                    break;
                case prt_cmd_define.CMD_RCV_WRITE_REPEATER_OUTPUT:
                    wire = CopyCommand(prt_cmd_define.write_repeater_output_unit, cmd);
                    break;
                case prt_cmd_define.CMD_RCV_WRITE_REPEATER_INPUT:
                    wire = CopyCommand(prt_cmd_define.write_repeater_input_unit, cmd);
                    // The input write frame carries only the Repeater_Input value, not the whole
                    // RepeaterData.
                    wire.CommandData = ((RepeaterData)cmd.CommandData).Repeater_Input;
                    break;
                case prt_cmd_define.Packet_WriteReceiverTypeInfoBoard:
                    wire = CopyCommand(prt_cmd_define.write_repeater_info_all, cmd);
                    break;
                case prt_cmd_define.write_repeater:
                    wire = CopyCommand(prt_cmd_define.write_repeater_info_all, cmd);
                    // The caller passes RepeaterDeviceTypeInfo[], but the frame needs the info
                    // bytes built by ToRepeaterDataAll.
                    wire.CommandData = ToRepeaterDataAll((RepeaterDeviceTypeInfo[])cmd.CommandData);
                    break;
                case prt_cmd_define.PRT_COMM_SYSTEM_STATUS:
                case prt_cmd_define.CMD_QRY_CUTSTATUS:
                case prt_cmd_define.CMD_DO_CONTROL_WRITE:
                case prt_cmd_define.NetConfigCommand:
                    wire = CopyCommand(prt_cmd_define.read_command_status, cmd);
                    break;
                // Values below 0x100 are sent unchanged, even when CommandType is set.
                default:
                    // 다른 이름의 명령이라도 명령형태(CommandType)를 가지면 0x76 명령 프레임이다(예: "DC" L 계통차단).
                    if ((int)cmd.Command >= 0x100 && cmd.CommandType != null)
                        wire = CopyCommand(prt_cmd_define.read_command_status, cmd);
                    else
                        wire = cmd;
                    break;
            }
            return wire;
        }

        private CmdInfo CopyCommand(prt_cmd_define command, CmdInfo cmd)
        {
            // The copy has no dEvent. Only the caller's object is completed through
            // CommandComplete.
            CmdInfo wire = new CmdInfo(command, cmd.receiverID, cmd.CommId, cmd.loopNo, cmd.boardNo, cmd.repeaterNo, null);
            wire.CommandData = cmd.CommandData;
            wire.Devicetype = cmd.Devicetype;
            wire.DeviceId = cmd.DeviceId;
            wire.CommandType = cmd.CommandType;
            wire.SubType = cmd.SubType;
            wire.ApplyRange = cmd.ApplyRange;
            wire.Status = cmd.Status;
            wire.AnalogDetecterFault = cmd.AnalogDetecterFault;
            wire.AnalogDetecterPreFire = cmd.AnalogDetecterPreFire;
            wire.AnalogDetecterFireNight = cmd.AnalogDetecterFireNight;
            wire.AnalogDetecterFireDay = cmd.AnalogDetecterFireDay;
            return wire;
        }

        /// <summary>
        /// 중계기 127대의 형태와 차단을 정보 바이트로 만든다(frmReceiverConfig 의 쓰기와 같은 규칙).
        /// </summary>
        private RepeaterDataAll ToRepeaterDataAll(RepeaterDeviceTypeInfo[] REP)
        {
            RepeaterDataAll objRepeaterDataAll = new RepeaterDataAll();
            // At most 127 entries are written. Null entries keep RepeaterDataAll's default bytes.
            for (int i = 0; i < 127 && i < REP.Length; i++)
            {
                if (REP[i] == null) continue;

                int repType = 0;
                // A repeater not in use is sent as type 0, but its cut and fire-reset flags are
                // still written.
                if (REP[i].UseFlag == true)
                {
                    if (REP[i].RepeaterType == "A") repType = 1;
                    else if (REP[i].RepeaterType == "B") repType = 2;
                    else if (REP[i].RepeaterType == "C") repType = 4;
                    else if (REP[i].RepeaterType == "D") repType = 5;
                }
                objRepeaterDataAll.Data[i].Set_Info_Data(REP[i].CutFlag, REP[i].FireResetFlag, false, false, repType);
            }
            return objRepeaterDataAll;
        }

        #endregion

        #region 이벤트 (getEvent, Event_Read, CountRead)

        /// <summary>
        /// Tprotocol 이 이벤트 포트의 프레임을 해석한 뒤 부른다(이벤트 수신 쓰레드).
        /// 0x77 은 데몬이 TB_EVENT_LOG 에 새 이력을 썼다는 통지이다.
        /// </summary>
        public void getEvent(CmdInfo cmd)
        {
            try
            {
                // The count byte of 0x77 is not used. Every row after lastEventID is read.
                if ((int)cmd.ResCommand == 0x77)
                {
                    EventLogRead();
                }
                else
                {
                    Util.LogWrite(string.Format("데몬이벤트[{0}] {1}-{2}", cmd.ResCommand, cmd.boardNo, cmd.loopNo));
                }
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
            }
        }

        /// <summary>
        /// 마지막으로 읽은 뒤에 기록된 이력을 EVENT_ID 순으로 읽어 하나씩 MessageProcess 로 넘긴다.
        /// </summary>
        private void EventLogRead()
        {
            // Runs on the event thread and from ServiceStart. CS_Event keeps the reads and
            // position updates from interleaving with Event_Read.
            lock (CS_Event)
            {
                DataTable dt = EventLogSelect(lastEventID == null ? "" : lastEventID);
                foreach (DataRow dr in dt.Rows)
                {
                    // The position moves before each row is handed on. If a later row throws, the
                    // rows already sent are not sent again on the next notice.
                    lastEventID = Convert.ToString(dr["EVENT_ID"]);
                    EventLogInfo info = MakeEventLogInfo(dr);
                    SendMessageProcess(info);
                }

                // 다른 수신기의 새 이력: MessageProcess 가 그 수신기의 화재 팝업으로 알린다
                if (lastOtherEventID == null) return;
                foreach (DataRow dr in EventLogSelect(lastOtherEventID, true).Rows)
                {
                    lastOtherEventID = Convert.ToString(dr["EVENT_ID"]);
                    SendMessageProcess(MakeEventLogInfo(dr));
                }
            }
        }

        /// <summary>
        /// 현재 살아있는 이벤트(마지막 폴링 시작 뒤의 이력 중, 같은 장치와 같은 종류에서 마지막 것이 발생인 것)를
        /// 다시 읽어 MessageProcess 로 넘긴다. 이후의 새 이력은 여기서부터 읽는다.
        /// </summary>
        public void Event_Read(object state)
        {
            try
            {
                lock (CS_Event)
                {
                    string maxID;
                    ArrayList live = ReadLiveEvents(out maxID);
                    // New-row reads continue after the newest row seen here, so the live events
                    // are not sent twice.
                    lastEventID = maxID;
                    // Fixed once per SocketUI. Reconnects keep the old baseline, so other
                    // receivers' rows logged meanwhile are still read.
                    if (lastOtherEventID == null)
                    {
                        DataSet ds = new DacUIProcess(myReceiverID).Select("SELECT MAX(EVENT_ID) FROM TB_EVENT_LOG WHERE RECEIVER_ID <> @RECEIVER_ID",
                                                                           new FbParameter("@RECEIVER_ID", myReceiverID));
                        lastOtherEventID = Convert.ToString(ds.Tables[0].Rows[0][0]);
                    }
                    foreach (DataRow dr in live)
                    {
                        SendMessageProcess(MakeEventLogInfo(dr));
                    }
                }
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
            }
        }

        /// <summary>
        /// 살아있는 이벤트로 화재, 설비, 통신, 단선 수와 차단 수를 세어 MDIParent.CountValueCheck 에 넘긴다.
        /// 차단 수(회로, 중계기, 장치의 차단)는 차단 카운터에 바로 표시한다.
        /// </summary>
        public void CountRead()
        {
            try
            {
                int cnt_DeviceFire = 0;
                int cnt_DeviceWrite = 0;
                int cnt_ConnetError = 0;
                int cnt_RepeaterBlocking = 0;
                string maxID;
                ArrayList live;
                // The lock is held only for the DB read. Counting uses the rows returned.
                lock (CS_Event)
                {
                    live = ReadLiveEvents(out maxID);
                }
                foreach (DataRow dr in live)
                {
                    string type = Convert.ToString(dr["EVENT_TYPE"]).Trim();
                    // Each live row counts once, checked in order: fire, then write, then by
                    // division name.
                    if (type == "OF") cnt_DeviceFire++;
                    else if (type == "OE" || type == "EW") cnt_DeviceWrite++;
                    else if (mdi.EventTypeName.EventType_Division(type) == "통신") cnt_ConnetError++;
                    else if (mdi.EventTypeName.EventType_Division(type) == "단선") cnt_RepeaterBlocking++;
                }

                // The cut count comes from the configuration last loaded by ReceiverDBRead, not
                // from events. It counts one per cut loop, used repeater and circuit.
                int cnt_ReceiverCut = 0;
                foreach (BoardTypeInfo b in myReceiverTypeInfo.MyBoardType)
                {
                    if (b == null) continue;
                    if (b.Loop0CutFlag) cnt_ReceiverCut++;
                    if (b.Loop1CutFlag) cnt_ReceiverCut++;
                    if (b.Loop2CutFlag) cnt_ReceiverCut++;
                    if (b.Loop3CutFlag) cnt_ReceiverCut++;
                    foreach (RepeaterDeviceTypeInfo[] REP in new RepeaterDeviceTypeInfo[][] { b.Loop0_RepeaterType, b.Loop1_RepeaterType, b.Loop2_RepeaterType, b.Loop3_RepeaterType })
                    {
                        foreach (RepeaterDeviceTypeInfo R in REP)
                        {
                            if (R == null || !R.UseFlag) continue;
                            if (R.CutFlag) cnt_ReceiverCut++;
                            foreach (DeviceTypeInfo[] DT in new DeviceTypeInfo[][] { R.inDeviceTypeInfos, R.outDeviceTypeInfos })
                            {
                                if (DT == null) continue;
                                foreach (DeviceTypeInfo d in DT)
                                {
                                    if (d != null && d.CutFlag) cnt_ReceiverCut++;
                                }
                            }
                        }
                    }
                }

                mdi.Display_CutCnt(cnt_ReceiverCut);
                mdi.CountValueCheck(cnt_DeviceFire, cnt_DeviceWrite, cnt_ConnetError, cnt_RepeaterBlocking, cnt_ReceiverCut);
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
            }
        }

        /// <summary>
        /// 마지막 폴링 시작(PO) 뒤의 이력에서, 장치와 종류마다 마지막 이력이 발생인 것을 EVENT_ID 순으로 돌려준다.
        /// maxID 는 이 수신기의 가장 최근 EVENT_ID.
        /// </summary>
        private ArrayList ReadLiveEvents(out string maxID)
        {
            DacUIProcess dac = new DacUIProcess(myReceiverID);
            // The newest PO row marks the start of the current polling run. Earlier history cannot
            // be live.
            DataSet ds = dac.Select("SELECT MAX(EVENT_ID) FROM TB_EVENT_LOG WHERE RECEIVER_ID = @RECEIVER_ID AND EVENT_TYPE = @EVENT_TYPE",
                                    new FbParameter("@RECEIVER_ID", myReceiverID), new FbParameter("@EVENT_TYPE", "PO"));
            string since = "";
            if (ds.Tables[0].Rows.Count > 0 && ds.Tables[0].Rows[0][0] != DBNull.Value)
            {
                since = Convert.ToString(ds.Tables[0].Rows[0][0]);
            }

            DataTable dt = EventLogSelect(since);

            // With no later rows, maxID stays at the PO row.
            maxID = since;
            Hashtable last = new Hashtable();
            ArrayList keys = new ArrayList();
            foreach (DataRow dr in dt.Rows)
            {
                // Updated for every row, mapped or not, so the next incremental read starts after
                // all of them.
                maxID = Convert.ToString(dr["EVENT_ID"]);
                string family;
                bool on;
                MappingStatus status;
                if (!EventMapping(Convert.ToString(dr["EVENT_TYPE"]).Trim(), out family, out on, out status)) continue;

                // The key is the family plus the full address. The on and off codes of one family
                // on one circuit share a key, and the newest row wins.
                string key = string.Format("{0}/{1}/{2}/{3}/{4}/{5}/{6}", family, dr["COMM_ID"], dr["BOARD_ID"], dr["LOOP_NO"],
                                           dr["REPEATER_ID"], dr["DEVICE_ID"], Convert.ToString(dr["INOUT_TYPE"]).Trim());
                if (!last.ContainsKey(key)) keys.Add(key);
                last[key] = dr;
            }

            ArrayList live = new ArrayList();
            foreach (string key in keys)
            {
                DataRow dr = (DataRow)last[key];
                string family;
                bool on;
                MappingStatus status;
                EventMapping(Convert.ToString(dr["EVENT_TYPE"]).Trim(), out family, out on, out status);
                // Only keys whose newest row is an on code are live.
                if (on) live.Add(dr);
            }
            // Ordered by EVENT_ID text with an ordinal comparison.
            live.Sort(new EventIDComparer());
            return live;
        }

        private class EventIDComparer : IComparer
        {
            public int Compare(object x, object y)
            {
                return string.CompareOrdinal(Convert.ToString(((DataRow)x)["EVENT_ID"]), Convert.ToString(((DataRow)y)["EVENT_ID"]));
            }
        }

        /// <summary>
        /// 이 수신기(otherReceivers 이면 다른 수신기들)의 afterEventID 뒤 이력, EVENT_ID 순
        /// </summary>
        private DataTable EventLogSelect(string afterEventID, bool otherReceivers = false)
        {
            string strSQL = "";
            strSQL += "SELECT EVENT_ID,EVENT_TIME,EVENT_TYPE,RECEIVER_ID,COMM_ID,BOARD_ID,LOOP_NO,REPEATER_ID,DEVICE_ID,INOUT_TYPE,DATA_VALUE,EVENT_REMARK";
            strSQL += " FROM TB_EVENT_LOG";
            // The same parameter either selects this receiver or excludes it.
            strSQL += otherReceivers ? " WHERE RECEIVER_ID <> @RECEIVER_ID" : " WHERE RECEIVER_ID = @RECEIVER_ID";
            // Strictly after afterEventID, so the row at the stored position is not read again.
            strSQL += " AND EVENT_ID > @EVENT_ID";
            strSQL += " ORDER BY EVENT_ID";

            DacUIProcess dac = new DacUIProcess(myReceiverID);
            DataSet ds = dac.Select(strSQL, new FbParameter("@RECEIVER_ID", myReceiverID), new FbParameter("@EVENT_ID", afterEventID));
            return ds.Tables[0];
        }

        /// <summary>
        /// 이력 한 줄을 EventLogInfo 로 만든다. Message 는 회로의 이름(TB_DEVICE), 없으면 이벤트 이름.
        /// </summary>
        private EventLogInfo MakeEventLogInfo(DataRow dr)
        {
            string eventID = Convert.ToString(dr["EVENT_ID"]).Trim();
            string eventType = Convert.ToString(dr["EVENT_TYPE"]).Trim();
            string inoutType = Convert.ToString(dr["INOUT_TYPE"]).Trim();
            // A missing receiver ID falls back to this receiver.
            int receiverID = Util.StrToInt(dr["RECEIVER_ID"], myReceiverID);
            int commID = Util.StrToInt(dr["COMM_ID"], 0);
            int boardNo = Util.StrToInt(dr["BOARD_ID"], 0);
            int loopNo = Util.StrToInt(dr["LOOP_NO"], 0);
            int repeaterNo = Util.StrToInt(dr["REPEATER_ID"], 0);
            int deviceID = Util.StrToInt(dr["DEVICE_ID"], 0);

            string family;
            bool on;
            MappingStatus status;
            EventMapping(eventType, out family, out on, out status);

            EventLogInfo info = new EventLogInfo(eventID);
            info.EventId = eventID;

            string eventTime = Convert.ToString(dr["EVENT_TIME"]).Trim();
            DateTime time;
            // The first 14 characters are read as yyyyMMddHHmmss. Shorter or unparsable text takes
            // the current time.
            if (eventTime.Length >= 14 && DateTime.TryParseExact(eventTime.Substring(0, 14), "yyyyMMddHHmmss", null, System.Globalization.DateTimeStyles.None, out time))
                info.EventTime = time;
            else
                info.EventTime = DateTime.Now;

            info.EventType = eventType;
            info.EventTypeName = EventTypeName(eventType, eventType);
            info.EventStatus = status;
            info.LiveMsgFlag = on;
            info.ReceiverID = receiverID;
            info.CommId = commID;
            info.BoardNo = boardNo;
            info.LoopNo = loopNo;
            info.RepeaterNo = repeaterNo;
            info.DeviceId = deviceID;
            info.InoutType = inoutType;
            info.DataValue = Util.StrToInt(dr["DATA_VALUE"], 0);
            info.DeviceMessage = Util.device_message(inoutType, receiverID, commID, boardNo, loopNo, repeaterNo, deviceID);

            string message = "";
            // A failed name lookup is reported and leaves the event name as Message.
            try
            {
                DacUIProcess dac = new DacUIProcess(myReceiverID);
                DataTable dt = dac.Device_Select(receiverID, commID, boardNo, loopNo, repeaterNo, deviceID, inoutType);
                if (dt.Rows.Count > 0)
                {
                    message = Util.NullToStr(dt.Rows[0]["DEVICE_NAME"]).Trim();
                }
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
            }
            info.Message = message != "" ? message : info.EventTypeName;

            return info;
        }

        /// <summary>
        /// 이벤트 하나를 UI 쓰레드의 MDIParent.MessageProcess 로 넘긴다(도착 순서 유지).
        /// </summary>
        private void SendMessageProcess(EventLogInfo info)
        {
            Util.LogWrite(string.Format("이벤트[{0}] {1} {2}", info.EventType, info.DeviceMessage, info.Message));
            // 창이 닫히는 중이거나 닫힌 뒤에 읽힌 이력은 보일 곳이 없다
            if (mdi.IsDisposed || mdi.Disposing) return;
            if (mdi.IsHandleCreated)
            {
                // BeginInvoke posts in call order, so MessageProcess sees rows in EVENT_ID order.
                mdi.BeginInvoke((MethodInvoker)delegate { mdi.MessageProcess(info); });
            }
            else
            {
                // With no handle yet, the event is processed on this thread.
                mdi.MessageProcess(info);
            }
        }

        /// <summary>
        /// 이벤트 코드의 종류(같은 장치에서 발생과 해제를 짝짓는 이름), 발생 여부와 화면 상태.
        /// 짝이 없는 코드는 false (상태 Normal, 조작/정보 이력).
        /// </summary>
        private static bool EventMapping(string eventType, out string family, out bool on, out MappingStatus status)
        {
            family = "";
            on = false;
            status = MappingStatus.Normal;
            // On and off codes share a family, so ReadLiveEvents keeps only the newer one per
            // circuit.
            switch (eventType)
            {
                case "OF": family = "F"; on = true; status = MappingStatus.FireOn; break;
                case "XF": family = "F"; on = false; status = MappingStatus.FireOff; break;
                case "OA": family = "A"; on = true; status = MappingStatus.AccumulateOn; break;
                case "XA": family = "A"; on = false; status = MappingStatus.AccumulateOff; break;
                case "OE":
                case "EW": family = "E"; on = true; status = MappingStatus.WriteOn; break;
                case "XE":
                case "EF": family = "E"; on = false; status = MappingStatus.WriteOff; break;
                case "OP": family = "P"; on = true; status = MappingStatus.PhoneOn; break;
                case "XP": family = "P"; on = false; status = MappingStatus.PhoneOff; break;
                case "OL": family = "L"; on = true; status = MappingStatus.FaultOn; break;
                case "XL": family = "L"; on = false; status = MappingStatus.FaultOff; break;
                case "FA": family = "FA"; on = true; status = MappingStatus.FaultOn; break;
                case "FN": family = "FA"; on = false; status = MappingStatus.FaultOff; break;
                // W is tracked as live but always shows as Normal.
                case "WA": family = "W"; on = true; status = MappingStatus.Normal; break;
                case "WN": family = "W"; on = false; status = MappingStatus.Normal; break;
                // For R, M, I, K and C, the X code raises the fault and the O code clears it. This
                // is the reverse of F, A, E, P and L.
                case "XR": family = "R"; on = true; status = MappingStatus.FaultOn; break;
                case "OR": family = "R"; on = false; status = MappingStatus.FaultOff; break;
                case "XM": family = "M"; on = true; status = MappingStatus.FaultOn; break;
                case "OM": family = "M"; on = false; status = MappingStatus.FaultOff; break;
                case "XI": family = "I"; on = true; status = MappingStatus.FaultOn; break;
                case "OI": family = "I"; on = false; status = MappingStatus.FaultOff; break;
                case "XK": family = "K"; on = true; status = MappingStatus.FaultOn; break;
                case "OK": family = "K"; on = false; status = MappingStatus.FaultOff; break;
                case "XC": family = "C"; on = true; status = MappingStatus.FaultOn; break;
                case "OC": family = "C"; on = false; status = MappingStatus.FaultOff; break;
                case "OX": family = "X"; on = true; status = MappingStatus.FaultOn; break;
                case "XX": family = "X"; on = false; status = MappingStatus.FaultOff; break;
                case "AV": family = "V"; on = true; status = MappingStatus.FaultOn; break;
                case "NV": family = "V"; on = false; status = MappingStatus.FaultOff; break;
                case "AR": family = "PR"; on = true; status = MappingStatus.FaultOn; break;
                case "NR": family = "PR"; on = false; status = MappingStatus.FaultOff; break;
                case "AA": family = "PA"; on = true; status = MappingStatus.FaultOn; break;
                case "NA": family = "PA"; on = false; status = MappingStatus.FaultOff; break;
                // BA and BR both raise family B; BN clears it.
                case "BA":
                case "BR": family = "B"; on = true; status = MappingStatus.FaultOn; break;
                case "BN": family = "B"; on = false; status = MappingStatus.FaultOff; break;
                // OD and XD carry the connection statuses, not the fault statuses.
                case "OD": family = "D"; on = true; status = MappingStatus.CommConnectError; break;
                case "XD": family = "D"; on = false; status = MappingStatus.CommConnectNormal; break;
                case "OB": family = "DB"; on = true; status = MappingStatus.FaultOn; break;
                case "XB": family = "DB"; on = false; status = MappingStatus.FaultOff; break;
                // FR and DB still set a status for MakeEventLogInfo, but they have no family and
                // are never live.
                case "FR": status = MappingStatus.FireRecovery; return false;
                case "DB": status = MappingStatus.DemonInit; return false;
                default: return false;
            }
            return true;
        }

        /// <summary>
        /// 이벤트 코드의 이름(TB_EVENT_TYPE 과 기본 이름). 없으면 dflt.
        /// </summary>
        public string EventTypeName(string type, string dflt)
        {
            try
            {
                // An unknown code, or no name table yet, returns dflt.
                if (type != null && mdi.EventTypeName != null && mdi.EventTypeName.Hash_EventType.ContainsKey(type))
                {
                    return Convert.ToString(mdi.EventTypeName.Hash_EventType[type]);
                }
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
            }
            return dflt;
        }

        #endregion

        #region 전압, IO 보드

        /// <summary>
        /// 통신보드(T-BOARD) 상태를 읽어 24V, 3.3V, 5V 전압을 MDIParent 에 표시한다.
        /// 전압은 d(하위), u(상위) 두 바이트의 0.01V 단위 값이다.
        /// </summary>
        public void Voltage_Read(object state)
        {
            try
            {
                // Not queued while disconnected, because SendNextCommand would end it with
                // socket_error anyway.
                if (!Connected) return;
                CmdInfo cmd = new CmdInfo(prt_cmd_define.resd_tbd_state, myReceiverID, 1, 0, 0, new dCommandResponse(VoltageResponse));
                runCommand(cmd);
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
            }
        }

        private void VoltageResponse(CmdInfo cmd)
        {
            try
            {
                // NACKs, timeouts and socket errors are ignored. Only a parsed T-Board status is
                // shown.
                if (!cmd.Response || !(cmd.ResponseData is RCVData_ReadTBoardStatus)) return;

                TBoardData data = ((RCVData_ReadTBoardStatus)cmd.ResponseData).Data;
                // Low byte plus high byte × 256, in units of 0.01 V. For example, u 9 and d 96
                // give 9×256+96 = 2400, shown as 24.00 V.
                float vol24 = (data.TBD_24Voltage_u * 256 + data.TBD_24Voltage_d) / 100f;
                float vol33 = (data.TBD_33Voltage_u * 256 + data.TBD_33Voltage_d) / 100f;
                float vol50 = (data.TBD_5Voltage_u * 256 + data.TBD_5Voltage_d) / 100f;
                // The argument order is 24 V, 3.3 V, 5 V.
                mdi.Display_Voltage(vol24, vol33, vol50);
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
            }
        }

        /// <summary>
        /// 15번 IO 보드의 입력을 읽는다.
        /// </summary>
        public void ReadIO15Input()
        {
            ReadIO(15);
        }

        private void ReadIO(int ioBoardNo)
        {
            try
            {
                CmdInfo cmd = new CmdInfo(prt_cmd_define.read_ioboard_data, myReceiverID, 3, 0, ioBoardNo, new dCommandResponse(ReadIOResponse));
                runCommand(cmd);
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
            }
        }

        private void ReadIOResponse(CmdInfo cmd)
        {
            try
            {
                if (!cmd.Response || !(cmd.ResponseData is RCVData_ReadIOBoardData)) return;

                IOBoardData data = ((RCVData_ReadIOBoardData)cmd.ResponseData).Data;
                // Each word is logged high byte first: u 0x12 and d 0x34 print 1234.
                Util.LogWrite(string.Format("IO보드[{0}] 입력 {1:X2}{2:X2} 출력 {3:X2}{4:X2}", cmd.boardNo,
                    data.InData_u, data.InData_d, data.OutData_u, data.OutData_d));
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
            }
        }

        #endregion
    }
}
