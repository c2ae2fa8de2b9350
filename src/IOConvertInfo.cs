/*
 * Turns raw protocol frames (byte arrays) into field-based objects, and packs repeater bit fields
 * back into bytes. TBoardData, RepeaterBaseInfo, IOBoardBaseInfo and DemonBaseInfo each copy bytes
 * from fixed buffer offsets. The three base-info classes pick one of two offset pairs depending on
 * buffer[3]. RepeaterData splits status, input, output and info bytes into flags and 2-bit states,
 * and its public Set_* overloads rebuild the packed bytes. RepeaterDataAll pre-builds one
 * RepeaterData per ID from 0 to 126. The parsing constructors catch any exception and pass it to
 * Util.UErrorMessage, so fields read before a failure keep their values and the rest keep their
 * defaults.
 */
using System;


namespace VELNEREX
{
    public class TBoardData
    {
        /// <summary>
        /// Every field starts at zero and stays zero when the parameterless constructor is used.
        /// Reset is never read from a buffer.
        /// </summary>
        public byte TBD_MainVersion = 0x00;
        public byte TBD_SubVersion = 0x00;
        public byte RCV_BaudRate = 0x00;
        public byte TBD_Loop1_BaudRate = 0x00;
        public byte TBD_Loop2_BaudRate = 0x00;
        public byte TBD_Term = 0x00;
        public byte TBD_24Voltage_d = 0x00;
        public byte TBD_24Voltage_u = 0x00;
        public byte TBD_5Voltage_d = 0x00;
        public byte TBD_5Voltage_u = 0x00;
        public byte TBD_33Voltage_d = 0x00;
        public byte TBD_33Voltage_u = 0x00;
        public byte TBD_Cut = 0x00;
        public byte Reset = 0x00;

        /// <summary>
        /// Records which constructor built the object: 1 for the empty constructor, 2 for the
        /// buffer one.
        /// </summary>
        private int mode = 0;
        public int Mode { get { return mode; } }

        public TBoardData()
        {
            mode = 1;
        }

        /// <summary>
        /// Reads indexes 7 through 19, so a full parse needs at least 20 bytes. With a 15-byte
        /// buffer, the fields through TBD_24Voltage_u are filled, reading buffer[15] throws and is
        /// caught, and the later fields stay 0.
        /// </summary>
        public TBoardData(byte[] buffer)
        {
            try
            {
                // Set before any read, so a null or short buffer still leaves Mode at 2.
                mode = 2;
                TBD_MainVersion = buffer[7];
                TBD_SubVersion = buffer[8];
                RCV_BaudRate = buffer[9];
                TBD_Loop1_BaudRate = buffer[10];
                TBD_Loop2_BaudRate = buffer[11];
                TBD_Term = buffer[12];
                TBD_24Voltage_d = buffer[13];
                TBD_24Voltage_u = buffer[14];
                TBD_5Voltage_d = buffer[15];
                TBD_5Voltage_u = buffer[16];
                TBD_33Voltage_d = buffer[17];
                TBD_33Voltage_u = buffer[18];
                TBD_Cut = buffer[19];
            }
            catch( Exception exp )
            { Util.UErrorMessage(exp, 0, 0); }
        }
    }

    public class RepeaterBaseInfo
    {
        public byte TBD_ID = 0x00;
        public byte Repeater_loop = 0x00;

        public byte ReceiverID = 0x00;
        public byte InvorkNo = 0x00;

        /// <summary>
        /// Takes the loop from index 1 and the ID from index 2. Index 3 decides where the
        /// InvorkNo/ReceiverID pair sits.
        /// </summary>
        public RepeaterBaseInfo(byte[] buffer)
        {
            try
            {
                TBD_ID = buffer[2];
                Repeater_loop = buffer[1];

                // When buffer[3] is 0 the pair is read from indexes 7 and 8, so the buffer needs 9
                // bytes. Any other value moves it to 5 and 6, which needs 7 bytes.
                if (buffer[3] == 0x00)
                {
                    InvorkNo = buffer[7];
                    ReceiverID = buffer[8];
                }
                else
                {
                    InvorkNo = buffer[5];
                    ReceiverID = buffer[6];
                }
            }
            catch( Exception exp )
            { Util.UErrorMessage(exp, 0, 0); }
        }
    }

