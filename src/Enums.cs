using System;

namespace VELNEREX
{
    /// <summary>
    /// Dac 의 Query 종류
    /// </summary>
    public enum QUERYMode
    {
        select,
        insert,
        update,
        delete,
        InsertAndUpdate
    }

    /// <summary>
    /// 이벤트 표시 상태. frmWarningBox 는 값이 작을수록 먼저 표시한다
    /// (발생 이벤트가 해제/정상 이벤트보다 앞선다).
    /// </summary>
    public enum MappingStatus
    {
        FireOn = 0,
        AccumulateOn = 1,
        FaultOn = 2,
        WriteOn = 3,
        PhoneOn = 4,
        CommConnectError = 5,
        DemonInit = 6,
        FireRecovery = 7,
        FireOff = 8,
        AccumulateOff = 9,
        FaultOff = 10,
        WriteOff = 11,
        PhoneOff = 12,
        CommConnectNormal = 13,
        ProgramStart = 14,
        ProgramEnd = 15,
        Normal = 16
    }

    /// <summary>
    /// 중계기 입력 회로 상태. Use/Normal/Blocking 은 입력 바이트의 2비트 값과 같다.
    /// </summary>
    public enum InputDeviceStatus
    {
        Use = 0,        // 감지
        Normal = 1,     // 정상
        Init = 2,       // 미수신
        Blocking = 3,   // 단선
        PreFire = 4     // 사전화재 (아날로그)
    }

    /// <summary>
    /// 중계기 출력 회로 상태
    /// </summary>
    public enum OutputDeviceStatus
    {
        Init,
        Blocking,   // 차단
        Write,      // 출력
        NotWrite    // 정상
    }

    /// <summary>
    /// 통신 포트 (TB_BOARD.COMM_ID)
    /// </summary>
    public enum COMMLOOP
    {
        FrontLoop = 1,
        BackLoop = 2,
        IO = 3,
        KEYPAD = 4,
        BroadCast = 5
    }

    /// <summary>
    /// 화면 입력 상태
    /// </summary>
    public enum UIMode
    {
        input,
        cancel
    }
}
