/*
 * Edits and stores the repeater settings for the selected board and loop, held in REP as 127
 * RepeaterDeviceTypeInfo entries indexed by repeater number minus one. The sub-grid handlers find
 * an entry from lblRepeaterID and a slot from the selected cell: a header of "I" or "O" picks the
 * input or output array, and the column index modulo 4 picks the slot. btnRepeaterSave_Click
 * writes REP to the database, and DoWriteRepeaterInfoBoard_Loop sends it to the receiver as one
 * packet whose reply goes to GetResponseWriteRepeaterInfoAll. The search dialogs, the fire-reset
 * checkbox and a save set ThisReceiverConfig_Change_Flag and the MDI copy; the full write clears
 * both, and the close button checks them.
 */
#pragma warning disable 1591

using System;
using System.Drawing;
using System.Windows.Forms;

namespace VELNEREX
{
	public partial class frmReceiverConfig : Form
	{

		/// <summary>
		/// Writes every REP entry for the selected board and loop to the database through
		/// DacRepeaterConfig and DacDeviceConfig. It is also called by btnReceiverWrite_Click,
		/// which passes btnReceiverWrite as the sender so that errors go back to the caller.
		/// </summary>
		private void btnRepeaterSave_Click(object sender, EventArgs e)
		{ 
			try
			{
				// Without a board and a loop there is no key to save under, so the handler returns
				// quietly.
				if (this.cboBoardList.Items.Count < 1)
					return;
				if (this.cboLoopList.Items.Count < 1)
					return;
				if (this.cboBoardList.SelectedItem == null || this.cboLoopList.SelectedItem == null)
					return;
				
				string sBdNo = cboBoardList.SelectedItem.ToString();
				string sLoopNo = cboLoopList.SelectedItem.ToString();
				// Int32.Parse throws on text that is not numeric; the catch below reports the
				// error or rethrows it.
				int LoopNo = Int32.Parse(sLoopNo);
				
				// The wait cursor is put back in the finally block, even on an early failure.
				this.Cursor = Cursors.WaitCursor;
				DacDeviceConfig objDacDeviceConfig = new DacDeviceConfig(this.mdi.myReceiverID);
				DacRepeaterConfig objDacRepeaterConfig = new DacRepeaterConfig(this.mdi.myReceiverID);
				// Repeater numbers run from 1 to 127, so REP[i] is repeater i + 1; for example,
				// REP[0] is stored as repeater 1.
				for (int i = 0; i < 127; i++)
				{
					int nRepeaterNo = i + 1;
					RepeaterDeviceTypeInfo objRepeaterDeviceTypeInfo = REP[i];
					// A null RepeaterType is treated like an empty one, so that repeater counts as
					// unused.
					string sType = objRepeaterDeviceTypeInfo.RepeaterType == null ? "" : objRepeaterDeviceTypeInfo.RepeaterType;
					// An unused repeater has its repeater row deleted and its device rows deleted
					// as well; the device delete passes slot 0 with empty codes.
					if (sType.Equals(""))
					{
						objDacRepeaterConfig.Repeater_Update(QUERYMode.delete, this.mdi.myReceiverID, Int32.Parse(sBdNo), LoopNo,
														 nRepeaterNo, "중계기" + nRepeaterNo, "", "");
						objDacDeviceConfig.Device_Update(QUERYMode.delete, this.mdi.myReceiverID, Int32.Parse(sBdNo), LoopNo,
														 nRepeaterNo, 0, "", "", "", "");
					}
					else
					{
						// On this path the fire reset flag is always stored as "Y", whatever the
						// entry's FireResetFlag holds.
						string tmpFireResetFlag = "Y";

						// Maps the type letter to the stored code: "A" becomes "1", "B" "2", "C"
						// "4" and "D" "5". Any other non-empty value is stored unchanged.
						if (objRepeaterDeviceTypeInfo.RepeaterType == "A")
							sType = "1";
						else if (objRepeaterDeviceTypeInfo.RepeaterType == "B")
							sType = "2";
						else if (objRepeaterDeviceTypeInfo.RepeaterType == "C")
							sType = "4";
						else if (objRepeaterDeviceTypeInfo.RepeaterType == "D")
							sType = "5";

						// Inserts the repeater row or updates it under the name "중계기" followed by
						// its number.
						objDacRepeaterConfig.Repeater_Update(QUERYMode.InsertAndUpdate, this.mdi.myReceiverID, Int32.Parse(sBdNo), LoopNo,
														 nRepeaterNo, "중계기" + nRepeaterNo, sType, tmpFireResetFlag);

						DeviceTypeInfo[] inDeviceTypeInfos = objRepeaterDeviceTypeInfo.inDeviceTypeInfos;
						DeviceTypeInfo[] outDeviceTypeInfos = objRepeaterDeviceTypeInfo.outDeviceTypeInfos;

						// The number of slots saved depends on the type: "A" saves slots 1 and 2,
						// "B" slots 1 to 4, and "C" and "D" slot 1 only. Each slot is saved in
						// both the input and output arrays, and any other type saves no device
						// rows.
						if (objRepeaterDeviceTypeInfo.RepeaterType.Equals("A"))
						{
							// j is the 1-based slot number stored in the database, and j - 1
							// indexes the arrays.
							for (int j = 1; j <= 2; j++)
							{
								// A null slot is skipped and its database row stays unchanged. A
								// slot whose DeviceType is empty has its row deleted, and any
								// other slot is inserted or updated.
								if (inDeviceTypeInfos[j - 1] != null)
								{
									if (inDeviceTypeInfos[j - 1].DeviceType.Equals(""))
									{
										objDacDeviceConfig.Device_Update(QUERYMode.delete, this.mdi.myReceiverID, Int32.Parse(sBdNo), LoopNo,
																		 nRepeaterNo, j, "I", inDeviceTypeInfos[j - 1].DeviceName,
																		 inDeviceTypeInfos[j - 1].DeviceType,
																		 inDeviceTypeInfos[j - 1].PositionCode);
									}
									else
									{
										objDacDeviceConfig.Device_Update(QUERYMode.InsertAndUpdate, this.mdi.myReceiverID, Int32.Parse(sBdNo), LoopNo,
																		 nRepeaterNo, j, "I", inDeviceTypeInfos[j - 1].DeviceName,
																		 inDeviceTypeInfos[j - 1].DeviceType,
																		 inDeviceTypeInfos[j - 1].PositionCode);
									}
								}
								// The output side follows the same rules as the input side but
								// uses the direction "O".
								if (outDeviceTypeInfos[j - 1] != null)
								{
									if (outDeviceTypeInfos[j - 1].DeviceType.Equals(""))
									{
										objDacDeviceConfig.Device_Update(QUERYMode.delete, this.mdi.myReceiverID, Int32.Parse(sBdNo), LoopNo,
																		 nRepeaterNo, j, "O", outDeviceTypeInfos[j - 1].DeviceName,
																		 outDeviceTypeInfos[j - 1].DeviceType,
																		 outDeviceTypeInfos[j - 1].PositionCode);
									}
									else
									{
										objDacDeviceConfig.Device_Update(QUERYMode.InsertAndUpdate, this.mdi.myReceiverID, Int32.Parse(sBdNo), LoopNo,
																		 nRepeaterNo, j, "O", outDeviceTypeInfos[j - 1].DeviceName,
																		 outDeviceTypeInfos[j - 1].DeviceType,
																		 outDeviceTypeInfos[j - 1].PositionCode);
									}
								}
							}
						}
						else if (objRepeaterDeviceTypeInfo.RepeaterType.Equals("B"))
						{
							// A "B" repeater has four slots per direction, so j runs from 1 to 4
							// and reads array indexes 0 to 3.
							for (int j = 1; j <= 4; j++)
							{
								if (inDeviceTypeInfos[j - 1] != null)
								{
									if (inDeviceTypeInfos[j - 1].DeviceType.Equals(""))
									{
										objDacDeviceConfig.Device_Update(QUERYMode.delete, this.mdi.myReceiverID, Int32.Parse(sBdNo), LoopNo,
																		 nRepeaterNo, j, "I", inDeviceTypeInfos[j - 1].DeviceName,
																		 inDeviceTypeInfos[j - 1].DeviceType,
																		 inDeviceTypeInfos[j - 1].PositionCode);
									}
									else
									{
										objDacDeviceConfig.Device_Update(QUERYMode.InsertAndUpdate, this.mdi.myReceiverID, Int32.Parse(sBdNo), LoopNo,
																		 nRepeaterNo, j, "I", inDeviceTypeInfos[j - 1].DeviceName,
																		 inDeviceTypeInfos[j - 1].DeviceType,
																		 inDeviceTypeInfos[j - 1].PositionCode);
									}
								}
								if (outDeviceTypeInfos[j - 1] != null)
								{
									if (outDeviceTypeInfos[j - 1].DeviceType.Equals(""))
									{
										objDacDeviceConfig.Device_Update(QUERYMode.delete, this.mdi.myReceiverID, Int32.Parse(sBdNo), LoopNo,
																		 nRepeaterNo, j, "O", outDeviceTypeInfos[j - 1].DeviceName,
																		 outDeviceTypeInfos[j - 1].DeviceType,
																		 outDeviceTypeInfos[j - 1].PositionCode);
									}
									else
									{
										objDacDeviceConfig.Device_Update(QUERYMode.InsertAndUpdate, this.mdi.myReceiverID, Int32.Parse(sBdNo), LoopNo,
																		 nRepeaterNo, j, "O", outDeviceTypeInfos[j - 1].DeviceName,
																		 outDeviceTypeInfos[j - 1].DeviceType,
																		 outDeviceTypeInfos[j - 1].PositionCode);
									}
								}
							}
						}
						else if (objRepeaterDeviceTypeInfo.RepeaterType.Equals("C")  || objRepeaterDeviceTypeInfo.RepeaterType.Equals("D"))
						{
							// "C" and "D" repeaters share one slot per direction, at array index
							// 0.
							for (int j = 1; j <= 1; j++)
							{
								if (inDeviceTypeInfos[j - 1] != null)
								{
									if (inDeviceTypeInfos[j - 1].DeviceType.Equals(""))
									{
										objDacDeviceConfig.Device_Update(QUERYMode.delete, this.mdi.myReceiverID, Int32.Parse(sBdNo), LoopNo,
																		 nRepeaterNo, j, "I", inDeviceTypeInfos[j - 1].DeviceName,
																		 inDeviceTypeInfos[j - 1].DeviceType,
																		 inDeviceTypeInfos[j - 1].PositionCode);
									}
									else
									{
										objDacDeviceConfig.Device_Update(QUERYMode.InsertAndUpdate, this.mdi.myReceiverID, Int32.Parse(sBdNo), LoopNo,
																		 nRepeaterNo, j, "I", inDeviceTypeInfos[j - 1].DeviceName,
																		 inDeviceTypeInfos[j - 1].DeviceType,
																		 inDeviceTypeInfos[j - 1].PositionCode);
									}
								}
								if (outDeviceTypeInfos[j - 1] != null)
								{
									if (outDeviceTypeInfos[j - 1].DeviceType.Equals(""))
									{
										objDacDeviceConfig.Device_Update(QUERYMode.delete, this.mdi.myReceiverID, Int32.Parse(sBdNo), LoopNo,
																		 nRepeaterNo, j, "O", outDeviceTypeInfos[j - 1].DeviceName,
																		 outDeviceTypeInfos[j - 1].DeviceType,
																		 outDeviceTypeInfos[j - 1].PositionCode);
									}
									else
									{
										objDacDeviceConfig.Device_Update(QUERYMode.InsertAndUpdate, this.mdi.myReceiverID, Int32.Parse(sBdNo), LoopNo,
																		 nRepeaterNo, j, "O", outDeviceTypeInfos[j - 1].DeviceName,
																		 outDeviceTypeInfos[j - 1].DeviceType,
																		 outDeviceTypeInfos[j - 1].PositionCode);
									}
								}
							}
						}
					}
				}

				// Marks the configuration as changed, so the close button warns until a full
				// receiver write clears the flag.
				this.mdi.MDIReceiverConfig_Change_Flag = ThisReceiverConfig_Change_Flag = true;


			}
			catch (Exception except)
			{
				// When called from the receiver write, the exception is rethrown so that
				// btnReceiverWrite_Click reports it and the device write and second save do not
				// run.
				if (sender == this.btnReceiverWrite)
					throw;
				Util.UErrorMessage(except);
			}
			finally
			{
				this.Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// Changing the loop reloads the repeater data for the new loop through Repeater_getDate.
		/// </summary>
		private void cboLoopList_SelectedIndexChanged(object sender, EventArgs e)
		{ 
			try
			{
				this.Repeater_getDate();
			}
			catch (Exception except)
			{
				Util.UErrorMessage(except);
			}
		}

		/// <summary>
		/// Shows the first part of the main grid by moving it back to a vertical offset of 0 inside
		/// its container.
		/// </summary>
		private void btnPage1_Click(object sender, EventArgs e)
		{ 
			try
			{
				Point pt = this.dataGridView_Repeater_Main.Location;
				pt.Y = 0;
				dataGridView_Repeater_Main.Location = pt;
			}
			catch (Exception except)
			{
				Util.UErrorMessage(except);
			}
		}

		/// <summary>
		/// Shows the second part by moving the main grid up 162 pixels; btnPage1_Click moves it
		/// back to 0.
		/// </summary>
		private void btnPage2_Click(object sender, EventArgs e)
		{ 
			try
			{
				Point pt = this.dataGridView_Repeater_Main.Location;
				pt.Y = -162;
				dataGridView_Repeater_Main.Location = pt;
			}
			catch (Exception except)
			{
				Util.UErrorMessage(except);
			}
		}
 
		/// <summary>
		/// Runs a full write after the user confirms. It saves to the database, sends the repeater
		/// table to the receiver, saves again, and then clears both change flags.
		/// </summary>
		private void btnReceiverWrite_Click(object sender, EventArgs e)
		{
			try
			{
				if (this.cboBoardList.Items.Count < 1)
					return;
				if (this.cboLoopList.Items.Count < 1)
					return;
				if (this.cboBoardList.SelectedItem == null || this.cboLoopList.SelectedItem == null)
					return;

				// Uses the same guards as btnRepeaterSave_Click, so a missing board or loop
				// returns before the prompt appears.
				string sLoopNo = cboLoopList.SelectedItem.ToString();
				string sBdNo = cboBoardList.SelectedItem.ToString();

				int LoopNo = Int32.Parse(sLoopNo);
				int BdNo = Int32.Parse(sBdNo);

				bool NoFireResetFlag = this.chkFireResetFlag.Checked;

				// A "No" answer leaves the database, the device and the change flags unchanged.
				if (MessageBox.Show("모든 데이타 저장(수신기 쓰기) 버튼을 실행하시겠습니까?", Application.ProductName, MessageBoxButtons.YesNo) == DialogResult.Yes)
				{
					this.Cursor = Cursors.WaitCursor;
					// Passing btnReceiverWrite as the sender makes the save rethrow on error,
					// which sends control to this method's catch and skips the remaining steps.
					btnRepeaterSave_Click(this.btnReceiverWrite, EventArgs.Empty);
					// Queues the device write; the reply is handled later by
					// GetResponseWriteRepeaterInfoAll.
					DoWriteRepeaterInfoBoard_Loop(LoopNo, BdNo);
					btnRepeaterSave_Click(this.btnReceiverWrite, EventArgs.Empty);
					this.Cursor = Cursors.Default;
					// The flags are cleared once these calls return, whether or not the device has
					// replied yet.
					this.mdi.MDIReceiverConfig_Change_Flag = ThisReceiverConfig_Change_Flag = false;
				}
			}
			catch (Exception except)
			{
				Util.UErrorMessage(except);
			}
			finally
			{ 
				this.Cursor = Cursors.Default; 
			}
		}

		/// <summary>
		/// Builds one Packet_WriteReceiverTypeInfoBoard command that covers all 127 repeaters of
		/// the loop and board, and hands it to mdi.ui.runCommand.
		/// </summary>
		private void DoWriteRepeaterInfoBoard_Loop(int LoopNo, int BoardNo)
		{
			CmdInfo cmdInfo = new CmdInfo(prt_cmd_define.Packet_WriteReceiverTypeInfoBoard,
												 this.mdi.myReceiverID, 1, LoopNo, BoardNo, null);
			// GetResponseWriteRepeaterInfoAll is attached as the command's dEvent callback for the
			// receiver's reply.
			dCommandResponse delCommandResponse = GetResponseWriteRepeaterInfoAll;
			cmdInfo.dEvent = delCommandResponse;
			RepeaterDataAll objRepeaterDataAll = new RepeaterDataAll();
			for (int i = 0; i < 127; i++)
			{
				// A repeater whose UseFlag is false is sent with type 0 even when RepeaterType is
				// set.
				int repType = 0;
				if (REP[i].UseFlag == true)
				{
					// Uses the same letter-to-number mapping as btnRepeaterSave_Click, but here an
					// unknown letter becomes 0.
					if (REP[i].RepeaterType == "A")
						repType = 1;
					else if (REP[i].RepeaterType == "B")
						repType = 2;
					else if (REP[i].RepeaterType == "C")
						repType = 4;
					else if (REP[i].RepeaterType == "D")
						repType = 5;
				}
				// Slot i of the packet takes REP[i]'s CutFlag, FireResetFlag and type code, with
				// two flags fixed at false.
				objRepeaterDataAll.Data[i].Set_Info_Data(REP[i].CutFlag, REP[i].FireResetFlag, false, false, repType);
			}

			cmdInfo.CommandData = objRepeaterDataAll;
			// The command is only dispatched here; nothing in this method waits for the reply.
			mdi.ui.runCommand(cmdInfo);
		}

		/// <summary>
		/// Callback for the board write reply. It reloads receiver data through
		/// mdi.ui.ReceiverDBRead, runs the MDI fire reset, shows the completion label, puts the
		/// cursor back and shows a message.
		/// </summary>
		public void GetResponseWriteRepeaterInfoAll(CmdInfo resInfo)
		{
			mdi.ui.ReceiverDBRead();
			mdi.FireReset_Process();

			lblReceiverConfigChangeFlag.Text = "모든 데이타 저장 (수신기 쓰기)이 완료되었습니다.";
			lblReceiverConfigChangeFlag.Visible = true;

			this.Cursor = Cursors.Default;

			MessageBox.Show("설정정보가 변경되어 데몬을 Reset하였습니다.", Application.ProductName);
		}

		/// <summary>
		/// Fills the device detail fields from the REP slot under the selected sub-grid cell, and
		/// clears the fields when there is no slot.
		/// </summary>
		private void dataGridView2_SelectionChanged(object sender, EventArgs e)
		{
			if (dataGridView_Repeater_Sub.SelectedCells.Count > 0)
			{
				try
				{
					if (this.cboBoardList.Items.Count < 1)
						return;
					if (this.cboLoopList.Items.Count < 1)
						return;
					DataGridViewCell a = dataGridView_Repeater_Sub.SelectedCells[0];
					int nColumnIdx = a.ColumnIndex;
					string sHeader = Util.NullToStr(dataGridView_Repeater_Sub.Columns[nColumnIdx].HeaderText);

					// Four columns make up one direction group. For example, column 6 gives slot
					// index 2, which is slot number 3 in the masked ID.
					nColumnIdx = nColumnIdx % 4;

					// lblRepeaterID holds the 1-based repeater number of the row being edited, and
					// StrToInt returns 0 when it cannot parse the text.
					int RepeaterID = Util.StrToInt(this.lblRepeaterID.Text, 0);
					if (this.cboBoardList.SelectedItem == null || this.cboLoopList.SelectedItem == null)
						return;
					int tmpBoraNo = Util.StrToInt(this.cboBoardList.SelectedItem, -1);
					int tmpLoopNo = Util.StrToInt(this.cboLoopList.SelectedItem, -1);

					
					// Builds the masked device ID text from receiver 1, the board, the loop, the
					// repeater, the slot number and the I/O header.
					MskDeviceIDString msk_device_id = new MskDeviceIDString(1, tmpBoraNo, tmpLoopNo, RepeaterID, nColumnIdx + 1, sHeader);
					this.mskDeviceID.Text = msk_device_id.MskId;
					
					RepeaterDeviceTypeInfo objRepeaterDeviceTypeInfo = REP[RepeaterID - 1];
					if (objRepeaterDeviceTypeInfo != null)
					{
						DacDeviceConfig objDacDeviceConfig = new DacDeviceConfig(this.mdi.myReceiverID);
						// Only the headers "I" and "O" fill the fields; any other header leaves
						// the fields as they were.
						if (sHeader.Equals("I"))
						{
							DeviceTypeInfo tmpItem = objRepeaterDeviceTypeInfo.inDeviceTypeInfos[nColumnIdx];
							if (tmpItem != null)
							{
								txtDeviceTypeCode.Text = tmpItem.DeviceType;
								// The type name and position name are looked up in the database
								// from the stored codes, and the memo shows DeviceName.
								string sDeviceName = objDacDeviceConfig.Device_Type_Name(sHeader, tmpItem.DeviceType);
								txtDeviceTypeName.Text = sDeviceName;
								txtPositionCode.Text = tmpItem.PositionCode;
								string sPositionName = objDacDeviceConfig.Device_Position_Name(tmpItem.PositionCode);
								txtPositionName.Text = sPositionName;
								txtDeviceMemo.Text = tmpItem.DeviceName;
							}
							else
							{
								// An empty slot clears every field, including the masked ID set
								// just above.
								mskDeviceID.Text = "";
								txtDeviceTypeCode.Text = "";
								txtDeviceTypeName.Text = "";
								txtPositionCode.Text = "";
								txtPositionName.Text = "";
								txtDeviceMemo.Text = "";
							}
						}
						else if (sHeader.Equals("O"))
						{
							DeviceTypeInfo tmpItem = objRepeaterDeviceTypeInfo.outDeviceTypeInfos[nColumnIdx];
							if (tmpItem != null)
							{
								txtDeviceTypeCode.Text = tmpItem.DeviceType;
								string sDeviceName = objDacDeviceConfig.Device_Type_Name(sHeader, tmpItem.DeviceType);
								txtDeviceTypeName.Text = sDeviceName;
								txtPositionCode.Text = tmpItem.PositionCode;
								string sPositionName = objDacDeviceConfig.Device_Position_Name(tmpItem.PositionCode);
								txtPositionName.Text = sPositionName;
								txtDeviceMemo.Text = tmpItem.DeviceName;
							}
							else
							{
								mskDeviceID.Text = "";
								txtDeviceTypeCode.Text = "";
								txtDeviceTypeName.Text = "";
								txtPositionCode.Text = "";
								txtPositionName.Text = "";
								txtDeviceMemo.Text = "";
							}
						}
					}
					else
					{
						mskDeviceID.Text = "";
						txtDeviceTypeCode.Text = "";
						txtDeviceTypeName.Text = "";
						txtPositionCode.Text = "";
						txtPositionName.Text = "";
						txtDeviceMemo.Text = "";
					}
				}
				catch (Exception except)
				{
					Util.UErrorMessage(except);
				}
			}
		}

		/// <summary>
		/// Opens the device type search dialog, preset with the current code and name. If the user
		/// confirms a choice, the code is written into the selected slot.
		/// </summary>
		private void btnDeviceSearchOpen_Click(object sender, EventArgs e)
		{
			try
			{
				if (dataGridView_Repeater_Sub.SelectedCells.Count < 1)
					return;
				DataGridViewCell a = dataGridView_Repeater_Sub.SelectedCells[0];
				int nColumnIdx = a.ColumnIndex;
				string sHeader = Util.NullToStr(dataGridView_Repeater_Sub.Columns[nColumnIdx].HeaderText);
				// Same column-to-slot mapping as the selection handler: the column index modulo 4.
				nColumnIdx = nColumnIdx % 4;

				frmModalDeviceType  f = new frmModalDeviceType(this.mdi.myReceiverID);

				// The header "I" or "O" is passed to the search, so the dialog is set up for that
				// direction.
				SearchCodeVo code = new SearchCodeVo(sHeader);
				code.Code = this.txtDeviceTypeCode.Text.Trim();
				code.CodeName = this.txtDeviceTypeName.Text.Trim();

				f.SearchCode = code;
				// ShowDialog blocks until the dialog closes, and SearchOK is then read from the
				// SearchCode the dialog hands back.
				f.ShowDialog();
				code = f.SearchCode;

				if (code.SearchOK == true)
				{
					// Setting these boxes raises txtDeviceTypeCode_TextChanged, which can also
					// write the code into the slot.
					this.txtDeviceTypeCode.Text = code.Code;
					this.txtDeviceTypeName.Text = code.CodeName;


					string sRepeaterID = this.lblRepeaterID.Text;
					// With no repeater shown, only the text boxes change and REP stays as it is.
					if (!sRepeaterID.Equals(""))
					{
						int nRepeaterID = Int32.Parse(sRepeaterID);
						RepeaterDeviceTypeInfo objRepeaterDeviceTypeInfo = REP[nRepeaterID - 1];
						if (objRepeaterDeviceTypeInfo != null)
						{
							if (sHeader.Equals("I"))
							{
								DeviceTypeInfo tmpItem = objRepeaterDeviceTypeInfo.inDeviceTypeInfos[nColumnIdx];
								if (tmpItem == null)
								{
									// A missing slot gets a new DeviceTypeInfo numbered nColumnIdx
									// + 1, which setDeviceTypeInfo then receives together with the
									// direction.
									tmpItem = new DeviceTypeInfo(nColumnIdx+1);
								}
								tmpItem.DeviceType = code.Code;
								objRepeaterDeviceTypeInfo.setDeviceTypeInfo(tmpItem, "I");
								
								this.mdi.MDIReceiverConfig_Change_Flag = ThisReceiverConfig_Change_Flag = true;
							}
							else if (sHeader.Equals("O"))
							{
								DeviceTypeInfo tmpItem = objRepeaterDeviceTypeInfo.outDeviceTypeInfos[nColumnIdx];
								if (tmpItem == null)
								{
									tmpItem = new DeviceTypeInfo(nColumnIdx+1);
								}
								tmpItem.DeviceType = code.Code;
								objRepeaterDeviceTypeInfo.setDeviceTypeInfo(tmpItem, "O");

								this.mdi.MDIReceiverConfig_Change_Flag = ThisReceiverConfig_Change_Flag = true;
							}
						}
					}
				}
			}
			catch (Exception except)
			{
				Util.UErrorMessage(except);
			}
		}

		/// <summary>
		/// Opens the position code search dialog. A confirmed choice sets PositionCode on the
		/// selected slot and marks the configuration as changed.
		/// </summary>
		private void btnPositionSearchOpen_Click(object sender, EventArgs e)
		{
			try
			{
				if (dataGridView_Repeater_Sub.SelectedCells.Count < 1)
					return;
				DataGridViewCell a = dataGridView_Repeater_Sub.SelectedCells[0];
				int nColumnIdx = a.ColumnIndex;
				string sHeader = Util.NullToStr(dataGridView_Repeater_Sub.Columns[nColumnIdx].HeaderText);
				nColumnIdx = nColumnIdx % 4;
				frmModalPositionCode f = new frmModalPositionCode();
				// Unlike the device type search, the position search is not limited to one
				// direction.
				SearchCodeVo code = new SearchCodeVo(null);
				code.Code = this.txtPositionCode.Text.Trim();
				code.CodeName = this.txtPositionName.Text.Trim();
				f.setMdiParent(this.mdi);
				f.SearchCode = code;

				f.ShowDialog();
				code = f.SearchCode;

				// Writing txtPositionCode here raises txtPositionCode_TextChanged, which stores a
				// two-character code in the slot through setDeviceTypeInfo.
				if (code.SearchOK == true)
				{
					this.txtPositionCode.Text = code.Code;
					this.txtPositionName.Text = code.CodeName;

					string sRepeaterID = this.lblRepeaterID.Text;
					if (!sRepeaterID.Equals(""))
					{
						int nRepeaterID = Int32.Parse(sRepeaterID);
						RepeaterDeviceTypeInfo objRepeaterDeviceTypeInfo = REP[nRepeaterID - 1];
						if (objRepeaterDeviceTypeInfo != null)
						{
							if (sHeader.Equals("I"))
							{
								DeviceTypeInfo tmpItem = objRepeaterDeviceTypeInfo.inDeviceTypeInfos[nColumnIdx];
								if (tmpItem == null)
								{

									tmpItem = new DeviceTypeInfo(nColumnIdx+1);
								}
								// Sets PositionCode directly on the slot object; an existing slot
								// is already held in the REP array.
								tmpItem.PositionCode = code.Code;
								
								this.mdi.MDIReceiverConfig_Change_Flag = ThisReceiverConfig_Change_Flag = true;
							}
							else if (sHeader.Equals("O"))
							{
								DeviceTypeInfo tmpItem = objRepeaterDeviceTypeInfo.outDeviceTypeInfos[nColumnIdx];
								if (tmpItem == null)
								{
									tmpItem = new DeviceTypeInfo(nColumnIdx+1);
								}
								tmpItem.PositionCode = code.Code;
								
								this.mdi.MDIReceiverConfig_Change_Flag = ThisReceiverConfig_Change_Flag = true;
							}
						}
					}
				}
			}
			catch (Exception except)
			{
				Util.UErrorMessage(except);
			}
		}

		/// <summary>
		/// Copies the memo text into the selected slot's DeviceName on every edit. Creating a new
		/// slot object when none exists.
		/// </summary>
		private void txtDeviceMemo_TextChanged(object sender, EventArgs e)
		{
			try
			{
				// Empty or all-blank text returns early, so clearing the memo box leaves the
				// stored DeviceName unchanged.
				if (this.txtDeviceMemo.Text.Trim().Equals(""))
					return;
				if (dataGridView_Repeater_Sub.SelectedCells.Count > 0)
				{
					DataGridViewCell a = dataGridView_Repeater_Sub.SelectedCells[0];
					int nColumnIdx = a.ColumnIndex;
					string sHeader = Util.NullToStr(dataGridView_Repeater_Sub.Columns[nColumnIdx].HeaderText);
					nColumnIdx = nColumnIdx % 4;
					string sRepeaterID = this.lblRepeaterID.Text;
					if (!sRepeaterID.Equals(""))
					{
						int nRepeaterID = Int32.Parse(sRepeaterID);
						RepeaterDeviceTypeInfo objRepeaterDeviceTypeInfo = REP[nRepeaterID - 1];
						if (objRepeaterDeviceTypeInfo != null)
						{
							if (sHeader.Equals("I"))
							{
								DeviceTypeInfo tmpItem = objRepeaterDeviceTypeInfo.inDeviceTypeInfos[nColumnIdx];
								if (tmpItem == null)
								{
									tmpItem = new DeviceTypeInfo(nColumnIdx+1);
								}
								// The text is trimmed before storing, so leading and trailing
								// spaces never reach DeviceName.
								tmpItem.DeviceName = this.txtDeviceMemo.Text.Trim();
								objRepeaterDeviceTypeInfo.setDeviceTypeInfo(tmpItem, "I");
							}
							else if (sHeader.Equals("O"))
							{
								DeviceTypeInfo tmpItem = objRepeaterDeviceTypeInfo.outDeviceTypeInfos[nColumnIdx];
								if (tmpItem == null)
								{
									tmpItem = new DeviceTypeInfo(nColumnIdx+1);
								}
								tmpItem.DeviceName = this.txtDeviceMemo.Text.Trim();
								objRepeaterDeviceTypeInfo.setDeviceTypeInfo(tmpItem, "O");
							}
						}
					}
				}
			}
			catch (Exception except)
			{
				Util.UErrorMessage(except);
			}
		}

		/// <summary>
		/// Turns the type code to upper case and keeps the selected slot's DeviceType in step with
		/// it. Only an exact two-character code is looked up and stored.
		/// </summary>
		private void txtDeviceTypeCode_TextChanged(object sender, EventArgs e)
		{
			try
			{
				// Util.ToUpper rewrites the box text, which can raise this handler again; the
				// second pass finds the text already upper case.
				Util.ToUpper(this.txtDeviceTypeCode);
				string sCode = this.txtDeviceTypeCode.Text.Trim();
				// For example, a one-letter entry takes the else branch, clearing the name and the
				// stored type, while a two-letter entry looks up the name and stores the code.
				if (sCode.Length == 2)
				{
					if (dataGridView_Repeater_Sub.SelectedCells.Count > 0)
					{
						DataGridViewCell a = dataGridView_Repeater_Sub.SelectedCells[0];
						int nColumnIdx = a.ColumnIndex;
						string sHeader = Util.NullToStr(dataGridView_Repeater_Sub.Columns[nColumnIdx].HeaderText);
						nColumnIdx = nColumnIdx % 4;
						DacDeviceConfig objDacDeviceConfig = new DacDeviceConfig(this.mdi.myReceiverID);
						// The name lookup uses the header, so the same code can resolve to
						// different names for "I" and "O".
						string sDeviceName = objDacDeviceConfig.Device_Type_Name(sHeader, sCode);
						this.txtDeviceTypeName.Text = sDeviceName;

						string sRepeaterID = this.lblRepeaterID.Text;
						if (!sRepeaterID.Equals(""))
						{
							int nRepeaterID = Int32.Parse(sRepeaterID);
							RepeaterDeviceTypeInfo objRepeaterDeviceTypeInfo = REP[nRepeaterID - 1];
							if (objRepeaterDeviceTypeInfo != null)
							{
								if (sHeader.Equals("I"))
								{
									DeviceTypeInfo tmpItem = objRepeaterDeviceTypeInfo.inDeviceTypeInfos[nColumnIdx];
									if (tmpItem == null)
									{
										tmpItem = new DeviceTypeInfo(nColumnIdx+1);
									}
									tmpItem.DeviceType = sCode;
									objRepeaterDeviceTypeInfo.setDeviceTypeInfo(tmpItem, "I");
								}
								else if (sHeader.Equals("O"))
								{
									DeviceTypeInfo tmpItem = objRepeaterDeviceTypeInfo.outDeviceTypeInfos[nColumnIdx];
									if (tmpItem == null)
									{
										tmpItem = new DeviceTypeInfo(nColumnIdx+1);
									}
									tmpItem.DeviceType = sCode;
									objRepeaterDeviceTypeInfo.setDeviceTypeInfo(tmpItem, "O");
								}
							}
						}
					}
				}
				else
				{
					// Any length other than 2, including empty, clears the shown name and empties
					// DeviceType on an existing slot. This makes btnRepeaterSave_Click delete that
					// slot's row.
					this.txtDeviceTypeName.Text = "";

					if (dataGridView_Repeater_Sub.SelectedCells.Count > 0)
					{
						DataGridViewCell a = dataGridView_Repeater_Sub.SelectedCells[0];
						int nColumnIdx = a.ColumnIndex;
						string sHeader = Util.NullToStr(dataGridView_Repeater_Sub.Columns[nColumnIdx].HeaderText);
						nColumnIdx = nColumnIdx % 4;

						string sRepeaterID = this.lblRepeaterID.Text;
						if (!sRepeaterID.Equals(""))
						{
							int nRepeaterID = Int32.Parse(sRepeaterID);
							RepeaterDeviceTypeInfo objRepeaterDeviceTypeInfo = REP[nRepeaterID - 1];
							if (objRepeaterDeviceTypeInfo != null)
							{
								if (sHeader.Equals("I"))
								{
									// A missing slot is left missing here; no object is created
									// just to hold an empty type.
									DeviceTypeInfo tmpItem = objRepeaterDeviceTypeInfo.inDeviceTypeInfos[nColumnIdx];
									if (tmpItem != null)
									{
										tmpItem.DeviceType = "";
										objRepeaterDeviceTypeInfo.setDeviceTypeInfo(tmpItem, "I");
									}
								}
								else if (sHeader.Equals("O"))
								{
									DeviceTypeInfo tmpItem = objRepeaterDeviceTypeInfo.outDeviceTypeInfos[nColumnIdx];
									if (tmpItem != null)
									{
										tmpItem.DeviceType = "";
										objRepeaterDeviceTypeInfo.setDeviceTypeInfo(tmpItem, "O");
									}
								}
							}
						}
					}
				}
			}
			catch (Exception except)
			{
				Util.UErrorMessage(except);
			}
		}

		/// <summary>
		/// Same two-character rule as the type code box, but for PositionCode. Other lengths clear
		/// only the shown position name and leave the stored code as it is.
		/// </summary>
		private void txtPositionCode_TextChanged(object sender, EventArgs e)
		{
			try
			{
				Util.ToUpper(this.txtPositionCode);
				string sCode = this.txtPositionCode.Text.Trim();
				if (sCode.Length == 2)
				{
					if (dataGridView_Repeater_Sub.SelectedCells.Count > 0)
					{
						DataGridViewCell a = dataGridView_Repeater_Sub.SelectedCells[0];
						int nColumnIdx = a.ColumnIndex;
						string sHeader = Util.NullToStr(dataGridView_Repeater_Sub.Columns[nColumnIdx].HeaderText);
						nColumnIdx = nColumnIdx % 4;
						DacDeviceConfig objDacDeviceConfig = new DacDeviceConfig(this.mdi.myReceiverID);
						// The position name lookup takes only the code, not the I/O header.
						string sPositionName = objDacDeviceConfig.Device_Position_Name(sCode);
						this.txtPositionName.Text = sPositionName;

						string sRepeaterID = this.lblRepeaterID.Text;
						if (!sRepeaterID.Equals(""))
						{
							int nRepeaterID = Int32.Parse(sRepeaterID);
							RepeaterDeviceTypeInfo objRepeaterDeviceTypeInfo = REP[nRepeaterID - 1];
							if (objRepeaterDeviceTypeInfo != null)
							{
								if (sHeader.Equals("I"))
								{
									DeviceTypeInfo tmpItem = objRepeaterDeviceTypeInfo.inDeviceTypeInfos[nColumnIdx];
									if (tmpItem == null)
									{

										tmpItem = new DeviceTypeInfo(nColumnIdx+1);
									}
									tmpItem.PositionCode = sCode;
									objRepeaterDeviceTypeInfo.setDeviceTypeInfo(tmpItem, "I");
								}
								else if (sHeader.Equals("O"))
								{
									DeviceTypeInfo tmpItem = objRepeaterDeviceTypeInfo.outDeviceTypeInfos[nColumnIdx];
									if (tmpItem == null)
									{
										tmpItem = new DeviceTypeInfo(nColumnIdx+1);
									}
									tmpItem.PositionCode = sCode;
									objRepeaterDeviceTypeInfo.setDeviceTypeInfo(tmpItem, "O");
								}
							}
						}
					}
				}
				else
				{
					this.txtPositionName.Text = "";
				}
			}
			catch (Exception except)
			{
				Util.UErrorMessage(except);
			}
		}

		/// <summary>
		/// Selects every cell of the main grid when checked, and clears every cell's selection when
		/// unchecked; the checkbox label changes to match.
		/// </summary>
		private void chkSelectAll_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				if (this.chkSelectAll.Checked == true)
				{
					dataGridView_Repeater_Main.SelectAll();
					this.chkSelectAll.Text = "선택해제";
				}
				else
				{
					// Clearing cell by cell covers all rows and columns of the main grid.
					int RowCount = this.dataGridView_Repeater_Main.Rows.Count;
					int ColCount = this.dataGridView_Repeater_Main.ColumnCount;
					for (int i = 0; i < RowCount; i++)
					{
						for (int j = 0; j < ColCount; j++)
							this.dataGridView_Repeater_Main.Rows[i].Cells[j].Selected = false;
					}
					this.chkSelectAll.Text = "전체선택";
				}
			}
			catch (Exception except)
			{
				Util.UErrorMessage(except);
			}
		}