    public class RepeaterData
    {
        /// <summary>
        /// 1 to 4, matching the constructor used: ID only, info byte, status/input/output, or all
        /// four bytes.
        /// </summary>
        public int Mode { get { return mode; } }

        //Repeater 설비 ID
        public byte repeater_ID = 0x00;

        //Repeater 상태(Status)
        public bool Err = false;
        /// <summary>
        /// Bit positions run from Err at bit 7 down to S at bit 0, as used by both Set_Status_Data
        /// overloads.
        /// </summary>
        public bool Non = false;
        public bool R0 = false;
        public bool R1 = false;
        public bool R2 = false;
        public bool R = false;
        public bool W = false;
        public bool S = false;

        //Repeater 상태(회선 N)
        public int Repeater_state_1 = 0;
        /// <summary>
        /// Each state is 0 to 3, taken from two bits of the input byte, with state 4 in the top two
        /// bits.
        /// </summary>
        public int Repeater_state_2 = 0;
        public int Repeater_state_3 = 0;
        public int Repeater_state_4 = 0;

        //Repeater 출력(Output)
        public bool Repeater_output_4_C = false;
        /// <summary>
        /// The C flags occupy bits 7 to 4 (outputs 4 to 1) and the W flags occupy bits 3 to 0.
        /// </summary>
        public bool Repeater_output_3_C = false;
        public bool Repeater_output_2_C = false;
        public bool Repeater_output_1_C = false;
        public bool Repeater_output_4_W = false;
        public bool Repeater_output_3_W = false;
        public bool Repeater_output_2_W = false;
        public bool Repeater_output_1_W = false;

        //Repeater 설정 정보(Setting Info)
        public bool B = false;
        public bool Rserved1 = false;
        public bool Rserved2 = false;
        public bool Rserved3 = false;
        /// <summary>
        /// Holds 0, 1, 2, 4 or 5 from the info byte's low nibble, or -1 when an unlisted nibble is
        /// decoded.
        /// </summary>
        public int RepeaterSetting = 0;

        /// <summary>
        /// Packed bytes written only by the public Set_* overloads. Decoding a byte fills the flag
        /// fields but leaves these at 0, so in modes 2 and 3 they stay 0.
        /// </summary>
        public byte Repeater_Output = 0x00;
        public byte Repeater_Input = 0x00;
        public byte Repeater_Info = 0x00;
        public byte Repeater_Status = 0x00;

        /// <summary>
        /// Set only by the status/input/output constructor: the input byte with its top bit masked
        /// off. For example, 0xC5 gives 0x45, which is 69.
        /// </summary>
        public int AnalogDetecterValue_Input = 0;
        /// <summary>
        /// Thresholds that stay 0 until Set_Level_AnalogDetecter is called, and that call also sets
        /// the AnalogDetecter flag.
        /// </summary>
        public byte AnalogDetecterFault = 0x00;
        public byte AnalogDetecterPreFire = 0x00;
        public byte AnalogDetecterFireNight = 0x00;
        public byte AnalogDetecterFireDay = 0x00;
        public bool AnalogDetecter = false;


        private int mode = 0;

        public RepeaterData(byte RepeaterID)
        {
            try
            {
                this.repeater_ID = RepeaterID;
                mode = 1;
            }
            catch( Exception exp )
            { Util.UErrorMessage(exp, 0, 0); }
        }

        /// <summary>
        /// Decodes only the info byte into B, the Rserved flags and RepeaterSetting.
        /// </summary>
        public RepeaterData(byte RepeaterID, byte Info)
        {
            try
            {
                this.repeater_ID = RepeaterID;
                mode = 2;

                Set_Info_Data(Info);
            }
            catch( Exception exp )
            { Util.UErrorMessage(exp, 0, 0); }
        }

        /// <summary>
        /// Decodes three bytes into fields. The same Input byte feeds both the four 2-bit states
        /// and AnalogDetecterValue_Input.
        /// </summary>
        public RepeaterData(byte RepeaterID, byte Status, byte Input, byte Output)
        {
            try
            {
                this.repeater_ID = RepeaterID;
                mode = 3;

                Set_Status_Data(Status);
                Set_Input_Data(Input);
                Set_Output_Data(Output);
                // The 0x7F mask keeps bits 0 to 6, which overlap the lower three 2-bit states
                // decoded just above.
                AnalogDetecterValue_Input = (int)(Input & (byte)0x7F); 
            }
            catch( Exception exp )
            { Util.UErrorMessage(exp, 0, 0); }
        }

