/*
 * Handles the actions on the receiver control form for cutting a device point and for writing test
 * data to a repeater's inputs or outputs. A repeater number is worked out from the cell picked in
 * dataGridView1, and a device number from the cell picked in dataGridView2. Cutting a device
 * updates the database first, then sends a cut-status command through a modal progress form, then
 * reloads and redraws. Input and output writes collect new unit values in a modal dialog and send
 * them through mdi.ui.runCommand. The matching Complete callback then stores the receiver's reply
 * in the board's repeater table for the saved loop and redraws the device state.
 */
using System;
using System.Windows.Forms;

namespace VELNEREX
{
	public partial class frmControlMode_BigReceiver : System.Windows.Forms.Form
	{
		/// <summary>
		/// Toggles the cut flag of one input or output point of the selected repeater, after the
		/// user confirms. Nothing happens unless a cell with a value is picked in dataGridView2 and
		/// lblRepeaterID is not empty.
		/// </summary>
		private void chkDeviceCutFlag_Click(object sender, System.EventArgs e)
		{
			if(dataGridView2.SelectedCells.Count == 0 || dataGridView2.SelectedCells[0].Value == null) return;
			if(dataGridView2.SelectedCells.Count > 0 && !lblRepeaterID.Text.Equals(""))
			{
				try
				{
					bool f_No;
					DataGridViewCell mCell;
					DataGridViewCell mCell2 ;
					string itemKind;
					int deviceNo;

					// f_No is the opposite of the checkbox state when this runs. It decides the
					// "Y"/"N" flag stored in the database and the Status sent to the device (0
					// when true, 1 otherwise). At the end it also becomes the new checkbox state.
					f_No = chkDeviceCutFlag.Checked ? false : true;

					mCell = dataGridView1.SelectedCells[0];
					mCell2 = dataGridView2.SelectedCells[0];
					// Row 0 of dataGridView2 holds input points and every other row holds output
					// points. The column gives the 1-based device number, so column 2 gives device
					// 3.
					itemKind = (mCell2.RowIndex == 0 ? "I" : "O");
					deviceNo = (mCell2.ColumnIndex + 1);

					if (MessageBox.Show(String.Format("{0}회로[{1}] 차단{2} 명령을 수행하시겠습니까?", (itemKind == "I" ? "입력" : "출력"), deviceNo, (f_No ? "설정" : "해제")), 
						Application.ProductName, MessageBoxButtons.YesNo) == DialogResult.Yes)
					{
						Cursor = Cursors.WaitCursor;

						DacDeviceConfig dac = new DacDeviceConfig(mdi.myReceiverID);
						
						int boardNo = Util.StrToInt(txtBoardID.Text, 0);
						int loopNo = Util.StrToInt(txtLoopNo.Text, 0);
						// The repeater grid lays out ten repeaters per row, so row 2, column 3
						// gives repeater 2*10+3+1 = 24.
						int repeaterNo = mCell.RowIndex * 10 + mCell.ColumnIndex + 1;
                        
						if (f_No) LFC.Log("타입: 수신기 조작 로그, 메세지: 차단-회로차단 설정");
						else LFC.Log("타입: 수신기 조작 로그, 메세지: 차단-회로차단 해제");

						// The database row is written before the command is sent, so the
						// ReceiverDBRead call below reads the new cut flag back.
						dac.Device_Cut_Update(mdi.myReceiverID, boardNo, loopNo, repeaterNo, deviceNo, itemKind, (f_No ? "Y" : "N"));
						
						frmProgress fp = new frmProgress(mdi);
						CmdInfo cmd = new CmdInfo(prt_cmd_define.CMD_QRY_CUTSTATUS, mdi.myReceiverID, 1, 
							loopNo, boardNo, null);
						cmd.CommandType = "DC";
						
						cmd.ApplyRange = itemKind;
						cmd.repeaterNo = repeaterNo;
						cmd.DeviceId = deviceNo;
						cmd.Status = f_No ? 0 : 1;
						cmd.CommandData = "CUTCOMMAND";
						fp.Commandinfo = cmd;
						cmd.Devicetype = itemKind;
						fp.ui = mdi.ui;
						// ShowDialog blocks until the progress form finishes running the command.
						// Only after that do the reload and refresh steps run.
						fp.ShowDialog();
						
						mdi.Popup.CommonPopupShow(this);
						mdi.ui.ReceiverDBRead();
						Cursor = Cursors.Default;
						chkDeviceCutFlag.Checked = f_No;
						mdi.Popup.CommonPopupClose(this);
						
						// Reloads all repeater info and repeater data so the grids show the
						// changed cut state.
						btnRepeaterAllInfo_Click(btnRepeaterAllInfo, EventArgs.Empty);
						Repeater_getData();
					}
				}
				catch(Exception ex)
				{
					// Any exception in the steps above is reported here. The cursor is reset to
					// the default only on the success path.
					Util.UErrorMessage(ex);
				}
			}
		}

