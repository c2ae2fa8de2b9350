using System;
using System.Runtime.InteropServices;

namespace VELNEREX
{
    // 송신 전문 구조체. 필드 순서가 곧 바이트 순서이고 (Pack = 1),
    // 마지막 checksum 자리에 Paket 이 bts[length] 로 체크섬을 쓴다.
    /// <summary>
    /// T-Board/중계기 명령 (데이터 없음) : 8 bytes
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct PRTReceiver_Type1
    {
        /// <summary>
        /// All fields are bytes and Pack = 1 allows no padding, so the struct size equals the count
        /// in the summary: seven header bytes plus checksum make 8.
        /// </summary>
        public byte head;
        public byte RPT_loop;
        public byte TBD_ID;
        /// <summary>
        /// The checksum is written to bts[length], so length must equal the checksum's offset: 7
        /// here, 8 in Type2, 9 in Type3 and 12 in Type6.
        /// </summary>
        public byte length;
        public byte cmd;
        public byte IVK_ID;
        public byte RCVR_ID;
        public byte checksum;
    }

    /// <summary>
    /// T-Board/중계기 명령 (데이터 1바이트) : 9 bytes
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct PRTReceiver_Type2
    {
        public byte head;
        public byte RPT_loop;
        public byte TBD_ID;
        public byte length;
        public byte cmd;
        public byte IVK_ID;
        public byte RCVR_ID;
        /// <summary>
        /// Option bytes sit between RCVR_ID and checksum; adding one moves the checksum and needs
        /// length raised by one.
        /// </summary>
        public byte Option1;
        public byte checksum;
    }

    /// <summary>
    /// T-Board/중계기 명령 (데이터 2바이트) : 10 bytes
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct PRTReceiver_Type3
    {
        public byte head;
        public byte RPT_loop;
        public byte TBD_ID;
        public byte length;
        public byte cmd;
        public byte IVK_ID;
        public byte RCVR_ID;
        public byte Option1;
        public byte Option2;
        public byte checksum;
    }

    /// <summary>
    /// T-Board 상태쓰기 (데이터 5바이트) : 13 bytes
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct PRTReceiver_Type6
    {
        public byte head;
        public byte RPT_loop;
        public byte TBD_ID;
        public byte length;
        public byte cmd;
        public byte IVK_ID;
        public byte RCVR_ID;
        public byte Option1;
        public byte Option2;
        public byte Option3;
        public byte Option4;
        public byte Option5;
        /// <summary>
        /// Five option bytes put the checksum at offset 12 of 13.
        /// </summary>
        public byte checksum;
    }

    /// <summary>
    /// IO보드 명령 (데이터 없음) : 8 bytes
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct PRTIO_Type1
    {
        public byte head;
        public byte RPT_loop;
        /// <summary>
        /// BD_ID takes TBD_ID's place at offset 2; otherwise the layout matches PRTReceiver_Type1
        /// byte for byte.
        /// </summary>
        public byte BD_ID;
        public byte length;
        public byte cmd;
        public byte IVK_ID;
        public byte RCVR_ID;
        public byte checksum;
    }

    /// <summary>
    /// IO보드 명령 (데이터 1바이트) : 9 bytes
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct PRTIO_Type2
    {
        public byte head;
        public byte RPT_loop;
        public byte BD_ID;
        public byte length;
        public byte cmd;
        public byte IVK_ID;
        public byte RCVR_ID;
        public byte Option1;
        public byte checksum;
    }

    /// <summary>
    /// IO보드 명령 (데이터 2바이트) : 10 bytes
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct PRTIO_Type3
    {
        public byte head;
        public byte RPT_loop;
        public byte BD_ID;
        public byte length;
        public byte cmd;
        public byte IVK_ID;
        public byte RCVR_ID;
        public byte Option1;
        public byte Option2;
        public byte checksum;
    }

    /// <summary>
    /// 통신데몬 명령 (loop, board = 0) : 8 bytes
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct PRTDemon_Type1
    {
        public byte head;
        public byte RPT_loop;
        public byte BD_ID;
        public byte length;
        public byte cmd;
        public byte IVK_ID;
        public byte RCVR_ID;
        public byte checksum;
    }

    /// <summary>
    /// 일반 명령 (0x76) : 17 bytes
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct PRTReceiver_Type_CommandStatus
    {
        public byte head;
        public byte RPT_loop;
        public byte TBD_ID;
        public byte length;
        public byte cmd;
        public byte IVK_ID;
        public byte RCVR_ID;
        /// <summary>
        /// Nine data bytes after RCVR_ID put the checksum at offset 16, giving 17 bytes in all.
        /// </summary>
        public byte RepeaterID;
        public byte Address;
        public byte InOut;
        public byte CommId;
        public byte CommandType1;
        public byte CommandType2;
        public byte SubType;
        public byte ApplyRange;
        public byte Status;
        public byte checksum;
    }

    /// <summary>
    /// 아날로그감지기 기준값 쓰기 (0x78) : 13 bytes
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct PRTReceiver_Type_AnalogDetecterLevel
    {
        public byte head;
        public byte RPT_loop;
        public byte TBD_ID;
        public byte length;
        public byte cmd;
        public byte IVK_ID;
        public byte RCVR_ID;
        public byte RepeaterID;
        /// <summary>
        /// The four levels go out in the order Fault, PreFire, FireNight, FireDay; swapping fields
        /// changes which level the device gets.
        /// </summary>
        public byte Fault;
        public byte PreFire;
        public byte FireNight;
        public byte FireDay;
        public byte checksum;
    }

    /// <summary>
    /// 아날로그감지기 트렌드 읽기 (0x24) : 9 bytes
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 1)]
    public struct PRTReceiver_Type_AnalogDetecterTrend
    {
        public byte head;
        public byte RPT_loop;
        public byte TBD_ID;
        public byte length;
        public byte cmd;
        public byte IVK_ID;
        public byte RCVR_ID;
        /// <summary>
        /// RepeaterID is the only data byte, so this packet has the same size as PRTReceiver_Type2.
        /// </summary>
        public byte RepeaterID;
        public byte checksum;
    }
}
