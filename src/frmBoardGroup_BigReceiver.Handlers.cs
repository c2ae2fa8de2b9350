/*
 * Shows a grid of 64 boards, each with four loop buttons, and colours them from the receiver's
 * configuration and a live status read. getData runs on the UI thread, calls init to grey out and
 * disable everything, then enables the loops the receiver defines and sends a status read through
 * btnCommand_Click. The reply comes back to BoardInfoAll, which recolours each board by its
 * connection code. Clicking a loop button opens a child form for that board and loop.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VELNEREX {
	/// <summary>
	/// frmBoardGroup에 대한 요약 설명입니다.
	/// </summary>
	public partial class frmBoardGroup_BigReceiver : System.Windows.Forms.Form {
		
		#region Methods (8) 

		// Protected Methods (1) 

		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit dispose, not when called from a
			// finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		// Private Methods (7) 

		private void btnBoard_loop_Click(object sender, System.EventArgs e) {
			try {
				Button btnBoard =(Button)sender;
				string[] tokens = null;
				// The board and loop numbers come from the button's own name, e.g.
				// "btnBoard12_loop2" gives 12 and 2. A name without that shape throws, and the
				// catch below reports it.
				tokens = btnBoard.Name.Split('_');
				int boardNo =int.Parse(tokens[0].Substring(8));
				int repeaterNo =int.Parse(tokens[1].Substring(4));
				
				frmRepeaterGroup childForm=new frmRepeaterGroup();
				childForm.setBoardId(boardNo, repeaterNo);
				mdi.ShowChildForm(childForm);
			}catch(Exception ex) {
				Util.UErrorMessage(ex);
			}
		}

		private void btnCommand_Click(object sender, System.EventArgs e) {
			try {
				// This local shadows the form's mdi field with the form's current MDI parent.
				MDIParent mdi = (MDIParent)this.MdiParent;
				SocketUI ui = mdi.ui;
				// The button stays disabled until BoardInfoAll runs or the command cannot be sent. Both
				// BoardInfoAll's early return and its finally block re-enable it, as does the catch below.
				button_end(false);
				LFC.Log("타입: 수신기 조작 로그, 메세지: 시스템정보-중계기 상태보기-읽기명령 클릭");
				// BoardInfoAll is handed over as the callback that receives the command's
				// response.
				dCommandResponse cmd = new dCommandResponse(BoardInfoAll);
				CmdInfo cmdInfo = new CmdInfo(prt_cmd_define.read_command_status, mdi.myReceiverID, 1, 0, 0, cmd);
				cmdInfo.CommandType = "BS";
				cmdInfo.ApplyRange = "B";		// 상태표시창 데이터를 의미
				ui.runCommand(cmdInfo);
			}catch(Exception ex) {
				button_end(true);
				Util.UErrorMessage(ex);
			}
		}

		private void button_end(bool val) {
			try {
				if(val) {
					btnCommand.Enabled =true;
					this.Cursor=Cursors.Default;
				}else{
					btnCommand.Enabled =false;
					this.Cursor=Cursors.WaitCursor;
				}
			}catch(Exception ex) {
				Util.UErrorMessage(ex);
			}
		}
		public void BoardInfoAll(CmdInfo cmd) {
			// If the response check fails, the board colours are left as they are and only the
			// button and cursor are restored.
			if(!Util.ComInfoErrProcess(cmd, mdi.ui.Connected, "RCVData_ReadCommandStatus")) {
				button_end(true);
				return;
			}
			try {
				RCVData_ReadCommandStatus rcv = (RCVData_ReadCommandStatus)cmd.ResponseData;
				string[] boardStatus = rcv.BoardConnStatus;
				
				// This loop expects at least 64 status entries. Fewer throws an exception, which
				// is reported, and the finally block still re-enables the button.
				for(int i=0; i<64; i++) {
					if(boardStatus[i].Equals("N")) {
						PicBoard[i].BackColor = Color.Gray;
					} else if(boardStatus[i].Equals("F")) {
						PicBoard[i].BackColor = Color.Transparent;
						// Any code other than "N", "F" or "X" leaves the board's colours as
						// getData set them.
						Board_loop0[i].BackColor = Board_loop1[i].BackColor = Board_loop2[i].BackColor = Board_loop3[i].BackColor = Color.AliceBlue;
					} else if(boardStatus[i].Equals("X")) {
						PicBoard[i].BackColor = Color.Transparent;
						Board_loop0[i].BackColor = Board_loop1[i].BackColor = Board_loop2[i].BackColor = Board_loop3[i].BackColor = Color.PaleVioletRed;
					}	
				}
			} catch(Exception ex) {
				Util.UErrorMessage(ex);
			} finally {
				button_end(true);
			}
		}
		private void btnWinClose_Click(object sender, System.EventArgs e) {
			Close();
		}
		private void frmBoardGroup_Disposed(object sender, System.EventArgs e) {
			try {
				// Resets the parent's selected menu when this form goes away.
				mdi.SelectMenuIndex =0;
			}catch(Exception ex) {
				Util.UErrorMessage(ex);
			}
		}

		private void getData() {
			try {
				// When called from another thread, the method runs itself again on the UI thread
				// and the current call stops.
				if(this.InvokeRequired) {
					deleFormInit di = new deleFormInit(this.getData);
					this.Invoke(di);
					return;
				}
				// Running init first keeps boards the receiver doesn't define grey and disabled.
				init();
				// mdi
				if(mdi.ui==null) return;
				// 수신기
				ReceiverTypeInfo rInfo = mdi.ui.MyReceiverTypeInfo;	//수신기
				if(rInfo == null) return;
				// 중계기
				BoardTypeInfo[] bInfo = rInfo.MyBoardType;
				if(bInfo != null) {
					foreach(BoardTypeInfo b in bInfo) {
						if(b != null) {
							if(b.UseFlag) {	// 수신기에 정의된 중계기
								if(b.Loop0UseFlag) {
									// BoardNo is 1-based, so only 1 to 64 fit. Any other value
									// throws, which skips the remaining boards and the status
									// read.
									this.Board_loop0[b.BoardNo - 1].Enabled =true;	// 선택될 수 있도록 한다.
									this.Board_loop0[b.BoardNo - 1].BackColor =Color.Blue;	// 사용중을 표시한다.
								}
								if(b.Loop1UseFlag) {
									this.Board_loop1[b.BoardNo - 1].Enabled =true;	// 선택될 수 있도록 한다.
									this.Board_loop1[b.BoardNo - 1].BackColor =Color.Blue;	// 사용중을 표시한다.
								}
								if(b.Loop2UseFlag) {
									this.Board_loop2[b.BoardNo - 1].Enabled =true;	// 선택될 수 있도록 한다.
									this.Board_loop2[b.BoardNo - 1].BackColor =Color.Blue;	// 사용중을 표시한다.
								}
								if(b.Loop3UseFlag) {
									this.Board_loop3[b.BoardNo - 1].Enabled =true;	// 선택될 수 있도록 한다.
									this.Board_loop3[b.BoardNo - 1].BackColor =Color.Blue;	// 사용중을 표시한다.
								}
							}
						}
					}
				}
				// 접속상태, 이상상태 등을 체크해준다.
				btnCommand_Click(btnCommand, EventArgs.Empty);
				
			}catch(Exception ex) {
				Util.UErrorMessage(ex);
			}
		}

		private void init() {
			try {
				for(int i=0; i<64; i++) {	// init
					// Loop colours are not reset here, only disabled, so a colour from an earlier
					// read stays until it is recoloured.
					PicBoard[i].BackColor = Color.Gray;					// 상태표시
					this.Board_loop0[i].Enabled =false;
					this.Board_loop1[i].Enabled =false;
					this.Board_loop2[i].Enabled =false;
					this.Board_loop3[i].Enabled =false;
				}

			}catch(Exception ex) {
				Util.UErrorMessage(ex);
			}
		}

		#endregion Methods 
	}
}