		/// <summary>
		/// Closes the form unless ThisReceiverConfig_Change_Flag is set.
		/// </summary>
		private void btnWinClose_Click(object sender, EventArgs e)
		{
			try
			{
                // The condition copies ThisReceiverConfig_Change_Flag into the MDI flag and then
                // tests it; while it is true, a message tells the user to run the full write, and
                // the form stays open.
                if (this.mdi.MDIReceiverConfig_Change_Flag = ThisReceiverConfig_Change_Flag)
				{
					MessageBox.Show("설정 변경되었음. 반드시 모든 데이타 저장(수신기 쓰기) 버튼을 실행하십시요!");
					return;
				}
				Close();
			}
			catch (Exception except)
			{
				Util.UErrorMessage(except);
			}
		}

		/// <summary>
		/// A click in the main grid resets the select-all checkbox. If the box was checked, this
		/// raises chkSelectAll_CheckedChanged, which clears every cell's selection.
		/// </summary>
		private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			try
			{
				chkSelectAll.Text = "전체선택";
				chkSelectAll.Checked = false;
			}
			catch (Exception except)
			{
				Util.UErrorMessage(except);
			}
		}

		/// <summary>
		/// Applies the fire-reset checkbox value to every REP entry with a non-empty type that a
		/// main-grid cell maps to, and marks the configuration as changed.
		/// </summary>
		private void chkNoFireResetFlag_CheckedChanged(object sender, EventArgs e)
		{
			try
			{
				bool FlagValue = this.chkFireResetFlag.Checked;

				int RowCount = this.dataGridView_Repeater_Main.Rows.Count;
				int ColCount = this.dataGridView_Repeater_Main.ColumnCount;
				for (int i = 0; i < RowCount; i++)
				{
					for (int j = 0; j < ColCount; j++)
					{
						// Each grid row stands for ten repeaters, so row 2, column 3 maps to
						// REP[23]. Cells that map to 127 or more are ignored.
						int tmp = (i * 10) + j;
						if (tmp < 127)
						{
							RepeaterDeviceTypeInfo tmpItem = REP[tmp];
							// Entries with an empty type keep their FireResetFlag, and
							// DoWriteRepeaterInfoBoard_Loop later sends whatever flag each entry
							// holds.
							if (!tmpItem.RepeaterType.Equals(""))
								tmpItem.FireResetFlag = FlagValue;
						}
					}
				}
				this.mdi.MDIReceiverConfig_Change_Flag = ThisReceiverConfig_Change_Flag = true;
			}
			catch (Exception except)
			{
				Util.UErrorMessage(except);
			}
		}
 
		/// <summary> 
		/// 사용중인 모든 리소스를 정리합니다.
		/// </summary>
		/// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
		protected override void Dispose(bool disposing)
		{
			// components holds designer-created components and is disposed only when disposing is
			// true; the base Form then releases its own resources.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
 
	}
}
