using System;

namespace VELNEREX
{
    /// <summary>
    /// UI → 통신데몬 명령 정의. 값은 전문의 명령 바이트(byte 4)이다.
    /// 0x100 이상은 전문 바이트가 없는 화면용 명령으로, SocketUI.runCommand 가
    /// Tprotocol.getCommand 가 아는 명령으로 바꾸어 보낸다.
    /// </summary>
    public enum prt_cmd_define
    {
        //T-BOARD
        say_hello = 0x01,
        resd_tbd_state = 0x05,
        write_tbd_state = 0x06,

        //REPEATER
        search_repeater_unit = 0x11,
        search_repeater_all = 0x12,
        read_repeater_all = 0x14,
        write_repeater_output_unit = 0x15,
        read_repeater_info_all = 0x18,
        write_repeater_info_unit = 0x19,
        write_repeater_info_all = 0x1A,
        reset_repeater_unit = 0x1B,
        reset_repeater_all = 0x1C,
        write_repeater_input_unit = 0x1D,
        write_analogdetecter_level_all = 0x22,
        read_analogdetecter_trend = 0x24,

        //IO BOARD
        sayhello_to_ioboard = 0x61,
        read_ioboard_status = 0x62,
        write_ioboard_status = 0x63,
        read_ioboard_data = 0x64,
        write_ioboard_data = 0x65,
        read_ioboard_point_data = 0x66,
        write_ioboard_point_data = 0x67,

        //DEMON
        sayhello_to_demon = 0x71,
        start_polling = 0x72,
        stop_polling = 0x73,
        read_demon_status = 0x74,
        notify_db_update = 0x75,

        //COMMAND
        read_command_status = 0x76,
        write_analogdetecter_level = 0x78,

        //화면 명령 (SocketUI.runCommand 에서 변환)
        read_point_repeater_all = 0x100,            // → read_repeater_all
        CMD_RCV_WRITE_REPEATER_OUTPUT = 0x101,      // → write_repeater_output_unit
        CMD_RCV_WRITE_REPEATER_INPUT = 0x102,       // → write_repeater_input_unit (CommandData = Repeater_Input)
        Packet_WriteReceiverTypeInfoBoard = 0x103,  // → write_repeater_info_all
        PRT_COMM_SYSTEM_STATUS = 0x104,             // → read_command_status ("BS")
        CMD_QRY_CUTSTATUS = 0x105,                  // → read_command_status ("DC" I/O)
        CMD_DO_CONTROL_WRITE = 0x106,               // → read_command_status ("DC"/"ED")
        NetConfigCommand = 0x107,                   // → read_command_status ("CS")
        write_repeater = 0x108                      // → write_repeater_info_all ("DC" R)
    }

    /// <summary>
    /// 통신데몬 → UI 응답 정의. 값은 응답 전문의 코드 바이트(byte 4)이다.
    /// socket_error 는 전문이 아니라 연결이 없을 때 SocketUI 가 넣는 값이다.
    /// </summary>
    public enum prt_res_define
    {
        socket_error = -1,
        general_nack = 0x80,
        general_ack = 0x81,
        read_repeater_all = 0x94,
        write_analogdetecter_level_all = 0xA2,
        read_analogdetecter_trend = 0xA4,
        read_command_status = 0xF6,
        write_analogdetecter_level = 0xF8
    }

    /// <summary>
    /// 명령 응답 처리 Delegate (CmdInfo.dEvent)
    /// </summary>
    public delegate void dCommandResponse(CmdInfo resInfo);
}