        /// <summary>
        /// Decodes all four bytes, then re-encodes them from the decoded fields so the packed bytes
        /// are filled too. Status, input and output round-trip exactly. An info byte of 0x83
        /// decodes to setting -1 and repacks as 0x80.
        /// </summary>
        public RepeaterData(byte RepeaterID, byte Status, byte Input, byte Output, byte Info)
        {
            try
            {
                this.repeater_ID = RepeaterID;
                mode = 4;

                Set_Status_Data(Status);
                Set_Output_Data(Output);
                Set_Input_Data(Input);
                Set_Info_Data(Info);

                // Must come after the decodes, because the packed bytes are built from the fields
                // those calls just set.
                Set_Status_Data(Err, Non, R0, R1, R2, R, W, S);
                Set_Output_Data(Repeater_output_4_C, Repeater_output_3_C, Repeater_output_2_C, Repeater_output_1_C, Repeater_output_4_W, Repeater_output_3_W, Repeater_output_2_W, Repeater_output_1_W);
                Set_Input_Data(Repeater_state_4, Repeater_state_3, Repeater_state_2, Repeater_state_1);
                Set_Info_Data(B, Rserved1, Rserved2, Rserved3, RepeaterSetting);
            }
            catch( Exception exp )
            { Util.UErrorMessage(exp, 0, 0); }
        }

        /// <summary>
        /// Builds the status byte with the most significant bit first. Each term sits in its own
        /// bit, so += acts like OR. For example, only Err and S true gives 0x80 + 0x01 = 0x81.
        /// </summary>
        public void Set_Status_Data(bool Err, bool Non, bool R0, bool R1, bool R2, bool R, bool W, bool S)
        {
            try
            {
                Repeater_Status = 0x00;

                Repeater_Status = (byte)(Convert.ToByte(Err) << 7);
                Repeater_Status += (byte)(Convert.ToByte(Non) << 6);
                Repeater_Status += (byte)(Convert.ToByte(R0) << 5);
                Repeater_Status += (byte)(Convert.ToByte(R1) << 4);
                Repeater_Status += (byte)(Convert.ToByte(R2) << 3);
                Repeater_Status += (byte)(Convert.ToByte(R) << 2);
                Repeater_Status += (byte)(Convert.ToByte(W) << 1);
                Repeater_Status += Convert.ToByte(S);
            }
            catch( Exception exp )
            { Util.UErrorMessage(exp, 0, 0); }
        }

        /// <summary>
        /// Each state is masked to two bits before shifting, so an out-of-range value such as 5
        /// packs as 1. States 4..1 = 3,0,1,2 give 0xC0 + 0x00 + 0x04 + 0x02 = 0xC6.
        /// </summary>
        public void Set_Input_Data(int Repeater_state_4, int Repeater_state_3, int Repeater_state_2, int Repeater_state_1)
        {
            try
            {
                Repeater_Input = 0x00;

                Repeater_Input = (byte)((Repeater_state_4 & 0x03) << 6);
                Repeater_Input += (byte)((Repeater_state_3 & 0x03) << 4);
                Repeater_Input += (byte)((Repeater_state_2 & 0x03) << 2);
                Repeater_Input += (byte)((Repeater_state_1 & 0x03));
            }
            catch( Exception exp )
            { Util.UErrorMessage(exp, 0, 0); }
        }

        /// <summary>
        /// Same layout as the status byte. For example, output 4 C and output 1 W set gives 0x80 +
        /// 0x01 = 0x81.
        /// </summary>
        public void Set_Output_Data(bool Repeater_output_4_C, bool Repeater_output_3_C, bool Repeater_output_2_C, bool Repeater_output_1_C,
                                                                                                    bool Repeater_output_4_W, bool Repeater_output_3_W, bool Repeater_output_2_W, bool Repeater_output_1_W)
        {
            try
            {
                Repeater_Output = 0x00;

                Repeater_Output = (byte)(Convert.ToByte(Repeater_output_4_C) << 7);
                Repeater_Output += (byte)(Convert.ToByte(Repeater_output_3_C) << 6);
                Repeater_Output += (byte)(Convert.ToByte(Repeater_output_2_C) << 5);
                Repeater_Output += (byte)(Convert.ToByte(Repeater_output_1_C) << 4);
                Repeater_Output += (byte)(Convert.ToByte(Repeater_output_4_W) << 3);
                Repeater_Output += (byte)(Convert.ToByte(Repeater_output_3_W) << 2);
                Repeater_Output += (byte)(Convert.ToByte(Repeater_output_2_W) << 1);
                Repeater_Output += Convert.ToByte(Repeater_output_1_W);
            }
            catch( Exception exp )
            { Util.UErrorMessage(exp, 0, 0); }
        }

