// Stand-in for the comm daemon ("통신데몬", the program that polls the fire panel hardware):
// one receiver's panel state (boards, loops, repeaters and their circuits, IO boards, power),
// the answer to each command frame the UI sends, and the events it writes to TB_EVENT_LOG.
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace VELNEREX.Stubs.Daemon
{
    /// <summary>One row the daemon writes into TB_EVENT_LOG.</summary>
    class DaemonEvent
    {
        public string Type;
        public int Comm = 1;
        public int Board;
        public int Loop;
        public int Repeater;
        public int Device;
        public string InOut = "I";
        public int Value;
        public string Remark = "";
    }

    class DaemonBoard
    {
        public int No;
        public bool Use;
        public bool[] LoopUse = new bool[4];
        public bool[] LoopCut = new bool[4];
        public byte Baud = 7;
        public byte Loop1Baud = 7;
        public byte Loop2Baud = 7;
        public byte Term = 0;
        public byte MainVersion = 1;
        public byte SubVersion = 0;
        public bool Fault;
    }

    class DaemonIOBoard
    {
        public int No;
        public byte MainVersion = 1;
        public byte SubVersion = 0;
        public byte Baud = 7;
        public byte Reset = 0;
        public byte InData_d;
        public byte InData_u;
        public byte OutData_d;
        public byte OutData_u;
    }

    /// <summary>
    /// A repeater and its four circuits. Input state per circuit: 0 감지, 1 정상, 2 초기, 3 단선.
    /// </summary>
    class DaemonRepeater
    {
        public int Board;
        public int Loop;
        public int No;
        public bool Use;
        public int Type;
        public bool Cut;
        public bool FireReset;
        public bool CommError;
        public int[] InState = { 1, 1, 1, 1 };
        public bool[] OutCut = new bool[4];
        public bool[] OutWrite = new bool[4];
        public bool LevelSet;
        public byte Fault = 20;
        public byte PreFire = 50;
        public byte FireNight = 70;
        public byte FireDay = 80;
        public int Analog = 10;
        public List<byte> Trend = new List<byte>();

        /// <summary>b7 Err, b6 Non(미설정), b5 R0(미수신), b0 S(접속)</summary>
        public byte Status
        {
            get
            {
                if (!Use) return 0x40;
                if (CommError) return 0xA0;
                return 0x01;
            }
        }

        public byte Input
        {
            get
            {
                int b = 0;
                for (int c = 0; c < 4; c++) b |= (InState[c] & 0x03) << (2 * c);
                return (byte)b;
            }
        }

        public byte Info
        {
            get { return (byte)((Cut ? 0x80 : 0) | (FireReset ? 0x40 : 0) | (Type & 0x0F)); }
        }
    }

    class DaemonReceiver
    {
        public readonly int Id;
        public string Name = "";
        public string Ip = "";
        public int CommandPort;
        public int EventPort;
        public bool Polling;
        public float Volt24 = 24.0f;
        public float Volt5 = 5.0f;
        public float Volt33 = 3.3f;

        public readonly object Sync = new object();

        /// <summary>Pushes the 0x77 notify (count of new rows) on this receiver's event port.</summary>
        public Action<DaemonReceiver, int> Notify;

        readonly DaemonDatabase db;
        readonly Dictionary<int, DaemonBoard> boards = new Dictionary<int, DaemonBoard>();
        readonly Dictionary<int, DaemonIOBoard> ioBoards = new Dictionary<int, DaemonIOBoard>();
        readonly Dictionary<string, DaemonRepeater> repeaters = new Dictionary<string, DaemonRepeater>();
        readonly HashSet<string> cutDevices = new HashSet<string>();
        DateTime lastEventTime = DateTime.MinValue;

        public DaemonReceiver(int id, DaemonDatabase db)
        {
            Id = id;
            this.db = db;
        }

        #region configuration from the database

        /// <summary>
        /// Reads the boards, IO boards, repeaters, cut flags and analog levels the daemon polls with.
        /// Live circuit states are kept.
        /// </summary>
        public void LoadConfig()
        {
            boards.Clear();
            ioBoards.Clear();
            foreach (DataRow row in db.Query("SELECT * FROM TB_BOARD WHERE RECEIVER_ID = @RID", "@RID", Id).Rows)
            {
                int comm = DaemonDatabase.Number(row, "COMM_ID", 0);
                int no = DaemonDatabase.Number(row, "BOARD_ID", 0);
                if (comm == 1)
                {
                    DaemonBoard b = new DaemonBoard();
                    b.No = no;
                    b.Use = DaemonDatabase.Text(row, "USE_FLAG") == "Y";
                    for (int l = 0; l < 4; l++)
                    {
                        b.LoopUse[l] = DaemonDatabase.Text(row, "LOOP" + l + "_USE_FLAG") == "Y";
                        b.LoopCut[l] = DaemonDatabase.Text(row, "LOOP" + l + "_CUT_FLAG") == "Y";
                    }
                    b.Baud = (byte)DaemonDatabase.Number(row, "BAUD_RATE", 7);
                    b.Loop1Baud = (byte)DaemonDatabase.Number(row, "LOOP0_BAUD_RATE", 7);
                    b.Loop2Baud = (byte)DaemonDatabase.Number(row, "LOOP1_BAUD_RATE", 7);
                    b.MainVersion = (byte)DaemonDatabase.Number(row, "MAIN_VERSION", 1);
                    b.SubVersion = (byte)DaemonDatabase.Number(row, "SUB_VERSION", 0);
                    boards[no] = b;
                }
                else if (comm == 3)
                {
                    DaemonIOBoard io = new DaemonIOBoard();
                    io.No = no;
                    io.Baud = (byte)DaemonDatabase.Number(row, "BAUD_RATE", 7);
                    io.MainVersion = (byte)DaemonDatabase.Number(row, "MAIN_VERSION", 1);
                    io.SubVersion = (byte)DaemonDatabase.Number(row, "SUB_VERSION", 0);
                    ioBoards[no] = io;
                }
            }

            foreach (DaemonRepeater r in repeaters.Values)
            {
                r.Use = false;
                r.Type = 0;
                r.Cut = false;
            }
            foreach (DataRow row in db.Query("SELECT * FROM TB_REPEATER WHERE RECEIVER_ID = @RID AND COMM_ID = @COMM", "@RID", Id, "@COMM", 1).Rows)
            {
                DaemonRepeater r = Repeater(DaemonDatabase.Number(row, "BOARD_ID", 0), DaemonDatabase.Number(row, "LOOP_NO", 0), DaemonDatabase.Number(row, "REPEATER_ID", 0));
                r.Type = DaemonDatabase.Number(row, "REPEATER_TYPE", 0);
                r.Use = DaemonDatabase.Text(row, "USE_FLAG") == "Y" && r.Type != 0;
                r.Cut = DaemonDatabase.Text(row, "CUT_FLAG") == "Y";
            }

            cutDevices.Clear();
            foreach (DataRow row in db.Query("SELECT BOARD_ID, LOOP_NO, REPEATER_ID, DEVICE_ID, INOUT_TYPE, CUT_FLAG FROM TB_DEVICE WHERE RECEIVER_ID = @RID AND COMM_ID = @COMM", "@RID", Id, "@COMM", 1).Rows)
            {
                if (DaemonDatabase.Text(row, "CUT_FLAG") == "Y")
                {
                    cutDevices.Add(DeviceKey(DaemonDatabase.Number(row, "BOARD_ID", 0), DaemonDatabase.Number(row, "LOOP_NO", 0),
                        DaemonDatabase.Number(row, "REPEATER_ID", 0), DaemonDatabase.Number(row, "DEVICE_ID", 0), DaemonDatabase.Text(row, "INOUT_TYPE")));
                }
            }

            try
            {
                foreach (DataRow row in db.Query("SELECT * FROM TB_ANALOG_DEVICE_2 WHERE RECEIVER_ID = @RID AND COMM_ID = @COMM", "@RID", Id, "@COMM", 1).Rows)
                {
                    DaemonRepeater r = Repeater(DaemonDatabase.Number(row, "BOARD_ID", 0), DaemonDatabase.Number(row, "LOOP_NO", 0), DaemonDatabase.Number(row, "REPEATER_ID", 0));
                    r.Fault = (byte)DaemonDatabase.Number(row, "FAULT_VALUE", r.Fault);
                    r.PreFire = (byte)DaemonDatabase.Number(row, "PREFIRE_VALUE", r.PreFire);
                    r.FireNight = (byte)DaemonDatabase.Number(row, "FIREN_VALUE", r.FireNight);
                    r.FireDay = (byte)DaemonDatabase.Number(row, "FIRED_VALUE", r.FireDay);
                    r.LevelSet = true;
                }
            }
            catch (Exception e)
            {
                // TB_ANALOG_DEVICE_2 is optional.
                Console.WriteLine("[{0}] TB_ANALOG_DEVICE_2: {1}", Id, e.Message);
            }

            Console.WriteLine("[{0}] config: {1} boards, {2} IO boards, {3} repeaters in use, {4} cut circuits",
                Id, boards.Count, ioBoards.Count, CountUsedRepeaters(), cutDevices.Count);
        }

        int CountUsedRepeaters()
        {
            int n = 0;
            foreach (DaemonRepeater r in repeaters.Values) if (r.Use) n++;
            return n;
        }

        static string DeviceKey(int board, int loop, int repeater, int device, string inout)
        {
            return string.Format("{0}/{1}/{2}/{3}/{4}", board, loop, repeater, device, inout);
        }

        public DaemonRepeater Repeater(int board, int loop, int no)
        {
            string key = string.Format("{0}/{1}/{2}", board, loop, no);
            DaemonRepeater r;
            if (!repeaters.TryGetValue(key, out r))
            {
                r = new DaemonRepeater();
                r.Board = board;
                r.Loop = loop;
                r.No = no;
                repeaters[key] = r;
            }
            return r;
        }

        DaemonIOBoard IOBoard(int no)
        {
            DaemonIOBoard io;
            if (!ioBoards.TryGetValue(no, out io))
            {
                io = new DaemonIOBoard();
                io.No = no;
                ioBoards[no] = io;
            }
            return io;
        }

        bool LoopCut(int board, int loop)
        {
            DaemonBoard b;
            return boards.TryGetValue(board, out b) && loop >= 0 && loop < 4 && b.LoopCut[loop];
        }

        /// <summary>A circuit that is cut (by itself, its repeater or its loop) raises no event.</summary>
        bool CircuitCut(DaemonRepeater r, int device, string inout)
        {
            return r.Cut || LoopCut(r.Board, r.Loop) || cutDevices.Contains(DeviceKey(r.Board, r.Loop, r.No, device, inout));
        }

        byte Output(DaemonRepeater r)
        {
            int b = 0;
            for (int c = 0; c < 4; c++)
            {
                bool cut = r.OutCut[c] || cutDevices.Contains(DeviceKey(r.Board, r.Loop, r.No, c + 1, "O"));
                if (cut) b |= 1 << (4 + c);
                if (r.OutWrite[c]) b |= 1 << c;
            }
            return (byte)b;
        }

        #endregion

        #region circuit state changes and their events

        /// <summary>
        /// Sets one input circuit (0 감지, 1 정상, 3 단선) and adds the event the panel reports:
        /// OF/XF for a detection, OL/XL for a broken line.
        /// </summary>
        public void SetInput(DaemonRepeater r, int device, int state, List<DaemonEvent> events)
        {
            if (device < 1 || device > 4) return;
            int old = r.InState[device - 1];
            if (old == state) return;
            r.InState[device - 1] = state;

            string type = null;
            if (state == 0) type = "OF";
            else if (state == 3) type = "OL";
            else if (state == 1 && old == 0) type = "XF";
            else if (state == 1 && old == 3) type = "XL";
            if (type == null) return;

            if (!Polling || (state == 0 && CircuitCut(r, device, "I")))
            {
                Console.WriteLine("[{0}] {1}-{2}-{3:000}-{4} I: {5} not reported ({6})", Id, r.Board, r.Loop, r.No, device, type,
                    !Polling ? "polling stopped" : "cut");
                return;
            }
            events.Add(new DaemonEvent { Type = type, Board = r.Board, Loop = r.Loop, Repeater = r.No, Device = device, InOut = "I", Value = r.Analog });
        }

        /// <summary>Turns one output circuit on or off: OE/XE (설비작동).</summary>
        public void SetOutput(DaemonRepeater r, int device, bool on, List<DaemonEvent> events)
        {
            if (device < 1 || device > 4) return;
            if (r.OutWrite[device - 1] == on) return;
            if (on && CircuitCut(r, device, "O"))
            {
                Console.WriteLine("[{0}] {1}-{2}-{3:000}-{4} O: cut, not driven", Id, r.Board, r.Loop, r.No, device);
                return;
            }
            r.OutWrite[device - 1] = on;
            if (!Polling) return;
            events.Add(new DaemonEvent { Type = on ? "OE" : "XE", Board = r.Board, Loop = r.Loop, Repeater = r.No, Device = device, InOut = "O" });
        }

        public void SetCommError(DaemonRepeater r, bool error, List<DaemonEvent> events)
        {
            if (r.CommError == error) return;
            r.CommError = error;
            if (!Polling) return;
            events.Add(new DaemonEvent { Type = error ? "XR" : "OR", Board = r.Board, Loop = r.Loop, Repeater = r.No, Device = 0, InOut = "I" });
        }

        /// <summary>
        /// Everything back to normal: detections, broken lines, outputs and repeater comm errors.
        /// </summary>
        public void RecoverAll(List<DaemonEvent> events)
        {
            foreach (DaemonBoard b in new List<DaemonBoard>(boards.Values))
            {
                SetBoardFault(b.No, false, events);
            }
            foreach (DaemonRepeater r in new List<DaemonRepeater>(repeaters.Values))
            {
                RecoverRepeater(r, true, events);
            }
        }

        /// <summary>Clears latched detections and outputs; broken lines too when lines is true.</summary>
        public void RecoverRepeater(DaemonRepeater r, bool lines, List<DaemonEvent> events)
        {
            for (int d = 1; d <= 4; d++)
            {
                if (r.InState[d - 1] == 0 || (lines && r.InState[d - 1] == 3)) SetInput(r, d, 1, events);
                SetOutput(r, d, false, events);
            }
            if (lines) SetCommError(r, false, events);
        }

        /// <summary>
        /// Polling start (also the panel reset): reloads the configuration, drops latched detections
        /// and outputs, writes PO, then reports again what is still wrong (broken lines, comm errors).
        /// </summary>
        public void StartPolling(List<DaemonEvent> events)
        {
            LoadConfig();
            Polling = true;
            foreach (DaemonRepeater r in repeaters.Values)
            {
                for (int c = 0; c < 4; c++)
                {
                    if (r.InState[c] == 0) r.InState[c] = 1;
                    r.OutWrite[c] = false;
                }
            }
            events.Add(new DaemonEvent { Type = "PO", Comm = 1, InOut = "A" });
            foreach (DaemonRepeater r in repeaters.Values)
            {
                for (int c = 0; c < 4; c++)
                {
                    if (r.InState[c] == 3)
                        events.Add(new DaemonEvent { Type = "OL", Board = r.Board, Loop = r.Loop, Repeater = r.No, Device = c + 1, InOut = "I" });
                }
                if (r.CommError)
                    events.Add(new DaemonEvent { Type = "XR", Board = r.Board, Loop = r.Loop, Repeater = r.No, Device = 0, InOut = "I" });
            }
        }

        public void StopPolling(List<DaemonEvent> events)
        {
            Polling = false;
            events.Add(new DaemonEvent { Type = "PF", Comm = 1, InOut = "A" });
        }

        /// <summary>Records the analog value of every analog repeater (type 4/5) for the trend (44 samples).</summary>
        public void SampleTrend()
        {
            foreach (DaemonRepeater r in repeaters.Values)
            {
                if (!r.Use || (r.Type != 4 && r.Type != 5)) continue;
                r.Trend.Add((byte)r.Analog);
                if (r.Trend.Count > 44) r.Trend.RemoveAt(0);
            }
        }

        #endregion

        #region command frames

        /// <summary>
        /// Answers one command frame with exactly one frame; the events it causes go into events.
        /// </summary>
        public byte[] Handle(byte[] f, List<DaemonEvent> events)
        {
            int loop = f[1];
            int board = f[2];
            byte code = f[4];
            int L = DaemonFrame.Length(f);

            if (!DaemonFrame.ChecksumOk(f))
            {
                return Nack(loop, board, 0xFF);
            }

            switch (code)
            {
                case 0x01:  // say_hello (T-board)
                    return Ack(loop, board);
                case 0x05:  // read T-board status
                    return DaemonFrame.Short(0x85, loop, board, Id, TBoardStatus(board));
                case 0x06:  // write T-board status: RCV baud, loop1 baud, loop2 baud, term, reset
                    {
                        DaemonBoard b = TBoard(board);
                        b.Baud = f[7];
                        b.Loop1Baud = f[8];
                        b.Loop2Baud = f[9];
                        b.Term = f[10];
                        if (f[11] != 0)
                        {
                            foreach (DaemonRepeater r in RepeatersOf(board, -1)) RecoverRepeater(r, false, events);
                        }
                        return DaemonFrame.Short(0x86, loop, board, Id, TBoardStatus(board));
                    }
                case 0x11:  // search one repeater
                    return RepeaterUnit(0x91, loop, board, f[7]);
                case 0x12:  // search all repeaters
                    return Ack(loop, board);
                case 0x14:  // read all repeater points
                    {
                        byte[] p = new byte[2 + 3 * 127];
                        p[0] = 1;
                        p[1] = 127;
                        for (int i = 0; i < 127; i++)
                        {
                            DaemonRepeater r = Repeater(board, loop, i + 1);
                            p[2 + 3 * i] = r.Status;
                            p[3 + 3 * i] = r.Input;
                            p[4 + 3 * i] = Output(r);
                        }
                        return DaemonFrame.Long(0x94, loop, board, Id, p);
                    }
                case 0x15:  // write one repeater's outputs
                    {
                        DaemonRepeater r = Repeater(board, loop, f[7]);
                        byte o = f[8];
                        for (int c = 0; c < 4; c++)
                        {
                            r.OutCut[c] = ((o >> (4 + c)) & 1) == 1;
                            SetOutput(r, c + 1, ((o >> c) & 1) == 1, events);
                        }
                        return RepeaterUnit(0x95, loop, board, f[7]);
                    }
                case 0x18:  // read all repeater info
                    {
                        byte[] p = new byte[2 + 127];
                        p[0] = 1;
                        p[1] = 127;
                        for (int i = 0; i < 127; i++) p[2 + i] = Repeater(board, loop, i + 1).Info;
                        return DaemonFrame.Short(0x98, loop, board, Id, p);
                    }
                case 0x19:  // write one repeater's info
                    {
                        ApplyInfo(board, loop, f[7], f[8]);
                        return DaemonFrame.Short(0x99, loop, board, Id, new byte[] { f[7], Repeater(board, loop, f[7]).Info });
                    }
                case 0x1A:  // write all repeater info: 01, count, info of repeaters 1..count
                    {
                        int first = f[7];
                        int count = f[8];
                        for (int i = 0; i < count && 9 + i < L; i++) ApplyInfo(board, loop, first + i, f[9 + i]);
                        return Ack(loop, board);
                    }
                case 0x1B:  // reset one repeater
                    RecoverRepeater(Repeater(board, loop, f[7]), false, events);
                    return Ack(loop, board);
                case 0x1C:  // reset repeaters: first, count (FF 00 = all)
                    {
                        if (f[7] == 0xFF)
                        {
                            foreach (DaemonRepeater r in RepeatersOf(board, loop)) RecoverRepeater(r, false, events);
                        }
                        else
                        {
                            int count = Math.Max(1, (int)f[8]);
                            for (int i = 0; i < count && f[7] + i <= 127; i++) RecoverRepeater(Repeater(board, loop, f[7] + i), false, events);
                        }
                        return Ack(loop, board);
                    }
                case 0x1D:  // write one repeater's inputs (test)
                    {
                        DaemonRepeater r = Repeater(board, loop, f[7]);
                        for (int c = 0; c < 4; c++) SetInput(r, c + 1, (f[8] >> (2 * c)) & 0x03, events);
                        return RepeaterUnit(0x9D, loop, board, f[7]);
                    }
                case 0x22:  // analog levels of many repeaters (long header): [rep, fault, prefire, night, day] ...
                    {
                        int last = 0;
                        for (int i = 9; i + 4 < L; i += 5)
                        {
                            DaemonRepeater r = Repeater(board, loop, f[i]);
                            r.Fault = f[i + 1];
                            r.PreFire = f[i + 2];
                            r.FireNight = f[i + 3];
                            r.FireDay = f[i + 4];
                            r.LevelSet = true;
                            last = f[i];
                        }
                        DaemonRepeater lr = Repeater(board, loop, last);
                        return DaemonFrame.Long(0xA2, loop, board, Id, new byte[] { (byte)last, lr.Fault, lr.PreFire, lr.FireNight, lr.FireDay });
                    }
                case 0x24:  // analog trend of one repeater
                    {
                        DaemonRepeater r = Repeater(board, loop, f[7]);
                        byte[] p = new byte[45];
                        p[0] = f[7];
                        for (int i = 0; i < 44; i++)
                        {
                            int idx = r.Trend.Count - 44 + i;
                            p[1 + i] = idx >= 0 ? r.Trend[idx] : (byte)r.Analog;
                        }
                        return DaemonFrame.Short(0xA4, loop, board, Id, p);
                    }
                case 0x78:  // analog levels of one repeater
                    {
                        DaemonRepeater r = Repeater(board, loop, f[7]);
                        r.Fault = f[8];
                        r.PreFire = f[9];
                        r.FireNight = f[10];
                        r.FireDay = f[11];
                        r.LevelSet = true;
                        return DaemonFrame.Short(0xF8, loop, board, Id, new byte[] { f[7], r.Fault, r.PreFire, r.FireNight, r.FireDay });
                    }
                case 0x61:  // say_hello (IO board)
                    return Ack(loop, board);
                case 0x62:  // read IO board status
                    return IOBoardReply(0xE2, loop, board);
                case 0x03:
                case 0x63:  // write IO board status: baud, reset
                    {
                        DaemonIOBoard io = IOBoard(board);
                        io.Baud = f[7];
                        io.Reset = f[8];
                        if (io.Reset != 0)
                        {
                            io.OutData_d = 0;
                            io.OutData_u = 0;
                        }
                        return IOBoardReply(0xE3, loop, board);
                    }
                case 0x64:  // read IO board data
                    return IOBoardReply(0xE4, loop, board);
                case 0x65:  // write IO board outputs
                    {
                        DaemonIOBoard io = IOBoard(board);
                        io.OutData_d = f[7];
                        io.OutData_u = f[8];
                        return IOBoardReply(0xE5, loop, board);
                    }
                case 0x66:  // read one IO point
                case 0x67:  // write one IO point
                    {
                        if (code == 0x67 && L > 8)
                        {
                            DaemonIOBoard io = IOBoard(board);
                            int point = (f[7] - 127) & 0xFF;
                            if (point >= 1 && point <= 16)
                            {
                                int bit = (point - 1) % 8;
                                if (point <= 8)
                                    io.OutData_d = (byte)(f[8] != 0 ? io.OutData_d | (1 << bit) : io.OutData_d & ~(1 << bit));
                                else
                                    io.OutData_u = (byte)(f[8] != 0 ? io.OutData_u | (1 << bit) : io.OutData_u & ~(1 << bit));
                            }
                        }
                        return Ack(loop, board);
                    }
                case 0x71:  // say_hello (daemon)
                    return Ack(loop, board);
                case 0x72:  // start polling
                    StartPolling(events);
                    return Ack(loop, board);
                case 0x73:  // stop polling
                    StopPolling(events);
                    return Ack(loop, board);
                case 0x74:  // daemon status
                    return DaemonFrame.Short(0xF4, loop, board, Id, new byte[] { (byte)(Polling ? 1 : 0) });
                case 0x75:  // the database was changed
                    LoadConfig();
                    return Ack(loop, board);
                case 0x76:  // command
                    Command(f, events);
                    return DaemonFrame.Short(0xF6, loop, board, Id, BoardStatus());
                default:
                    return Nack(loop, board, 0xFE);
            }
        }

        byte[] Ack(int loop, int board)
        {
            return DaemonFrame.Short(0x81, loop, board, Id, new byte[] { 0, 0, 0 });
        }

        byte[] Nack(int loop, int board, int errorCode)
        {
            return DaemonFrame.Short(0x80, loop, board, Id, new byte[] { 0, (byte)errorCode, (byte)(errorCode >> 8) });
        }

        byte[] RepeaterUnit(byte code, int loop, int board, int no)
        {
            DaemonRepeater r = Repeater(board, loop, no);
            return DaemonFrame.Short(code, loop, board, Id, new byte[] { (byte)no, r.Status, r.Input, Output(r) });
        }

        byte[] IOBoardReply(byte code, int loop, int board)
        {
            DaemonIOBoard io = IOBoard(board);
            return DaemonFrame.Short(code, loop, board, Id, new byte[] { io.MainVersion, io.SubVersion, io.Baud, io.Reset,
                io.InData_d, io.InData_u, io.OutData_d, io.OutData_u });
        }

        DaemonBoard TBoard(int board)
        {
            DaemonBoard b;
            if (!boards.TryGetValue(board, out b))
            {
                b = new DaemonBoard();
                b.No = board;
                boards[board] = b;
            }
            return b;
        }

        /// <summary>
        /// MainVer, SubVer, RCV baud, Loop1 baud, Loop2 baud, Term, 24V d/u, 5V d/u, 3.3V d/u, Cut.
        /// Voltages are 0.01 V units, low byte first. Cut has bit n set when loop n is cut.
        /// </summary>
        byte[] TBoardStatus(int board)
        {
            DaemonBoard b = TBoard(board);
            int v24 = (int)Math.Round(Volt24 * 100);
            int v5 = (int)Math.Round(Volt5 * 100);
            int v33 = (int)Math.Round(Volt33 * 100);
            int cut = 0;
            for (int l = 0; l < 4; l++) if (b.LoopCut[l]) cut |= 1 << l;
            return new byte[] { b.MainVersion, b.SubVersion, b.Baud, b.Loop1Baud, b.Loop2Baud, b.Term,
                (byte)v24, (byte)(v24 >> 8), (byte)v5, (byte)(v5 >> 8), (byte)v33, (byte)(v33 >> 8), (byte)cut };
        }

        /// <summary>64 ASCII bytes, board 1..64: N normal, F fault, X not used.</summary>
        byte[] BoardStatus()
        {
            byte[] p = new byte[64];
            for (int i = 0; i < 64; i++)
            {
                DaemonBoard b;
                char c = 'N';
                if (boards.TryGetValue(i + 1, out b) && b.Use) c = b.Fault ? 'X' : 'F';
                p[i] = (byte)c;
            }
            return p;
        }

        List<DaemonRepeater> RepeatersOf(int board, int loop)
        {
            List<DaemonRepeater> list = new List<DaemonRepeater>();
            foreach (DaemonRepeater r in repeaters.Values)
            {
                if (r.Board == board && (loop < 0 || r.Loop == loop)) list.Add(r);
            }
            return list;
        }

        /// <summary>
        /// Takes a repeater's info byte (b7 cut, b6 fire reset, b3-0 type) and keeps TB_REPEATER.CUT_FLAG in step.
        /// </summary>
        void ApplyInfo(int board, int loop, int no, byte info)
        {
            if (no < 1 || no > 127) return;
            DaemonRepeater r = Repeater(board, loop, no);
            bool cut = (info & 0x80) != 0;
            r.FireReset = (info & 0x40) != 0;
            r.Type = info & 0x0F;
            if (r.Type == 0) r.Use = false;
            if (r.Cut != cut)
            {
                r.Cut = cut;
                db.Execute("UPDATE TB_REPEATER SET CUT_FLAG = @CUT WHERE RECEIVER_ID = @RID AND COMM_ID = @COMM AND BOARD_ID = @BID AND LOOP_NO = @LNO AND REPEATER_ID = @REP",
                    "@CUT", cut ? "Y" : "N", "@RID", Id, "@COMM", 1, "@BID", board, "@LNO", loop, "@REP", no);
            }
        }

        /// <summary>
        /// The 0x76 command: [7] repeater, [8] device, [9] in/out, [10] comm id, [11..12] command type,
        /// [13] sub type, [14] apply range, [15] status.
        /// </summary>
        void Command(byte[] f, List<DaemonEvent> events)
        {
            int loop = f[1];
            int board = f[2];
            int repeater = f[7];
            int device = f[8];
            string inout = ((char)f[9]).ToString();
            string commandType = Encoding.ASCII.GetString(f, 11, 2);
            string subType = ((char)f[13]).ToString();
            char range = (char)f[14];
            int status = f[15];

            Console.WriteLine("[{0}] command {1} range {2} sub {3} status {4} ({5}-{6}-{7:000}-{8} {9})",
                Id, commandType, range, subType, status, board, loop, repeater, device, inout);

            if (commandType == "DC")
            {
                if (range == 'A')
                {
                    // 설비 연동: status 0 stops the linkage of the output type, 1 enables it.
                    int n = db.Execute("UPDATE TB_DEVICE_TYPE SET USE_FLAG = @USE WHERE SYMBOL_TYPE = @SYM AND SUBSTRING(DEVICE_TYPE FROM 2 FOR 1) = @SUB",
                        "@USE", status == 1 ? "Y" : "N", "@SYM", "O", "@SUB", subType);
                    Console.WriteLine("[{0}] linkage of output type *{1}: {2} ({3} rows)", Id, subType, status == 1 ? "on" : "off", n);
                }
                else if (range == 'L' || range == 'R')
                {
                    // loop / repeater cut: the UI wrote TB_BOARD / TB_REPEATER; poll with the new flags.
                    LoadConfig();
                }
                else if (range == 'I' || range == 'O')
                {
                    // circuit cut: status 0 sets the cut, 1 releases it.
                    string cut = status == 0 ? "Y" : "N";
                    db.Execute("UPDATE TB_DEVICE SET CUT_FLAG = @CUT WHERE RECEIVER_ID = @RID AND COMM_ID = @COMM AND BOARD_ID = @BID AND LOOP_NO = @LNO AND REPEATER_ID = @REP AND DEVICE_ID = @DID AND INOUT_TYPE = @IO",
                        "@CUT", cut, "@RID", Id, "@COMM", 1, "@BID", board, "@LNO", loop, "@REP", repeater, "@DID", device, "@IO", range.ToString());
                    string key = DeviceKey(board, loop, repeater, device, range.ToString());
                    if (cut == "Y") cutDevices.Add(key); else cutDevices.Remove(key);
                    if (cut == "Y" && range == 'O') SetOutput(Repeater(board, loop, repeater), device, false, events);
                }
            }
            else if (commandType == "ED")
            {
                // 설비 전체 연동: every output type at once.
                int n = db.Execute("UPDATE TB_DEVICE_TYPE SET USE_FLAG = @USE WHERE SYMBOL_TYPE = @SYM",
                    "@USE", status == 1 ? "Y" : "N", "@SYM", "O");
                Console.WriteLine("[{0}] linkage of all output types: {1} ({2} rows)", Id, status == 1 ? "on" : "off", n);
            }
            else if (commandType == "CS")
            {
                // the receiver's settings changed
                LoadConfig();
            }
        }

        #endregion

        #region events

        /// <summary>
        /// Writes the events into TB_EVENT_LOG (EVENT_ID = time + type + address, EVENT_TIME = yyyyMMddHHmmss + 5-digit ms)
        /// and pushes one 0x77 notify with their count.
        /// </summary>
        public void WriteEvents(List<DaemonEvent> events)
        {
            if (events.Count == 0) return;
            foreach (DaemonEvent e in events)
            {
                DateTime now = DateTime.Now;
                if (now <= lastEventTime) now = lastEventTime.AddMilliseconds(1);
                lastEventTime = now;

                string eventTime = string.Format("{0:yyyyMMddHHmmss}{1:00000}", now, now.Millisecond);
                string eventId = string.Format("{0}{1}{2:00}{3:0}{4:00}{5:0}{6:000}{7:00}{8}",
                    eventTime, e.Type, Id, e.Comm, e.Board, e.Loop, e.Repeater, e.Device, e.InOut);

                db.Execute("INSERT INTO TB_EVENT_LOG (EVENT_ID, EVENT_TIME, EVENT_TYPE, RECEIVER_ID, COMM_ID, BOARD_ID, LOOP_NO, REPEATER_ID, DEVICE_ID, INOUT_TYPE, DATA_VALUE, EVENT_REMARK, SEND_FLAG)" +
                           " VALUES (@ID, @TIME, @TYPE, @RID, @COMM, @BID, @LNO, @REP, @DID, @IO, @VAL, @REMARK, @SEND)",
                    "@ID", eventId, "@TIME", eventTime, "@TYPE", e.Type, "@RID", Id, "@COMM", e.Comm, "@BID", e.Board, "@LNO", e.Loop,
                    "@REP", e.Repeater, "@DID", e.Device, "@IO", e.InOut, "@VAL", e.Value, "@REMARK", e.Remark, "@SEND", "N");
                Console.WriteLine("[{0}] event {1} {2}-{3}-{4:000}-{5} {6} ({7})", Id, e.Type, e.Board, e.Loop, e.Repeater, e.Device, e.InOut, eventId);
            }
            if (Notify != null) Notify(this, events.Count);
        }

        #endregion

        public string Describe()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("receiver {0} {1} {2}:{3}/{4} polling {5}, 24V {6:0.00}", Id, Name, Ip, CommandPort, EventPort, Polling ? "on" : "off", Volt24).AppendLine();
            foreach (DaemonBoard b in boards.Values)
            {
                sb.AppendFormat("  board {0} use {1} loops {2}{3}{4}{5} cut {6}{7}{8}{9}{10}", b.No, b.Use ? "Y" : "N",
                    b.LoopUse[0] ? 1 : 0, b.LoopUse[1] ? 1 : 0, b.LoopUse[2] ? 1 : 0, b.LoopUse[3] ? 1 : 0,
                    b.LoopCut[0] ? 1 : 0, b.LoopCut[1] ? 1 : 0, b.LoopCut[2] ? 1 : 0, b.LoopCut[3] ? 1 : 0, b.Fault ? " FAULT" : "").AppendLine();
            }
            foreach (DaemonRepeater r in repeaters.Values)
            {
                if (!r.Use && r.Input == 0x55 && Output(r) == 0 && !r.CommError) continue;
                sb.AppendFormat("  repeater {0}-{1}-{2:000} type {3} use {4} cut {5} in {6}{7}{8}{9} out {10:X2}{11}",
                    r.Board, r.Loop, r.No, r.Type, r.Use ? "Y" : "N", r.Cut ? "Y" : "N",
                    r.InState[0], r.InState[1], r.InState[2], r.InState[3], Output(r), r.CommError ? " COMM ERROR" : "").AppendLine();
            }
            return sb.ToString();
        }

        /// <summary>
        /// One input point (1..16) of an IO board: InData_d holds points 1..8, InData_u 9..16.
        /// A point turning on is reported as OE (COMM 3), off as XE.
        /// </summary>
        public void SetIOInput(int board, int point, bool on, List<DaemonEvent> events)
        {
            if (point < 1 || point > 16) return;
            DaemonIOBoard io = IOBoard(board);
            int bit = 1 << ((point - 1) % 8);
            byte old = point <= 8 ? io.InData_d : io.InData_u;
            byte now = (byte)(on ? old | bit : old & ~bit);
            if (old == now) return;
            if (point <= 8) io.InData_d = now; else io.InData_u = now;
            if (!Polling) return;
            events.Add(new DaemonEvent { Type = on ? "OE" : "XE", Comm = 3, Board = board, Device = point, InOut = "I" });
        }

        /// <summary>A comm board that stops answering: XM (통신모듈 통신이상), OM when it answers again.</summary>
        public void SetBoardFault(int board, bool fault, List<DaemonEvent> events)
        {
            DaemonBoard b = TBoard(board);
            if (b.Fault == fault) return;
            b.Fault = fault;
            if (!Polling) return;
            events.Add(new DaemonEvent { Type = fault ? "XM" : "OM", Board = board, InOut = "A" });
        }
    }
}
