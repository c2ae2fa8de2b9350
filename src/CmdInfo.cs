using System;

namespace VELNEREX
{
	#region CmdInfo
	/// <summary>
	/// 명령정보를 관리하기 위한 CmdInfo 정의
	/// 주요기능 : 명령어관리, 명령전송시간관리
	/// </summary>
	public class CmdInfo
	{
		#region private ...
		private prt_cmd_define cmd_define;
		private prt_res_define res_define;
		private System.DateTime cmdDate;		// 명령어 전송 시간

		/// <summary>
		/// Null unless set through a constructor that takes a delegate or through dEvent.
		/// </summary>
		private System.Delegate devent;		// Event Delegate
		
		private int ReceiverID = 0 ;		// Receiver ID   
		/// <summary>
		/// Defaults to port 1; only the delegate constructors take another port.
		/// </summary>
		private int commId = 1;				// 통신포트아이디
		private int LoopNo = 0;				// 루프번호
		private int BoardNo = 0;			// 기판번호
		private int RepeaterNo = 0;			// 리피터번호
		/// <summary>
		/// Never set anywhere in this class, so invorkNo always reads 0.
		/// </summary>
		private int InvorkNo = 0;			// 인버터번호
		private object commandData = null;	// 명령어 data
		/// <summary>
		/// Single-letter code; the default "C" applies until Devicetype is set.
		/// </summary>
		private string devicetype = "C";                             // 장비형태 (C = Call Point,S = Sub Panel, R = Repeater , P = Pump ,I = Inventor)
		private int deviceId = 0;			// 장비번호 (0= 일반영역 1=펌프1 2=펌프2 10 = 상충수위 11 미사용 12 = 하충수위 13=수원조절밸브 14 = 지하가압송수펌프 15 = 옥상가압송수펌프 16 = 송수구  17 = 노말오픈밸브 18 = 노말크로스밸브 50 = 비상전화 51 = 비상조명 52 = 모니터 54= 연기업셔터 55 = 갑력업셔터 56 = 성외방송조작 57 = 성연송출력제어 59= 방화문개방)
		private string commandType = null;	// 명령어형태
		private string subType = "*";       // 상세명령어
		private string applyRange = "A";    // 적용범위
		
		private int status = 0;				// 현재 설비 상태  (0: Normal, 1: Trouble, 2:Preaction, 3:Fire, 4:Detail)
		private byte analogDetecterFault = 0;
		private byte analogDetecterPreFire = 0;
		private byte analogDetecterFireNight = 0;
		private byte analogDetecterFireDay = 0;

		private bool response = false;
		private bool errResponse = false;
		private object responseData = null;
		private string errMessage = "";
		/// <summary>
		/// Fixed at 3000 and read-only; nothing in this class changes it.
		/// </summary>
		private int timeOut = 3000;
		#endregion

		#region constructor
		/// <summary>
		/// Leaves loop, board and repeater at 0 and commId at 1.
		/// </summary>
		public CmdInfo(prt_cmd_define cmd_define, int receiverID )
		{
			try{
				this.cmd_define = cmd_define;
				this.ReceiverID = receiverID;
				this.devent = null;
				this.init();
			}catch(System.Exception exception)
			{
				Util.UErrorMessage(exception);
			}
		}

		/// <summary>
		/// Builds an entry around a response definition, so Command stays null.
		/// </summary>
		public CmdInfo(prt_res_define res_define, int receiverID, int loopNo, int boardNo, int repeaterNo)
		{
			try{
				this.res_define = res_define;
				this.ReceiverID = receiverID;
				this.commId = 1;
				this.LoopNo = loopNo;
				this.BoardNo = boardNo;
				this.RepeaterNo = repeaterNo;
				this.devent = null;
				this.init();
			}catch(System.Exception exception)
			{
				Util.UErrorMessage(exception);
			}
		}

		public CmdInfo(prt_cmd_define cmd_define, int receiverID, int commId, int loopNo, int boardNo, int repeaterNo, System.Delegate dele)
		{
			try{
				this.cmd_define = cmd_define;
				this.ReceiverID = receiverID;
				this.commId = commId;
				this.LoopNo = loopNo;
				this.BoardNo = boardNo;
				this.RepeaterNo = repeaterNo;
				this.devent = dele;
				this.init();
			}catch(System.Exception exception)
			{
				Util.UErrorMessage(exception);
			}
		}

		/// <summary>
		/// Same as the repeater overload but leaves RepeaterNo at 0.
		/// </summary>
		public CmdInfo(prt_cmd_define cmd_define, int receiverID, int commId, int loopNo, int boardNo, System.Delegate dele)
		{
			try{
				this.cmd_define = cmd_define;
				this.ReceiverID = receiverID;
				this.commId = commId;
				this.LoopNo = loopNo;
				this.BoardNo = boardNo;
				this.devent = dele;
				this.init();
			}catch(System.Exception exception)
			{
				Util.UErrorMessage(exception);
			}
		}

