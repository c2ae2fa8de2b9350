/*
 * Drives the repeater page of the receiver control form. A board ID and loop number typed into
 * text boxes select one loop, whose repeater records (REP) and point data (REPDATA) are drawn two
 * ways: as a 10-column grid of up to 127 numbered cells, and, for the selected repeater, as an
 * input row and an output row of device states. Reads go out as read_point_repeater_all commands,
 * and their RepeaterInfoAll callback refills REPDATA and redraws only when the reply's board and
 * loop still equal savBoardID and savLoop; Repeater_getData, DeviceStatus and the device-grid
 * handler all overwrite these two from the text boxes. Cutting repeaters updates the database for
 * each changed repeater, sends one write_repeater command for the whole loop and then reads again.
 * When the loop itself is flagged as cut, the cut and write controls are disabled.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Threading;

namespace VELNEREX
{
    // 수신기 조작
    public partial class frmControlMode_BigReceiver : Form
    {
        #region 차단 - 중계기

        // 중계기상태 설정하기
        private void Repeater_getData()
        {
            // Any failure in the body, such as a null board type, goes to Util.UErrorMessage
            // instead of reaching the caller.
            try
            {
                // If the caller is not on the form's thread, the method runs again on that thread
                // through Invoke, which waits for it, and does nothing more on the calling thread.
                if (this.InvokeRequired)
                {
                    deleFormInit fi = new deleFormInit(Repeater_getData);
                    this.Invoke(fi);
                }
                else
                {
                    // Empty or non-numeric text becomes 0, so a blank loop box is treated as loop
                    // 0.
                    int BoardID = Util.StrToInt(txtBoardID.Text, 0);    // TextBox에서 읽기
                    int Loop = Util.StrToInt(txtLoopNo.Text, 0);        //  TextBox에서 읽기
                    bool CutFlag = false;

                    // Saved so that RepeaterInfoAll can ignore replies for a board or loop that is
                    // no longer shown.
                    savBoardID = BoardID;
                    savLoop = Loop;

                    Repeater_init();    // 중계기 상태 초기화

                    ReceiverTypeInfo mrti = mdi.ui.MyReceiverTypeInfo;      // mrti = 수신기 타입 정보 만들기
                    BoardTypeInfo rti = mrti.Get_RepeaterType(savBoardID);   // 수신기 타입 정보를 참조해서 보드 정보로 중계기 타입 설정

                    // Only loops 0 to 3 choose arrays; any other number leaves CutFlag false and
                    // REP and REPDATA as they were after Repeater_init.
                    if (savLoop == 0)   // Loop0일때
                    {
                        CutFlag = rti.Loop0CutFlag;     // CutFlag = 수신기 타입에서 보드 정보로 설정한 중계기 타입에서의 Loop0의 차단설정 여부 호출하기
                        REP = rti.Loop0_RepeaterType;   // Loop0의 중계기 타입 호출하기
                        REPDATA = rti.Loop0_RepeaterUnit_Data;  // Loop0의 중계기 타입 유닛 데이터 호출하기
                    }
                    else if (savLoop == 1)  // Loop1일때
                    {
                        CutFlag = rti.Loop1CutFlag;     // CutFlag = 수신기 타입에서 보드 정보로 설정한 중계기 타입에서의 Loop1의 차단설정 여부 호출하기
                        REP = rti.Loop1_RepeaterType;    // Loop1의 중계기 타입 호출하기
                        REPDATA = rti.Loop1_RepeaterUnit_Data;  // Loop1의 중계기 타입 유닛 데이터 호출하기
                    }
                    else if (savLoop == 2)  // Loop2일때
                    {
                        CutFlag = rti.Loop2CutFlag;     // CutFlag = 수신기 타입에서 보드 정보로 설정한 중계기 타입에서의 Loop2의 차단설정 여부 호출하기
                        REP = rti.Loop2_RepeaterType;    // Loop2의 중계기 타입 호출하기
                        REPDATA = rti.Loop2_RepeaterUnit_Data;  // Loop2의 중계기 타입 유닛 데이터 호출하기
                    }
                    else if (savLoop == 3)  // Loop3일때
                    {
                        CutFlag = rti.Loop3CutFlag;     // CutFlag = 수신기 타입에서 보드 정보로 설정한 중계기 타입에서의 Loop3의 차단설정 여부 호출하기
                        REP = rti.Loop3_RepeaterType;    // Loop3의 중계기 타입 호출하기
                        REPDATA = rti.Loop3_RepeaterUnit_Data;  // Loop3의 중계기 타입 유닛 데이터 호출하기
                    }
                    else
                    { }

                    int i, j;


                    // Cell colours: white for an empty, undefined or unused slot; aqua for an
                    // in-use repeater whose circuit check returns false; pink when that check
                    // returns true; silver for a cut repeater or a cut loop.
                    DataGridViewCellStyle dc1Style = new DataGridViewCellStyle();   // 정상중계기
                    dc1Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    dc1Style.BackColor = Color.White;

                    DataGridViewCellStyle dc2Style = new DataGridViewCellStyle();   // A형 보드
                    dc2Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    dc2Style.BackColor = Color.Aqua;

                    DataGridViewCellStyle dc3Style = new DataGridViewCellStyle();   // B.C.D형 보드
                    dc3Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    dc3Style.BackColor = Color.Pink;

                    DataGridViewCellStyle dc4Style = new DataGridViewCellStyle();   // 회로차단
                    dc4Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    dc4Style.BackColor = Color.Silver;

                    i = 0;
                    j = 0;
                    // Row i holds repeaters i*10+1 onward, and j counts cells from 1. For example,
                    // row 2, third cell gives 2*10+3 = 23, and REP and REPDATA are indexed with
                    // RepNo - 1.
                    foreach (DataGridViewRow dg_row1 in dataGridView1.Rows)
                    {
                        j = 0;
                        foreach (DataGridViewCell cell in dg_row1.Cells)
                        {
                            j++;
                            int RepNo = i * 10 + j;
                            
                            // Cells past 127 keep whatever text and style they had. For example,
                            // row 12, cells 8 to 10 would be 128 to 130.
                            if (RepNo > 127)   // 127개 까지만 처리
                            { }
                            else
                            {
                                // A cut loop paints every cell silver without reading REP and does
                                // not change the cell text.
                                if (CutFlag)    // 회로차단
                                {
                                    cell.Style = dc4Style;
                                }
                                else
                                {
                                    // A null entry means no repeater is defined at that number, so
                                    // the cell gets a plain three-digit label such as "023".
                                    RepeaterDeviceTypeInfo dt = REP[RepNo - 1];
                                    if (dt != null)
                                    {
                                        // A type letter goes in front of the number; for example,
                                        // type "B" at repeater 23 shows "B023".
                                        if (dt.RepeaterType != null)
                                            cell.Value = string.Format("{0}{1:000}", dt.RepeaterType, RepNo);
                                        else
                                            cell.Value = string.Format("{0:000}", RepNo);

                                        // An unused repeater stays white even if its cut flag is
                                        // set; only in-use repeaters show their cut or circuit
                                        // state.
                                        if (dt.UseFlag)
                                        {
                                            if (dt.CutFlag)
                                            {
                                                cell.Style = dc4Style;
                                            }
                                            else
                                            {
                                                // The circuit check receives the repeater record and
                                                // its point data at the same index.
                                                if (Repeater_GetData_Circuit_CutInfo(REP[RepNo - 1], REPDATA[RepNo - 1]))
                                                    cell.Style = dc3Style;
                                                else
                                                    cell.Style = dc2Style;
                                            }
                                        }
                                        else
                                        {
                                            cell.Style = dc1Style;
                                        }
                                    }
                                    else
                                    {
                                        cell.Value = string.Format("{0:000}", RepNo);
                                        cell.Style = dc1Style;
                                    }
                                }
                            }
                        }
                        i++;
                    }

                    // Restores the repeater chosen before the redraw. All selected cells are
                    // cleared, then cell (n-1)/10, (n-1)%10 is selected; for example, 25 maps to
                    // row 2, column 4. With no earlier choice, selectRepNo becomes 1 and no cell
                    // is selected.
                    if (selectRepNo > 0)    // 변수 1 이상이면
                    {
                        if (dataGridView1.SelectedCells.Count > 0)      // datagrid에서 선택 된 cell 이 존재하면
                        {
                            foreach (DataGridViewCell dg_cell in dataGridView1.SelectedCells)
                            {
                                dg_cell.Selected = false;
                            }
                        }

                        int gridRow = (selectRepNo - 1) / 10;
                        int gridCell = (selectRepNo - 1) % 10;
                        dataGridView1.Rows[gridRow].Cells[gridCell].Selected = true;
                    }
                    else
                    {
                        selectRepNo = 1;
                    }

                    // The status label uses the same type-plus-number text as the grid cell.
                    if (REP[selectRepNo - 1] != null)       // 선택한 중계기가 있으면
                    {
                        if (REP[selectRepNo - 1].RepeaterType != null)      // 선택된 중계기의 타입이 있으면
                            RepeaterStatus(string.Format("{0}{1:000}", REP[selectRepNo - 1].RepeaterType, selectRepNo));    // 중계기 타입 + 3째자리 int형 까지
                        else
                            RepeaterStatus(string.Format("{0:000}", selectRepNo));  // 3째자리 int형 까지
                    }
                    else
                    {
                        RepeaterStatus(string.Format("{0:000}", selectRepNo));      // 3째자리 int형 까지
                    }

                    // DeviceStatus redraws the device grid and sets the control states for this
                    // repeater. The cut-loop block below runs after it, so its disables are what
                    // remain.
                    DeviceStatus(REP[selectRepNo - 1], REPDATA[selectRepNo - 1]);       // 중계기 display용 함수

                    if (CutFlag)      // 회로차단이면
                    {
                        chkRepeaterCut.Enabled = false;     // 중계기차단 disable
                        chkDeviceCutFlag.Enabled = false;   // 장치차단 disable
                        btnInWrite.Enabled = false;         // 입력차단 disable
                        btnOutWrite.Enabled = false;        // 출력차단 disable
                    }
                }
            }
            catch (Exception e1)
            {
                Util.UErrorMessage(e1);
            }
        }			
        
        /// <summary>
        /// 중계기 선택되었을 때.
        /// </summary>
        private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Remembers the clicked repeater so Repeater_getData can select it again after each
            // redraw.
            try
            {
                if (dataGridView1.SelectedCells.Count > 0)
                {
                    DataGridViewCell editting_cell = dataGridView1.SelectedCells[0];
                    // The number uses the grid rule row*10 + column + 1; for example, row 4,
                    // column 6 gives 47.
                    int RepNo = editting_cell.RowIndex * 10 + editting_cell.ColumnIndex + 1;
                    selectRepNo = RepNo;
                }
            }
            catch (Exception e1)
            {
                Util.UErrorMessage(e1);
            }
        }

        /// <summary>
        /// 이벤트 중계기 선택 Cell 변경되었을 때.
        /// </summary>
        private void dataGridView1_SelectionChanged(object sender, EventArgs e)
        {
            // Only SelectedCells[0] is shown in the device grid, even when several cells are
            // selected.
            try {
                //중계기 선택시 
                if (dataGridView1.SelectedCells.Count > 0) 
                {
                    DataGridViewCell editting_cell = dataGridView1.SelectedCells[0];
                    int RepNo = editting_cell.RowIndex * 10 + editting_cell.ColumnIndex + 1;
                    // Past 127, on an undefined repeater, or with nothing selected,
                    // DeviceStatus(null, null) empties the device grid and disables the cut and
                    // write controls.
                    if (RepNo > 127)   // 127개 까지만 처리
                    {
                        lblRepeaterID.Text = "";
                        DeviceStatus(null, null);
                    }
                    else
                    {
                        lblRepeaterID.Text = string.Format("{0:000}", RepNo);
                        if (REP[RepNo - 1] != null)
                        {
                            DeviceStatus(REP[RepNo - 1], REPDATA[RepNo - 1]);
                        }
                        else
                        {
                            DeviceStatus(null, null);
                        }
                    }
                }
                else
                    DeviceStatus(null, null);
            }
            catch (Exception e1)
            {
                Util.UErrorMessage(e1);
            }
        }

		/// <summary>
		/// 이벤트 그리드 중계기 회로/장치 선택 Cell 변경되었을 때.
		/// </summary>
		private void dataGridView2_SelectionChanged(object sender, EventArgs e)
		{
			// Resets the detail boxes and the device cut box first, so old values do not remain
			// when either grid has no selection or the query returns no rows.
			bool isCheck = false;
			txtDeviceTypeName.Text = "";
			txtPositionName.Text = "";
			txtDeviceMemo.Text = "";
			chkDeviceCutFlag.Text = "회로차단";
			chkDeviceCutFlag.Checked = false;

			if (dataGridView1.SelectedCells.Count > 0 && dataGridView2.SelectedCells.Count > 0)
			{
				try
				{
					// A fixed 1 is passed as the receiver number next to mdi.myReceiverID, the
					// same value every command in this file sends in that position.
					int ReceiverID = 1;
                    int BoardID = Util.StrToInt(txtBoardID.Text, 0);
                    int LoopNo = Util.StrToInt(txtLoopNo.Text, 0);
                    DataGridViewCell editting_cell = dataGridView1.SelectedCells[0];
					int RepNo = editting_cell.RowIndex * 10 + editting_cell.ColumnIndex + 1;

					DataGridViewCell editting_cell2 = dataGridView2.SelectedCells[0];
					string _IO_Flag = "I";
					// Device grid row 0 is the input row and any later row is the output row,
					// matching the order DeviceStatus adds them. The column index plus one gives
					// the device number; for example, column 2 is device 3.
					if (editting_cell2.RowIndex > 0) _IO_Flag = "O";

					int DeviceNo = editting_cell2.ColumnIndex + 1;
		
					DacUIProcess dac = new DacUIProcess(mdi.myReceiverID);
					
					DataTable dt = dac.Device_Select(mdi.myReceiverID, ReceiverID, BoardID, LoopNo, RepNo, DeviceNo, _IO_Flag);

					// If several rows come back, the last row's values stay in the boxes; isCheck
					// records that at least one device record exists.
					foreach (DataRow dr in dt.Rows)
					{
						isCheck = true;
						txtDeviceTypeName.Text = Util.NullToStr(dr["DEVICE_TYPE_NAME"]);	// 장치타입
						txtPositionName.Text = Util.NullToStr(dr["POSITION_NAME"]);			// 설치위치
						txtDeviceMemo.Text = Util.NullToStr(dr["DEVICE_NAME"]);				// 비고
						string isCut = Util.NullToStr(dr["CUT_FLAG"]);						// 회로차단 
						// Only the exact text "Y" counts as cut, and the checkbox caption then
						// switches to the release text.
						if (isCut.Equals("Y"))
						{
							chkDeviceCutFlag.Checked = true;
							chkDeviceCutFlag.Text = "차단해제";
						}
						else
						{
							chkDeviceCutFlag.Checked = false;
						}
					}

                    // Uses the same loop-cut lookup as Repeater_getData, so this handler also
                    // overwrites savBoardID and savLoop.
                    bool CutFlag = false;

                    savBoardID = BoardID;
                    savLoop = LoopNo;

                    ReceiverTypeInfo mrti = mdi.ui.MyReceiverTypeInfo;
                    BoardTypeInfo rti = mrti.Get_RepeaterType(savBoardID);

                    if (savLoop == 0)
                    {
                        CutFlag = rti.Loop0CutFlag;
                    }
                    else if (savLoop == 1)
                    {
                        CutFlag = rti.Loop1CutFlag;
                    }
                    else if (savLoop == 2)
                    {
                        CutFlag = rti.Loop2CutFlag;
                    }
                    else if (savLoop == 3)
                    {
                        CutFlag = rti.Loop3CutFlag;
                    }
                    else
                    { }

                    // Without a device record, both write buttons and the device cut box are
                    // disabled. With a record, the input write button and the device cut box are
                    // enabled and btnOutWrite keeps its state. A cut loop then disables all four
                    // controls, including the repeater cut box.
                    if (!isCheck)	// 중계기에 장치가 비어 있을 경우
					{
                        btnInWrite.Enabled = false;
						btnOutWrite.Enabled = false;
						chkDeviceCutFlag.Enabled = false;
					}
					else
					{
						btnInWrite.Enabled = true;
						chkDeviceCutFlag.Enabled = true;
                        if (CutFlag)
                        {
                            chkRepeaterCut.Enabled = false;
                            btnInWrite.Enabled = false;
                            btnOutWrite.Enabled = false;
                            chkDeviceCutFlag.Enabled = false;
                        }
                    }
				}
				catch (Exception e1)
				{
					Util.UErrorMessage(e1);
				}
			}
		}

		/// <summary>
		/// 중계기 회로 장치 상태 표시.
		/// </summary>
		private void DeviceStatus(RepeaterDeviceTypeInfo dt, RepeaterPointUnit unit)
		{
			try 
			{
				// Clearing the rows first makes each call fully replace the input and output rows.
				dataGridView2.Rows.Clear();

				if (dt != null)
				{
					chkRepeaterCut.Enabled = true;
					// The repeater cut box is ticked only when the repeater is both in use and
					// cut, and then the write buttons and device cut box are disabled. Otherwise
					// the input write button and device cut box are enabled and btnOutWrite is
					// left as it was.
					if (dt.UseFlag && dt.CutFlag)
					{
						chkRepeaterCut.Checked = true;
						btnInWrite.Enabled = false;
						btnOutWrite.Enabled = false;
						chkDeviceCutFlag.Enabled = false;
					}
					else
					{
						chkRepeaterCut.Checked = false;
						btnInWrite.Enabled = true;
						chkDeviceCutFlag.Enabled = true;
					}

					// Repeats the loop lookup from the text boxes; a cut loop disables all four
					// controls and overrides the states just set.
					int BoardID = Util.StrToInt(txtBoardID.Text, 0);
                    int LoopNo = Util.StrToInt(txtLoopNo.Text, 0);
                    bool CutFlag = false;

                    savBoardID = BoardID;
                    savLoop = LoopNo;

                    ReceiverTypeInfo mrti = mdi.ui.MyReceiverTypeInfo;
                    BoardTypeInfo rti = mrti.Get_RepeaterType(savBoardID);

                    if (savLoop == 0)
                    {
                        CutFlag = rti.Loop0CutFlag;
                    }
                    else if (savLoop == 1)
                    {
                        CutFlag = rti.Loop1CutFlag;
                    }
                    else if (savLoop == 2)
                    {
                        CutFlag = rti.Loop2CutFlag;
                    }
                    else if (savLoop == 3)
                    {
                        CutFlag = rti.Loop3CutFlag;
                    }
                    else
                    { }

                    if (CutFlag)
					{
						chkRepeaterCut.Enabled = false;
						btnInWrite.Enabled = false;
						btnOutWrite.Enabled = false;
						chkDeviceCutFlag.Enabled = false;
					}

					// dc1Style is applied as the default style of the circuit columns prepared for
					// the repeater type.
					DataGridViewCellStyle dc1Style = new DataGridViewCellStyle();
					dc1Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
					dc1Style.BackColor = Color.White;
					DataGridViewCellStyle dc2Style = new DataGridViewCellStyle();
					dc2Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
					dc2Style.BackColor = Color.Gray;
					dc2Style.SelectionBackColor = Color.Gray;

                    // Prepares one column per circuit: 2 for "A", 4 for "B" and 1 for "C" or "D",
                    // each read-only, fixed at width 90 and centred. Other columns keep their
                    // earlier settings, and any other type string changes none.
                    if (dt.RepeaterType == "A")
                    {
                        for (int k = 0; k < 2; k++)
                        {
                            dataGridView2.Columns[k].ReadOnly = true;
                            dataGridView2.Columns[k].Resizable = DataGridViewTriState.False;
                            dataGridView2.Columns[k].Width = 90;
                            dataGridView2.Columns[k].DefaultCellStyle = dc1Style;
                        }
                    }
                    else if (dt.RepeaterType == "B")
                    {
                        for (int k = 0; k < 4; k++)
                        {
                            dataGridView2.Columns[k].ReadOnly = true;
                            dataGridView2.Columns[k].Resizable = DataGridViewTriState.False;
                            dataGridView2.Columns[k].Width = 90;
                            dataGridView2.Columns[k].DefaultCellStyle = dc1Style;
                        }
                    }
                    else if (dt.RepeaterType == "C" || dt.RepeaterType == "D")
                    {
                        for (int k = 0; k < 1; k++)
                        {
                            dataGridView2.Columns[k].ReadOnly = true;
                            dataGridView2.Columns[k].Resizable = DataGridViewTriState.False;
                            dataGridView2.Columns[k].Width = 90;
                            dataGridView2.Columns[k].DefaultCellStyle = dc1Style;
                        }
                    }

                    // With point data, each slot that has device info shows DeviceStatusText for
                    // its input or output value and that device's cut flag, and a slot without
                    // device info shows "-". For example, type "A" fills two cells per row from
                    // Input1/Input2 and Output1/Output2.
                    if (unit != null)
					{
						DataGridViewRowCollection rows = dataGridView2.Rows;

						if (dt != null)
						{
							// A type other than "A", "B", "C" or "D" adds no rows, which leaves
							// the device grid empty.
							if (dt.RepeaterType == "A")
							{
								string[] InRow = {
													 (dt.inDeviceTypeInfos[0] == null ? "-" : DeviceStatusText.InputText(unit.Repeater_Input1, dt.inDeviceTypeInfos[0].CutFlag)),
													 (dt.inDeviceTypeInfos[1] == null ? "-" : DeviceStatusText.InputText(unit.Repeater_Input2, dt.inDeviceTypeInfos[1].CutFlag))
												 };

								string[] OutRow = {
													 (dt.outDeviceTypeInfos[0] == null ? "-" : DeviceStatusText.OutputText(unit.Repeater_Output1, dt.outDeviceTypeInfos[0].CutFlag)),
													 (dt.outDeviceTypeInfos[1] == null ? "-" : DeviceStatusText.OutputText(unit.Repeater_Output2, dt.outDeviceTypeInfos[1].CutFlag))
												 };
								rows.Add(InRow);
								rows.Add(OutRow);
							}
							else if (dt.RepeaterType == "B")
							{
								string[] InRow = {
													 (dt.inDeviceTypeInfos[0] == null ? "-" : DeviceStatusText.InputText(unit.Repeater_Input1, dt.inDeviceTypeInfos[0].CutFlag)),
													 (dt.inDeviceTypeInfos[1] == null ? "-" : DeviceStatusText.InputText(unit.Repeater_Input2, dt.inDeviceTypeInfos[1].CutFlag)),
													 (dt.inDeviceTypeInfos[2] == null ? "-" : DeviceStatusText.InputText(unit.Repeater_Input3, dt.inDeviceTypeInfos[2].CutFlag)),
													 (dt.inDeviceTypeInfos[3] == null ? "-" : DeviceStatusText.InputText(unit.Repeater_Input4, dt.inDeviceTypeInfos[3].CutFlag))
												 };

								string[] OutRow = {
													 (dt.outDeviceTypeInfos[0] == null ? "-" : DeviceStatusText.OutputText(unit.Repeater_Output1, dt.outDeviceTypeInfos[0].CutFlag)),
													 (dt.outDeviceTypeInfos[1] == null ? "-" : DeviceStatusText.OutputText(unit.Repeater_Output2, dt.outDeviceTypeInfos[1].CutFlag)),
													 (dt.outDeviceTypeInfos[2] == null ? "-" : DeviceStatusText.OutputText(unit.Repeater_Output3, dt.outDeviceTypeInfos[2].CutFlag)),
													 (dt.outDeviceTypeInfos[3] == null ? "-" : DeviceStatusText.OutputText(unit.Repeater_Output4, dt.outDeviceTypeInfos[3].CutFlag))
												 };
								rows.Add(InRow);
								rows.Add(OutRow);
							}
                            else if (dt.RepeaterType == "C" || dt.RepeaterType == "D")
                            {
                                string[] InRow = {
													 (dt.inDeviceTypeInfos[0] == null ? "-" : DeviceStatusText.InputText(unit.Repeater_Input1, dt.inDeviceTypeInfos[0].CutFlag))
                                                 };

                                string[] OutRow = {
													 (dt.outDeviceTypeInfos[0] == null ? "-" : DeviceStatusText.OutputText(unit.Repeater_Output1, dt.outDeviceTypeInfos[0].CutFlag))
                                                 };
                                rows.Add(InRow);
                                rows.Add(OutRow);
                            }
						}
					}
					else
					{
						// Without point data, placeholder rows show "-" in the slots the type has
						// and empty text in the rest of the first four columns.
						DataGridViewRowCollection rows = dataGridView2.Rows;

						if (dt != null)
						{
							if (dt.RepeaterType == "A")
							{
								string[] InRow = { "-", "-", "", "" };
								string[] OutRow = { "-", "-", "", "" };
								rows.Add(InRow);
								rows.Add(OutRow);
							}
							else if (dt.RepeaterType == "B")
							{
								string[] InRow = { "-", "-", "-", "-" };
								string[] OutRow = { "-", "-", "-", "-" };
								rows.Add(InRow);
								rows.Add(OutRow);
							}
                            else if (dt.RepeaterType == "C" || dt.RepeaterType == "D")
                            {
                                string[] InRow = { "-", "", "", "" };
                                string[] OutRow = { "-", "", "", "" };
                                rows.Add(InRow);
                                rows.Add(OutRow);
                            }
                        }
					}
				}
				else
				{
					// With no repeater, nothing can be cut or written.
					chkRepeaterCut.Enabled = false;
					btnInWrite.Enabled = false;
					btnOutWrite.Enabled = false;
					chkDeviceCutFlag.Enabled = false;
				}
			}
			catch (Exception e1)
			{
				Util.UErrorMessage(e1);
			}
		}

		// 장치 차단 상태 확인
		private bool dtCutFlag(DeviceTypeInfo dtInfo)
		{
			// A missing device info counts as not cut.
			bool cutFlag = false;

			if (dtInfo != null)
				cutFlag = dtInfo.CutFlag;

			return cutFlag;
		}

        // 중계기정보 읽기 시작 버튼
        private void btnOK_Click(object sender, EventArgs e)
		{
            // Moves focus to the menu panel before the text boxes are read.
            panel_Menu.Focus();
            try 
			{
                // Board ID 0, which is also the result for empty or non-numeric text, is rejected.
                // The loop default of -1 makes an empty loop box fail the 0 to 3 check.
                int boardID = Util.StrToInt(txtBoardID.Text, 0);
                int loopNo = Util.StrToInt(txtLoopNo.Text, -1);

                if (boardID == 0)
                {
                    label_Comment.Text = string.Format("통신보드ID를 입력하여 주십시요.");
                    label_Comment.Visible = true;
                    txtBoardID.Focus();
                    return;
                }
                if (loopNo != 0 && loopNo != 1 && loopNo != 2 && loopNo != 3)
                {
                    label_Comment.Text = string.Format("Loop No를 올바르게 입력하여 주십시요");
                    label_Comment.Visible = true;
                    txtLoopNo.Focus();
                    return;
                }

                label_Comment.Visible = false;

				// Redraws from the data already held, then asks the receiver for fresh repeater
				// data; RepeaterInfoAll redraws again when the reply arrives.
				Repeater_getData();

				dCommandResponse Res = new dCommandResponse(RepeaterInfoAll);
				// The arguments are receiver ID, the fixed 1, loop and board, the same order every
				// read in this file uses.
				CmdInfo info = new CmdInfo(prt_cmd_define.read_point_repeater_all, mdi.myReceiverID, 1, loopNo, boardID, Res);
				mdi.ui.runCommand(info);
			}
			catch (Exception e1) 
			{
				Util.UErrorMessage(e1);
			}
		}

        // 차단-읽기명령 버튼
        private void btnRepeaterAllInfo_Click(object sender, EventArgs e)
        {
            panel_Menu.Focus();
            try
            {
                //수신기에 접속된 보드 정보를 차단-읽기 진행
                for(int i=0;i< mdi.ui.MyReceiverTypeInfo.MyBoardType.Length;i++)
                {
                    // Null board entries are skipped. The scan picks the first board in array
                    // order that has a loop both in use and not cut, checking loops 0 to 3 in
                    // turn, and break ends the whole board scan. For example, board index 2 with
                    // loop 0 cut and loop 1 in use fills "03" and "1". If no board qualifies, the
                    // text boxes keep their previous values.
                    if (mdi.ui.MyReceiverTypeInfo.MyBoardType[i] != null)
                    {
                        //1번째 보드가 차단상태가 아니라면 해당 보드로 차단-읽기 진행
                        if (mdi.ui.MyReceiverTypeInfo.MyBoardType[i].Loop0CutFlag == false)
                        {
                            if (mdi.ui.MyReceiverTypeInfo.MyBoardType[i].Loop0UseFlag == true)
                            {
                                // The board number is the array index plus one, formatted to two
                                // digits.
                                txtBoardID.Text = string.Format("{0:00}", (i + 1));
                                txtLoopNo.Text = string.Format("{0}", 0);
                                break;
                            }
                        }
                        if (mdi.ui.MyReceiverTypeInfo.MyBoardType[i].Loop1CutFlag == false)
                        {
                            if (mdi.ui.MyReceiverTypeInfo.MyBoardType[i].Loop1UseFlag == true)
                            {
                                txtBoardID.Text = string.Format("{0:00}", (i + 1));
                                txtLoopNo.Text = string.Format("{0}", 1);
                                break;
                            }
                        }
                        if (mdi.ui.MyReceiverTypeInfo.MyBoardType[i].Loop2CutFlag == false)
                        {
                            if (mdi.ui.MyReceiverTypeInfo.MyBoardType[i].Loop2UseFlag == true)
                            {
                                txtBoardID.Text = string.Format("{0:00}", (i + 1));
                                txtLoopNo.Text = string.Format("{0}", 2);
                                break;
                            }
                        }
                        if (mdi.ui.MyReceiverTypeInfo.MyBoardType[i].Loop3CutFlag == false)
                        {
                            if (mdi.ui.MyReceiverTypeInfo.MyBoardType[i].Loop3UseFlag == true)
                            {
                                txtBoardID.Text = string.Format("{0:00}", (i + 1));
                                txtLoopNo.Text = string.Format("{0}", 3);
                                break;
                            }
                        }
                    }
                }

                // Validates the text boxes as btnOK_Click does, here with an explicit 0 to 3 loop
                // range.
                int boardID = Util.StrToInt(txtBoardID.Text, 0);
                int loopNo = Util.StrToInt(txtLoopNo.Text, -1);

                if (boardID == 0)
                {
                    label_Comment.Text = string.Format("통신보드ID를 입력하여 주십시요.");
                    label_Comment.Visible = true;
                    txtBoardID.Focus();
                    return;
                }
                if (loopNo < 0 || loopNo > 3)
                {
                    label_Comment.Text = string.Format("Loop No를 올바르게 입력하여 주십시요");
                    label_Comment.Visible = true;
                    txtLoopNo.Focus();
                    return;
                }

                label_Comment.Visible = false;

                // Disables this button and shows the wait cursor until RepeaterInfoAll calls
                // button_end(true).
                button_end(false);
                LFC.Log("타입: 수신기 조작 로그, 메세지: 차단-읽기명령 클릭");
                // 현재 보드 상태 읽기
                dCommandResponse Res = new dCommandResponse(RepeaterInfoAll);
                CmdInfo info = new CmdInfo(prt_cmd_define.read_point_repeater_all, mdi.myReceiverID, 1, loopNo, boardID, Res);
                mdi.ui.runCommand(info);
            }
            catch (Exception e1)
            {
                Util.UErrorMessage(e1);
            }
        }

		// 중계기 정보 설정하기
		public void RepeaterInfoAll(CmdInfo cmd)
		{
			// A response that fails the error check only re-enables the read button; otherwise the
			// finally block re-enables it after processing.
			if (Util.ComInfoErrProcess(cmd, mdi.ui.Connected, "RCVData_ReadRepeaterPointAll") == false) 
			{
                button_end(true);
            }
			else 
			{
				try
				{
					RCVData_ReadRepeaterPointAll rtn = (RCVData_ReadRepeaterPointAll)cmd.ResponseData;
					RepeaterData[] rpda = rtn.Data;

					// The reply is applied only when it is a repeater read and its board and loop
					// equal savBoardID and savLoop, so a late reply for a loop no longer shown
					// changes nothing.
					if (cmd.Command == prt_cmd_define.read_point_repeater_all || cmd.ResCommand == prt_res_define.read_repeater_all)
					{
                        if (savBoardID == cmd.boardNo && savLoop == cmd.loopNo)
                        {
                            // 중계기 상태 
						    for (int i = 0; i < rpda.Length; i++)
						    {
							    // Point units are numbered from 1, so rpda[0] becomes repeater 1
							    // in REPDATA[0], matching the RepNo - 1 indexing used by the grid.
							    REPDATA[i] = new RepeaterPointUnit(i + 1, rpda[i]);
						    }

						    // Redraws from the updated REPDATA; Repeater_getData moves itself to
						    // the form's thread if needed.
						    Repeater_getData();
                        }
					}
				}
				catch (Exception e1)
				{
					Util.UErrorMessage(e1);
				}
                finally
                {
                    button_end(true);
                }
			}
		}
        /// <summary>
        /// true restores the read button and the normal cursor; false disables the button and shows
        /// the wait cursor while a read is pending.
        /// </summary>
        private void button_end(bool val)
        {
            if (val)
            {
                btnRepeaterAllInfo.Enabled = true;
                this.Cursor = Cursors.Default;
            }
            else
            {
                btnRepeaterAllInfo.Enabled = false;
                this.Cursor = Cursors.WaitCursor;
            }
        }
		// Tab Index 변경 동작
		private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Tab 1 first picks an in-use board and loop and reads it. PerformClick then runs
			// btnOK_Click with the same text box values, which sends a second read and redraws.
			if (tabControl_Main.SelectedIndex == 1)
			{
				btnRepeaterAllInfo_Click(btnRepeaterAllInfo, EventArgs.Empty);	// 현재 보드 상태 읽기
				btnOK.PerformClick();											// 보드의 중계기 상태 읽기
			}
			else
			{
				Board_getData();	// 보드 상태 설정
				// Setting the status to 0 makes the RepeaterInfoRead loop end at its next check.
				tRepeaterReadThreadStatus = 0;
			}
		}

		// 수신기 / 보드 정보 및 상태 읽어오기 쓰레드
		private void RepeaterInfoRead()
		{
			try 
			{
				// tRepeaterReadThreadStatus is both the run flag and a counter. Each pass
				// increments it and resets it to 0 once it exceeds 4, so a loop entered at 1 sends
				// four reads about one second apart (2, 3, 4, 5). An invalid board or loop, a lost
				// connection or an exception also set it to 0, which ends the loop.
				while (tRepeaterReadThreadStatus > 0)
				{
					if (mdi.ui.Connected)
					{
						try 
						{
                            int boardID = Util.StrToInt(txtBoardID.Text, 0);
                            int loopNo = Util.StrToInt(txtLoopNo.Text, -1);

                            if (boardID == 0)
                            {
                                tRepeaterReadThreadStatus = 0;
                                break;
                            }
                            if (loopNo < 0 || loopNo > 3)
                            {
                                tRepeaterReadThreadStatus = 0;
                                break;
                            }

                            tRepeaterReadThreadStatus++;
                            dCommandResponse Res = new dCommandResponse(RepeaterInfoAll);
                            CmdInfo info = new CmdInfo(prt_cmd_define.read_point_repeater_all, mdi.myReceiverID, 1, loopNo, boardID, Res);
							mdi.ui.runCommand(info);
							if (tRepeaterReadThreadStatus > 4) tRepeaterReadThreadStatus = 0;
						}
						catch (Exception e1)
						{
							Util.UErrorMessage(e1);
							tRepeaterReadThreadStatus = 0;
						}

						// The sleep runs only while connected; the disconnected branch sets the
						// status to 0 and the loop exits without waiting.
						Thread.Sleep(1000);
					}
					else 
					{
						tRepeaterReadThreadStatus = 0;
					}
				}
			}
			catch (Exception e1)
			{
				Util.UErrorMessage(e1);
				tRepeaterReadThreadStatus = 0;
			}
		}

        // 중계기차단 설정/해제
        private void chkRepeaterCut_Click(object sender, EventArgs e)
		{
            // Nothing happens unless a repeater cell is selected.
            if (dataGridView1.SelectedCells.Count > 0)
            {
                try
                {
                    // cut is the opposite of the box's current state, and the box is set to cut
                    // only after the write completes. The prompt asks for "설정" when cut is true
                    // and "해제" otherwise.
                    bool cut = (chkRepeaterCut.Checked ? false : true);
                    int set_count = 0;
  
                    if (MessageBox.Show(string.Format("중계기 차단{0} 명령을 수행하시겠습니까?", (cut ? "설정" : "해제")), Application.ProductName, MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        this.Cursor = Cursors.WaitCursor;
                        DacRepeaterConfig dac = new DacRepeaterConfig(mdi.myReceiverID);

                        int BoardID = Util.StrToInt(txtBoardID.Text, 0);
                        int Loop = Util.StrToInt(txtLoopNo.Text, 0);

                        // Every selected cell counts, but only defined repeaters whose CutFlag
                        // differs from the requested state are changed and counted.
                        foreach (DataGridViewCell editting_cell in dataGridView1.SelectedCells)
						{
                            int RepNo = editting_cell.RowIndex * 10 + editting_cell.ColumnIndex + 1; 
							if (REP[RepNo - 1] != null)
							{
								// When CutFlagChange is already true, it is reset through
								// CutFlagChangeReset. Otherwise it takes the requested value, so a
								// release request leaves it false.
								if (REP[RepNo - 1].CutFlag != cut)
							    {
								    // 차단명령 처리가 존재하는지 확인
								    if (REP[RepNo - 1].CutFlagChange)
								    {
									    // 차단명령 처리가 존재하면 명령을 초기화 하고 다음 차단 설정 진행
									    REP[RepNo - 1].CutFlagChangeReset();
								    }
                                    else
                                    {
                                        // 차단명령 처리가 존재하지 않으면 명령을 설정
                                        REP[RepNo - 1].CutFlagChange = cut;
                                    }

									// Each changed repeater's cut state is written to the database
									// as "Y" or "N" by board, loop and repeater number before any
									// command is sent.
									dac.Repeater_Cut_Update(mdi.myReceiverID, BoardID, Loop, RepNo, (cut ? "Y" : "N"));
									set_count++;
								}
							}
						}
						
						// With no changed repeater, the handler restores the cursor, warns and
						// sends nothing.
						if (set_count < 1)
						{
							this.Cursor = Cursors.Default;
							MessageBox.Show("중계기설정을 확인 하십시요.. 차단설정을 할 수 없습니다.", Application.ProductName);
							return;
						}

						if (cut)
						{
							LFC.Log("타입: 수신기 조작 로그, 메세지: 차단-중계기차단 설정");
						}
						else
						{
							LFC.Log("타입: 수신기 조작 로그, 메세지: 차단-중계기차단 해제");
						}

						// frmProgress is shown modally with a write_repeater command (type "DC",
						// range "R") that carries the whole REP array for the loop. ShowDialog
						// blocks until it closes.
						frmProgress fp = new frmProgress(mdi);
						CmdInfo wLCmdInfo = new CmdInfo(prt_cmd_define.write_repeater, mdi.myReceiverID, 1, Loop, BoardID, null);
						wLCmdInfo.CommandType = "DC";
						wLCmdInfo.ApplyRange = "R";
						wLCmdInfo.CommandData = REP;
						fp.Commandinfo = wLCmdInfo;
						fp.ui = mdi.ui;
						fp.ShowDialog();
                        mdi.Popup.CommonPopupShow(this);
                        this.Update();
						// After the write, receiver data is reloaded from the database; the board
						// status is then read again and the grid redrawn so the colours show the
						// new cut state.
						mdi.ui.ReceiverDBRead();
						this.Cursor = Cursors.Default;

						chkRepeaterCut.Checked = cut;

                        mdi.Popup.CommonPopupClose(this);
                        this.Update();
						btnRepeaterAllInfo_Click(btnRepeaterAllInfo, EventArgs.Empty);	// 현재 보드 상태 읽기
						Repeater_getData();
					}
                }
                catch (Exception)
                {
                    // Any failure in the loop, a database update or the command lands here with
                    // the selection warning; this handler does not undo database updates already
                    // made.
                    this.Cursor = Cursors.Default;
                    MessageBox.Show("중계기선택을 확인 하십시요.. 차단설정을 할 수 없습니다.", Application.ProductName);
                }
            }
			
		}

        #endregion
    }
}