        /// <summary>
        /// The second flag lands in bit 6, the bit that decoding stores in Rserved1. The setting
        /// fills the low nibble.
        /// </summary>
        public void Set_Info_Data(bool B, bool FireResetFlag, bool Reserved2, bool Reserved3, int RepeaterSetting)
        {
            try
            {
                Repeater_Info = 0x00;

                Repeater_Info = (byte)(Convert.ToByte(B) << 7);
                Repeater_Info += (byte)(Convert.ToByte(FireResetFlag) << 6);
                Repeater_Info += (byte)(Convert.ToByte(Reserved2) << 5);
                Repeater_Info += (byte)(Convert.ToByte(Reserved3) << 4);

                byte Temp = 0;

                // Any setting not listed, including 3 and -1, packs as 0. So a decoded -1 does not
                // survive re-encoding.
                switch( RepeaterSetting )
                {
                    case 0: Temp = 0x00; break; // 수신기 설정
                    case 1: Temp = 0x01; break; // 화재
                    case 2: Temp = 0x02; break; // 반복기 상태
                    case 4: Temp = 0x04; break; // 아날로그감지기
                    case 5: Temp = 0x05; break; // 복합형감지기
                    default: Temp = 0x00; break; // 수신기 설정
                }

                Repeater_Info += Temp;
            }
            catch( Exception exp )
            { Util.UErrorMessage(exp, 0, 0); }
        }

        /// <summary>
        /// Private byte overloads do the decoding. They are told apart from the public packing
        /// overloads by their argument count and types.
        /// </summary>
        private void Set_Status_Data(byte in_data)
        {
            try
            {
                this.Err = ((in_data >> 7) & 0x01) == 1;
                this.Non = ((in_data >> 6) & 0x01) == 1;
                this.R0 = ((in_data >> 5) & 0x01) == 1;
                this.R1 = ((in_data >> 4) & 0x01) == 1;
                this.R2 = ((in_data >> 3) & 0x01) == 1;
                this.R = ((in_data >> 2) & 0x01) == 1;
                this.W = ((in_data >> 1) & 0x01) == 1;
                this.S = (in_data & 0x01) == 1;
            }
            catch( Exception exp )
            { Util.UErrorMessage(exp, 0, 0); }
        }

        /// <summary>
        /// The inverse of the public Set_Input_Data. For example, 0xC6 splits into states 4..1 = 3,
        /// 0, 1, 2.
        /// </summary>
        private void Set_Input_Data(byte in_data)
        {
            try
            {
                this.Repeater_state_4 = (in_data >> 6) & 0x03;
                this.Repeater_state_3 = (in_data >> 4) & 0x03;
                this.Repeater_state_2 = (in_data >> 2) & 0x03;
                this.Repeater_state_1 = (in_data) & 0x03;
            }
            catch( Exception exp )
            { Util.UErrorMessage(exp, 0, 0); }
        }

        private void Set_Output_Data(byte in_data)
        {
            try
            {
                this.Repeater_output_4_C = ((in_data >> 7) & 0x01) == 1;
                this.Repeater_output_3_C = ((in_data >> 6) & 0x01) == 1;
                this.Repeater_output_2_C = ((in_data >> 5) & 0x01) == 1;
                this.Repeater_output_1_C = ((in_data >> 4) & 0x01) == 1;
                this.Repeater_output_4_W = ((in_data >> 3) & 0x01) == 1;
                this.Repeater_output_3_W = ((in_data >> 2) & 0x01) == 1;
                this.Repeater_output_2_W = ((in_data >> 1) & 0x01) == 1;
                this.Repeater_output_1_W = (in_data & 0x01) == 1;
            }
            catch( Exception exp )
            { Util.UErrorMessage(exp, 0, 0); }
        }