		/// <summary>
		/// 사용중인 모든 리소스를 정리합니다.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Writes new input states to the selected repeater, after a warning that only test points
		/// should be written.
		/// </summary>
		private void btnInWrite_Click(object sender, System.EventArgs e)
		{
			if(dataGridView1.SelectedCells.Count > 0)
			{
				try
				{
					DataGridViewCell dgvc = dataGridView1.SelectedCells[0];

					if(MessageBox.Show("TEST용 회로만 입력쓰기가 가능합니다..그래도 입력쓰기를 하시겠습니까?", Application.ProductName, MessageBoxButtons.YesNo) == DialogResult.Yes)
					{
						// Uses the same ten-per-row numbering as the cut handler. The value is
						// 1-based, so it is used as REPDATA[repeaterNo-1].
						int repeaterNo = dgvc.RowIndex*10 + dgvc.ColumnIndex+1;
					
						// The write stops if repeater data has not been read yet. Without this
						// check the current input states below could not be taken.
						if(REPDATA == null || REPDATA[repeaterNo-1] == null)
						{
							MessageBox.Show("회로설정 및 데이터를 읽을수 없습니다..통신상태를 확인하십시요..", Application.ProductName);
							return;
						}

						InputIDVo vo = new InputIDVo();
						// int.Parse throws on a non-numeric receiver ID. That exception ends up in
						// the catch block below.
						vo.ReceiverID = int.Parse(txtThisReceiverID.Text);
						vo.CommID = 1;
						vo.BoardID = Util.StrToInt(txtBoardID.Text, 0);
						vo.LoopNo = Util.StrToInt(txtLoopNo.Text, 0);
						vo.RepeaterID = repeaterNo;
						vo.RepeaterType = REP[repeaterNo-1].RepeaterType;
						vo.InoutType = "I";
						// The array holds inputs 1 to 4 in order. The dialog shows these as the
						// current values and edits them.
						InputDeviceStatus[] p_temp = { REPDATA[repeaterNo-1].Repeater_Input1, REPDATA[repeaterNo-1].Repeater_Input2, REPDATA[repeaterNo-1].Repeater_Input3, REPDATA[repeaterNo-1].Repeater_Input4 }; 
						vo.InputUnitData = p_temp;

						int selectRepeater = dgvc.RowIndex*10 + dgvc.ColumnIndex+1;
						frmModalUnitDataSelect inputFrm= new frmModalUnitDataSelect(REP[selectRepeater-1]);
						inputFrm.InputVo = vo;
						inputFrm.ShowDialog(this);

						// The dialog hands back the edited value object, and InputOK tells whether
						// the user confirmed.
						vo = inputFrm.InputVo;
					
						if(vo.InputOK == true)
						{
							InputDeviceStatus[] p_temp2 =  vo.InputUnitData;
							RepeaterData tmpRepeaterData = new RepeaterData((byte)(repeaterNo));

							// Set_Input_Data takes the values in reverse order, input 4 first and
							// input 1 last.
							tmpRepeaterData.Set_Input_Data((int)p_temp2[3], (int)p_temp2[2], (int)p_temp2[1], (int)p_temp2[0]);

							dCommandResponse cmplt = new dCommandResponse(RepeaterInputWriteComplete);
							CmdInfo cmd = new CmdInfo(prt_cmd_define.CMD_RCV_WRITE_REPEATER_INPUT, mdi.myReceiverID,
								1,
								vo.LoopNo, vo.BoardID, vo.RepeaterID, cmplt);
							cmd.CommandData = tmpRepeaterData;

							// The command runs without waiting here. Its result arrives in
							// RepeaterInputWriteComplete through the cmplt delegate.
							mdi.ui.runCommand(cmd);
						}
					}
				}
				catch(Exception ex)
				{
					Util.UErrorMessage(ex);
				}
			}
		}