		/// <summary>
		/// Clears the response flag and stamps the creation time that the timeout is measured from.
		/// </summary>
		private void init()
		{
			try{
				this.response = false;
				this.cmdDate = System.DateTime.Now;
			}catch(System.Exception exception)
			{
				Util.UErrorMessage(exception);
			}
		}
		#endregion

		#region property

		/// <summary>
		/// Command Info 
		/// </summary>
		public prt_cmd_define Command
		{
			get { return this.cmd_define; }
		}

		public prt_res_define ResCommand
		{
			get { return this.res_define; }
			set { this.res_define = value; }
		}

		/// <summary>
		/// Command TimeOut
		/// </summary>
		public int TimeOut
		{
			get { return this.timeOut; }
		}

		/// <summary>
		/// Command Result Response
		/// </summary>
		public bool Response
		{
			get { return this.response; }
			set { this.response = value; }
		}

		/// <summary>
		/// Receiver ID
		/// </summary>
		public int receiverID
		{
			get { return this.ReceiverID; }
			set { this.ReceiverID = value; }
		}

		/// <summary>
		/// 통신포트 ID
		/// </summary>
		public int CommId
		{
			get { return this.commId; }
			set { this.commId = value; }
		}

		/// <summary>
		/// 명령어전송 Loop Number
		/// </summary>
		public int loopNo
		{
			get { return this.LoopNo; }
			set { this.LoopNo = value; }
		}

		/// <summary>
		/// 명령어전송 Board Number
		/// </summary>
		public int boardNo
		{
			get { return this.BoardNo; }
			set { this.BoardNo = value; }
		}

		/// <summary>
		/// 명령어전송 Repeater Number
		/// </summary>
		public int repeaterNo
		{
			get { return this.RepeaterNo; }
			set { this.RepeaterNo = value; }
		}

		/// <summary>
		/// 명령어전송 Invork Number
		/// </summary>
		public int invorkNo
		{
			get { return this.InvorkNo; }
		}

		/// <summary>
		/// 명령어전송 Event Id
		/// </summary>
		public System.Delegate dEvent
		{
			get { return this.devent; }
			set { this.devent = value; }
		}

		/// <summary>
		/// 전송데이터[응답처리시 사용]
		/// </summary>
		public object CommandData
		{
			get { return this.commandData; }
			set { this.commandData = value; }
		}

		/// <summary>
		/// 수신데이터
		/// </summary>
		public object ResponseData
		{
			get { return this.responseData; }
			// Setting the data also marks the command as answered, so assign data before anyone
			// checks Response.
			set { this.responseData = value; this.response = true; }
		}

		/// <summary>
		/// 오류수신데이터
		/// </summary>
		public object ErrResponseData
		{
			// Shares the responseData field with ResponseData; an error reply overwrites a normal
			// reply and the other way round.
			get { return this.responseData; }
			// Sets only errResponse, so Response keeps its last value.
			set { this.responseData = value; this.errResponse = true; }
		}
		
		/// <summary>
		/// 오류응답
		/// </summary>
		public bool ErrResponse
		{
			get { return this.errResponse; }
		}

		/// <summary>
		/// 에러 처리시 처리할 메세지
		/// </summary>
		public string ErrMessage
		{
			get { return this.errMessage; }
		}

		/// <summary>
		/// 장비 타입(cop, sub, repeater, pump)
		/// </summary>
		public string Devicetype
		{
			get { return this.devicetype; }
			set { this.devicetype = value; }
		}

		/// <summary>
		///  장비번호
		/// </summary>
		public int DeviceId
		{
			get { return this.deviceId; }
			set { this.deviceId = value; }
		}

		/// <summary>
		///  명령어 타입
		/// </summary>
		public string CommandType
		{
			get { return this.commandType; }
			set { this.commandType = value; }
		}

		/// <summary>
		///  명령어 상세 타입
		/// </summary>
		public string SubType
		{
			get { return this.subType; }
			set { this.subType = value; }
		}

		/// <summary>
		///  명령어 적용범위
		/// </summary>
		public string ApplyRange
		{
			get { return this.applyRange; }
			set { this.applyRange = value; }
		}

		public int Status
		{
			get { return this.status; }
			set { this.status = value; }
		}

		public byte AnalogDetecterFault
		{
			get { return this.analogDetecterFault; }
			set { this.analogDetecterFault = value; }
		}

		public byte AnalogDetecterPreFire
		{
			get { return this.analogDetecterPreFire; }
			set { this.analogDetecterPreFire = value; }
		}

		public byte AnalogDetecterFireNight
		{
			get { return this.analogDetecterFireNight; }
			set { this.analogDetecterFireNight = value; }
		}

		public byte AnalogDetecterFireDay
		{
			get { return this.analogDetecterFireDay; }
			set { this.analogDetecterFireDay = value; }
		}
		#endregion
	}
	#endregion
}