        private void Set_Info_Data(byte InfoData)
        {
            try
            {
                this.B = ((InfoData >> 7) & 0x01) == 1;
                this.Rserved1 = ((InfoData >> 6) & 0x01) == 1;
                this.Rserved2 = ((InfoData >> 5) & 0x01) == 1;
                this.Rserved3 = ((InfoData >> 4) & 0x01) == 1;

                // Only bits 0 to 3 choose the setting. Nibble 3 and nibbles 6 to 15 fall to -1.
                switch( InfoData & 0x0F )
                {
                    case 0x00: this.RepeaterSetting = 0; break; // 수신기 설정
                    case 0x01: this.RepeaterSetting = 1; break; // 화재
                    case 0x02: this.RepeaterSetting = 2; break; // 반복기 상태
                    case 0x04: this.RepeaterSetting = 4; break; // 아날로그감지기
                    case 0x05: this.RepeaterSetting = 5; break; // 복합형감지기
                    default: this.RepeaterSetting = -1; break; // 모름
                }
            }
            catch( Exception exp )
            { Util.UErrorMessage(exp, 0, 0); }
        }

        /// <summary>
        /// Has no try/catch, unlike the other setters. It assigns plain bytes and marks the
        /// repeater as an analog detector.
        /// </summary>
        public void Set_Level_AnalogDetecter(byte Fault, byte PreFire, byte FireNight, byte FireDay)
        {
            this.AnalogDetecterFault = Fault;
            this.AnalogDetecterPreFire = PreFire;
            this.AnalogDetecterFireNight = FireNight;
            this.AnalogDetecterFireDay = FireDay;
            this.AnalogDetecter = true;
        }
    }

    /// <summary>
    /// Keeps a fixed table of 127 repeaters where the array index equals the repeater ID.
    /// </summary>
    public class RepeaterDataAll
    {
        private RepeaterData[] data = new RepeaterData[127];

        /// <summary>
        /// The class itself never assigns these header values; they keep their defaults unless set
        /// from outside.
        /// </summary>
        public byte InvorkNo = 0x00;
        public byte ReceiverID = 0x00;

        public byte Repeater_loop = 0x00;
        public byte TBD_ID = 0x00;

        public RepeaterDataAll()
        {
            try
            {
                for( int i = 0; i < 127; ++i )
                {
                    // Each slot is built with info byte 0, so it starts in mode 2 with
                    // RepeaterSetting 0 and all flags false.
                    data[i] = new RepeaterData((byte)i, (byte)0x00);
                }
            }
            catch( Exception exp )
            { Util.UErrorMessage(exp, 0, 0); }
        }

        /// <summary>
        /// Returns the internal array itself, so callers can change or replace entries in place.
        /// </summary>
        public RepeaterData[] Data
        {
            get { return data; }
        }
    }

    public class IOBoardBaseInfo
    {
        public byte IOBD_ID = 0x00;

        public byte Extend_ID = 0x00;

        public byte ReceiverID = 0x00;
        public byte InvorkNo = 0x00;

        /// <summary>
        /// Uses the same offsets and buffer[3] rule as RepeaterBaseInfo, with Extend_ID taken from
        /// index 1.
        /// </summary>
        public IOBoardBaseInfo(byte[] buffer)
        {
            try
            {
                IOBD_ID = buffer[2]; // 고유장치번호(1~127)

                Extend_ID = buffer[1];

                if (buffer[3] == 0x00)
                {
                    InvorkNo = buffer[7];
                    ReceiverID = buffer[8];
                }
                else
                {
                    InvorkNo = buffer[5];
                    ReceiverID = buffer[6];
                }
            }
            catch( Exception exp )
            { Util.UErrorMessage(exp, 0, 0); }
        }
    }

    public class DemonBaseInfo
    {
        public byte ReceiverID = 0x00;
        public byte InvorkNo = 0x00;

        /// <summary>
        /// Keeps only the InvorkNo/ReceiverID pair, chosen by buffer[3] just as in the other
        /// base-info classes.
        /// </summary>
        public DemonBaseInfo(byte[] buffer)
        {
            try
            {
                if (buffer[3] == 0x00)
                {
                    InvorkNo = buffer[7];
                    ReceiverID = buffer[8];
                }
                else
                {
                    InvorkNo = buffer[5];
                    ReceiverID = buffer[6];
                }
            }
            catch( Exception exp )
            { Util.UErrorMessage(exp, 0, 0); }
        }
    }

}