		/// <summary>
		/// Callback for the input write. On a communication error it only ends the button state.
		/// Otherwise it stores the reply for the repeater.
		/// </summary>
		public void RepeaterInputWriteComplete(CmdInfo cmd)
		{
			if(Util.ComInfoErrProcess(cmd, mdi.ui.Connected, "RCVData_WriteRepeaterInputUNIT") == false)
			{
				button_end(true);
				return;
			}

			try
			{
				int boardNo = Util.StrToInt(txtBoardID.Text, 0);
				// The loop number defaults to -1 when the text cannot be parsed. Because of this,
				// a reply is applied only when both board and loop still match what is on screen.
				int loopNo = Util.StrToInt(txtLoopNo.Text, -1);

				if(boardNo == cmd.boardNo && cmd.loopNo == loopNo)
				{
					int num = cmd.repeaterNo;

					RCVData_WriteRepeaterInputUNIT pack = (RCVData_WriteRepeaterInputUNIT)cmd.ResponseData;
					RepeaterPointUnit cs = new RepeaterPointUnit(boardNo, pack.Data);

					ReceiverTypeInfo rti = mdi.ui.MyReceiverTypeInfo;
					BoardTypeInfo bti =  rti.Get_RepeaterType(boardNo);
					RepeaterPointUnit[] rd;

					// The loop table is chosen by savLoop, not by the loop text box. Loop 0 uses
					// the Loop0 table and every other value uses the Loop1 table.
					if(savLoop == 0) rd = bti.Loop0_RepeaterUnit_Data;
					else rd = bti.Loop1_RepeaterUnit_Data;

					// cmd.repeaterNo is 1-based, so repeater 24 is stored at index 23.
					rd[num-1] = cs;

					DeviceStatus(REP[num-1], REPDATA[num-1]);
				}
			}
			catch(Exception ex)
			{
				Util.UErrorMessage(ex);
			}
			finally
			{
				// Runs on every path after the error check, so the buttons are always ended once a
				// reply arrives.
				button_end(true);
			}
		}

		/// <summary>
		/// Callback for the output write. It works like the input callback, and it can also restart
		/// the repeater read thread.
		/// </summary>
		public void RepeaterOutputWriteComplete(CmdInfo cmd)
		{
			if(Util.ComInfoErrProcess(cmd, mdi.ui.Connected, "RCVData_WriteRepeaterOutputUNIT") == false)
			{
				button_end(true);
				return;
			}
			try
			{
				int boardNo = Util.StrToInt(txtBoardID.Text, 0);
				int loopNo = Util.StrToInt(txtLoopNo.Text, -1);

				if(boardNo == cmd.boardNo && cmd.loopNo == loopNo)
				{
					int num = cmd.repeaterNo;

					RCVData_WriteRepeaterOutputUNIT pack = (RCVData_WriteRepeaterOutputUNIT)cmd.ResponseData;
					RepeaterPointUnit cs = new RepeaterPointUnit(boardNo, pack.Data);

					ReceiverTypeInfo rti = mdi.ui.MyReceiverTypeInfo;
					BoardTypeInfo bti =  rti.Get_RepeaterType(boardNo);
					RepeaterPointUnit[] rd;

					if(savLoop == 0) rd = bti.Loop0_RepeaterUnit_Data;
					else rd = bti.Loop1_RepeaterUnit_Data;

					rd[num-1] = cs;

					DeviceStatus(REP[num-1], REPDATA[num-1]);

					// btnOutWrite_Click sets this status to 1 after sending. Each output write
					// reply therefore starts a new RepeaterInfoRead thread, and the status stays
					// at 1.
					if(tRepeaterReadThreadStatus == 1)
					{
						tRepeaterReadThread = new System.Threading.Thread(new System.Threading.ThreadStart(RepeaterInfoRead));
						tRepeaterReadThreadStatus = 1;
						tRepeaterReadThread.Start();
					}
				}
			}
			catch(Exception ex)
			{
				Util.UErrorMessage(ex);
			}
			finally
			{
				button_end(true);
			}
		}

		// 출력데잍 쓰기
		private void btnOutWrite_Click(object sender, System.EventArgs e)
		{
			// Writes new output states to the selected repeater, after a warning that real fire or
			// equipment interlocks may trigger.
			if(dataGridView1.SelectedCells.Count > 0)
			{
				try
				{
					DataGridViewCell dgvc = dataGridView1.SelectedCells[0];

					if(MessageBox.Show("실제로 화재 및 설비 연동감지가 될수 있습니다. 그래도 출력쓰기를 하시겠습니까?", Application.ProductName, MessageBoxButtons.YesNo) == DialogResult.Yes)
					{
						int repeaterNo = dgvc.RowIndex*10 + dgvc.ColumnIndex+1;
					
						if(REPDATA == null || REPDATA[repeaterNo-1] == null)
						{
							MessageBox.Show("회로설정 및 데이터를 읽을수 없습니다..통신상태를 확인하십시요..", Application.ProductName);
							return;
						}

						InputIDVo vo = new InputIDVo();
						vo.ReceiverID = int.Parse(txtThisReceiverID.Text);
						vo.CommID = 1;
						vo.BoardID = Util.StrToInt(txtBoardID.Text, 0);
						vo.LoopNo = Util.StrToInt(txtLoopNo.Text, 0);
						vo.RepeaterID = repeaterNo;
						vo.RepeaterType = REP[repeaterNo-1].RepeaterType;
						vo.InoutType = "O";
						OutputDeviceStatus[] p_temp = { REPDATA[repeaterNo-1].Repeater_Output1, REPDATA[repeaterNo-1].Repeater_Output2, REPDATA[repeaterNo-1].Repeater_Output3, REPDATA[repeaterNo-1].Repeater_Output4}; 
						vo.OutputUnitData = p_temp;

						int selectRepeater = dgvc.RowIndex*10 + dgvc.ColumnIndex+1;
						frmModalUnitDataSelect inputFrm= new frmModalUnitDataSelect(REP[selectRepeater-1]);
						inputFrm.InputVo = vo;
						inputFrm.ShowDialog(this);

						vo = inputFrm.InputVo;
					
						if(vo.InputOK == true)
						{
							OutputDeviceStatus[] p_temp2 =  vo.OutputUnitData;
							RepeaterData tmpRepeaterData = new RepeaterData((byte)(repeaterNo));

							// Passes four blocking flags and then four write flags, each in
							// reverse order. For example, if output 1 is Blocking, the fourth
							// argument is true.
							tmpRepeaterData.Set_Output_Data(p_temp2[3] == OutputDeviceStatus.Blocking ? true : false,
								p_temp2[2] == OutputDeviceStatus.Blocking ? true : false, p_temp2[1] == OutputDeviceStatus.Blocking ? true : false, p_temp2[0] == OutputDeviceStatus.Blocking ? true : false,
								p_temp2[3] == OutputDeviceStatus.Write ? true : false,  p_temp2[2] == OutputDeviceStatus.Write ? true : false, p_temp2[1] == OutputDeviceStatus.Write ? true : false, p_temp2[0] == OutputDeviceStatus.Write ? true : false);
							
							dCommandResponse cmplt = new dCommandResponse(RepeaterOutputWriteComplete);
							CmdInfo cmd = new CmdInfo(prt_cmd_define.CMD_RCV_WRITE_REPEATER_OUTPUT, mdi.myReceiverID,
								1,
								vo.LoopNo, vo.BoardID, repeaterNo, cmplt);
							cmd.CommandData = tmpRepeaterData;
							mdi.ui.runCommand(cmd);
							// Set after runCommand, so the completion callback sees it and
							// restarts the repeater read thread.
							tRepeaterReadThreadStatus = 1;
						}
					}
				}
				catch(Exception ex)
				{
					Util.UErrorMessage(ex);
				}
			}
		}

		private void button_LoopCut_Click(object sender, System.EventArgs e)
		{
			LFC.Log("타입: 수신기 조작 로그, 메세지: 차단-계통차단 클릭");

			// Both menu buttons are reset first. Then only the clicked button gets the highlighted
			// image, and the first tab is shown.
			button_Menu_Color_Init();
			tabControl_Main.SelectTab(0);
			button_LoopCut.BackgroundImage = Properties.Resources.탭메뉴버튼_주황_100_30;
			panel_Menu.Focus();
		}

		private void button_Menu_RepeaterCut_Click(object sender, System.EventArgs e)
		{
			LFC.Log("타입: 수신기 조작 로그, 메세지: 차단-중계기차단 클릭");

			// Same as the loop cut button, but this one selects the second tab.
			button_Menu_Color_Init();
			tabControl_Main.SelectTab(1);
			button_Menu_RepeaterCut.BackgroundImage = Properties.Resources.탭메뉴버튼_주황_100_30;
			panel_Menu.Focus();
		}

		private void button_Menu_Color_Init()
		{
			button_LoopCut.BackgroundImage = Properties.Resources.탭메뉴버튼_회색_100_30;
			button_Menu_RepeaterCut.BackgroundImage = Properties.Resources.탭메뉴버튼_회색_100_30;
		}
	}
}
