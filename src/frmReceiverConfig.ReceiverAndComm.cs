/*
 * Saves a receiver's identity and network settings. When the saved receiver is the local one, it
 * also seeds that receiver's default IO board and keypad points and, on insert, its communication
 * boards, then re-reads the socket settings and restarts the service. It fills five serial-channel
 * panels (front loop, back loop, IO board, keypad and broadcast) with fixed defaults and overlays
 * them with rows read through DacCommConfig. The first four channels are written back one at a
 * time after a Yes/No warning. The handlers share the field cmd for the receiver edit mode, the
 * parent form mdi for the local receiver ID and model, and change flags on both this form and mdi.
 * Comm_Init writes defaults that Comm_getData then overwrites for each stored loop, so
 * Comm_getData must run second for stored values to show.
 */
using System;
using System.Collections;
using System.Data;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.IO.Ports;


namespace VELNEREX
{
    public partial class frmReceiverConfig : Form
    {
        #region Event - 수신기 설정
        /// <summary>
        /// Saves the receiver in the receiver group only when the field cmd is insert or update;
        /// any other mode goes straight to resetting the group and reloading the list. Any
        /// exception from the checks, the database calls or parsing lands in the outer catch, which
        /// reports it and skips the reset and reload at the end, so the group stays as the user
        /// left it.
        /// </summary>
        private void btnSaveOK_Click(object sender, EventArgs e)
        {
            try
            {
                if (cmd == QUERYMode.insert || cmd == QUERYMode.update)
                {
                    // The checks run on the raw controls before any value is read, each naming its
                    // field in Korean for the message Util shows.
                    Util.ChkTxtBox(txtReceiverID, "수신기ID");
                    Util.ChkTxtBox(txtReceiveName, "수신기명");
                    Util.ChkTxtBox(txtIP_Address, "연결 IP");
                    Util.ChkTxtBox(txtEvent_Port_No, "이벤트 PORT");
                    Util.ChkTxtBox(txtCommand_Port_No, "명령 PORT");
                    Util.ChkComboBox(cboUse_Flag, "사용여부");

                    // Text fields are trimmed before use, so surrounding spaces never reach
                    // Receiver_Update or the numeric check.
                    String idx_Coord = txtReceiverID.Text.Trim();
                    String name_Coord = txtReceiveName.Text.Trim();
                    // An unselected use combo yields an empty string rather than passing null on
                    // to Receiver_Update.
                    String use_Flag = cboUse_Flag.SelectedValue == null ? "" : cboUse_Flag.SelectedValue.ToString();
                    String redundant_Flag = checkRedundant_Flag.Checked ? "Y" : "N";
                    String ip_Address = txtIP_Address.Text.Trim();
                    String evnet_Port = txtEvent_Port_No.Text.Trim();
                    String cmd_Port = txtCommand_Port_No.Text.Trim();

                    // The redundant checkbox becomes ThisRedundant_Flag and decides whether
                    // groupComm2 is put in input or cancel mode. This happens before the numeric
                    // ID check, so the group's mode follows the checkbox even when the save is
                    // then rejected.
                    ThisRedundant_Flag = (redundant_Flag == "Y" ? true : false);

                    if (ThisRedundant_Flag)
                        Util.GroupUIChange(groupComm2, UIMode.input);
                    else
                        Util.GroupUIChange(groupComm2, UIMode.cancel);


                    // The ID must pass Util.onlyLiteral before it is written or parsed; the thrown
                    // message reaches Util.UErrorMessage through the outer catch, so nothing is
                    // written.
                    if (Util.onlyLiteral(idx_Coord) == false)
                    {
                        throw new Exception("수신기ID는 숫자형만 입력해 주세요.");
                    }

                    // The access object is built for the local receiver (mdi.myReceiverID), while
                    // the row written is the one typed in; cmd tells Receiver_Update whether this
                    // is an insert or an update.
                    DacReceiverConfig dac = new DacReceiverConfig(mdi.myReceiverID);
                    dac.Receiver_Update(cmd, idx_Coord, name_Coord, ip_Address, evnet_Port, cmd_Port, redundant_Flag, use_Flag);

                    // int.Parse runs only after the receiver row is written, so an ID too long for
                    // int throws OverflowException here and leaves the row saved with nothing
                    // below seeded. Saving any receiver other than the local one skips the seeding
                    // and the service restart.
                    if (int.Parse(idx_Coord) == mdi.myReceiverID) //  자기 수신기일 경우.... 수신기 IO Port 초기화
                    {
                        DacIOBoardConfig dacIOBoardConfig = new DacIOBoardConfig(mdi.myReceiverID);
                        // Seeds board number 15 as the default IO board with zeros in its numeric
                        // tail; InsertAndUpdate lets this repeat on every save of the local
                        // receiver, not only the first.
                        dacIOBoardConfig.Board_Update(QUERYMode.InsertAndUpdate, mdi.myReceiverID, 15, "IO보드15번(기본)", "Y", "Y", "N", 0, 0, 0, 0, 0);

                        DacIODeviceConfig dacIODeviceConfig = new DacIODeviceConfig(mdi.myReceiverID);
                        // Board 15 gets five input points numbered 1 to 5 (kind "I") and then
                        // three output points numbered 1 to 3 (kind "O"). A number is reused
                        // across kinds, so input 1 and output 1 are separate points.
                        dacIODeviceConfig.Device_Update(QUERYMode.InsertAndUpdate, mdi.myReceiverID, 15, 1, "I", "발신기", null, null);
                        dacIODeviceConfig.Device_Update(QUERYMode.InsertAndUpdate, mdi.myReceiverID, 15, 2, "I", "전화", null, null);
                        dacIODeviceConfig.Device_Update(QUERYMode.InsertAndUpdate, mdi.myReceiverID, 15, 3, "I", "교류전원", null, null);
                        dacIODeviceConfig.Device_Update(QUERYMode.InsertAndUpdate, mdi.myReceiverID, 15, 4, "I", "예비전원이상", null, null);
                        dacIODeviceConfig.Device_Update(QUERYMode.InsertAndUpdate, mdi.myReceiverID, 15, 5, "I", "출력전압", null, null);

                        dacIODeviceConfig.Device_Update(QUERYMode.InsertAndUpdate, mdi.myReceiverID, 15, 1, "O", "표시등", null, null);
                        dacIODeviceConfig.Device_Update(QUERYMode.InsertAndUpdate, mdi.myReceiverID, 15, 2, "O", "유도등", null, null);
                        dacIODeviceConfig.Device_Update(QUERYMode.InsertAndUpdate, mdi.myReceiverID, 15, 3, "O", "전원릴레이", null, null);

                        DacKeypadConfig dacKeypadConfig = new DacKeypadConfig(mdi.myReceiverID);
                        // The keypad row comes first, then its points on board number 0: eight
                        // inputs numbered 1 to 8, then the outputs.
                        dacKeypadConfig.Keypad_Update(QUERYMode.InsertAndUpdate, mdi.myReceiverID, "키패드(기본)", "Y", 0, 0, 0);

                        dacKeypadConfig.Device_Update(QUERYMode.InsertAndUpdate, mdi.myReceiverID, 0, 1, "I", "주음향 정지", null, null);
                        dacKeypadConfig.Device_Update(QUERYMode.InsertAndUpdate, mdi.myReceiverID, 0, 2, "I", "지구 경종 정지", null, null);
                        dacKeypadConfig.Device_Update(QUERYMode.InsertAndUpdate, mdi.myReceiverID, 0, 3, "I", "비상 방송 정지", null, null);
                        dacKeypadConfig.Device_Update(QUERYMode.InsertAndUpdate, mdi.myReceiverID, 0, 4, "I", "화면 좌표 설정", null, null);
                        dacKeypadConfig.Device_Update(QUERYMode.InsertAndUpdate, mdi.myReceiverID, 0, 5, "I", "부저 정지", null, null);
                        dacKeypadConfig.Device_Update(QUERYMode.InsertAndUpdate, mdi.myReceiverID, 0, 6, "I", "설비연동 화면", null, null);
                        dacKeypadConfig.Device_Update(QUERYMode.InsertAndUpdate, mdi.myReceiverID, 0, 7, "I", "화재 복구", null, null);
                        dacKeypadConfig.Device_Update(QUERYMode.InsertAndUpdate, mdi.myReceiverID, 0, 8, "I", "예비 전원 시험", null, null);

                        // Output numbers run 1 to 13 and 15 to 19, eighteen points in all; no call
                        // here touches output 14.
                        dacKeypadConfig.Device_Update(QUERYMode.InsertAndUpdate, mdi.myReceiverID, 0, 1, "O", "화재 LED", null, null);
                        dacKeypadConfig.Device_Update(QUERYMode.InsertAndUpdate, mdi.myReceiverID, 0, 2, "O", "발신기 LED", null, null);
                        dacKeypadConfig.Device_Update(QUERYMode.InsertAndUpdate, mdi.myReceiverID, 0, 3, "O", "교류 전원 LED", null, null);
                        dacKeypadConfig.Device_Update(QUERYMode.InsertAndUpdate, mdi.myReceiverID, 0, 4, "O", "예비 전원 이상 LED", null, null);
                        dacKeypadConfig.Device_Update(QUERYMode.InsertAndUpdate, mdi.myReceiverID, 0, 5, "O", "전화 LED", null, null);
                        dacKeypadConfig.Device_Update(QUERYMode.InsertAndUpdate, mdi.myReceiverID, 0, 6, "O", "통신상태 LED", null, null);
                        dacKeypadConfig.Device_Update(QUERYMode.InsertAndUpdate, mdi.myReceiverID, 0, 7, "O", "축적 LED", null, null);
                        dacKeypadConfig.Device_Update(QUERYMode.InsertAndUpdate, mdi.myReceiverID, 0, 8, "O", "회로 점검 LED", null, null);
                        dacKeypadConfig.Device_Update(QUERYMode.InsertAndUpdate, mdi.myReceiverID, 0, 9, "O", "설비 작동 LED", null, null);
                        dacKeypadConfig.Device_Update(QUERYMode.InsertAndUpdate, mdi.myReceiverID, 0, 10, "O", "비상 방송 정지 LED", null, null);
                        dacKeypadConfig.Device_Update(QUERYMode.InsertAndUpdate, mdi.myReceiverID, 0, 11, "O", "지구 음향 정지 LED", null, null);
                        dacKeypadConfig.Device_Update(QUERYMode.InsertAndUpdate, mdi.myReceiverID, 0, 12, "O", "주음향 정지 LED", null, null);
                        dacKeypadConfig.Device_Update(QUERYMode.InsertAndUpdate, mdi.myReceiverID, 0, 13, "O", "부저정지 LED", null, null);
                        dacKeypadConfig.Device_Update(QUERYMode.InsertAndUpdate, mdi.myReceiverID, 0, 15, "O", "예비 전원 시험 LED", null, null);
                        dacKeypadConfig.Device_Update(QUERYMode.InsertAndUpdate, mdi.myReceiverID, 0, 16, "O", "주음향 부저", null, null);
                        dacKeypadConfig.Device_Update(QUERYMode.InsertAndUpdate, mdi.myReceiverID, 0, 17, "O", "Fault 부저", null, null);
                        dacKeypadConfig.Device_Update(QUERYMode.InsertAndUpdate, mdi.myReceiverID, 0, 18, "O", "전화 부저", null, null);
                        dacKeypadConfig.Device_Update(QUERYMode.InsertAndUpdate, mdi.myReceiverID, 0, 19, "O", "설비 부저", null, null);


                        DacBoardConfig boardConfig = new DacBoardConfig(mdi.myReceiverID);
                        // Communication boards are created only when the receiver is inserted; an
                        // update leaves the existing boards alone. Unlike the seeds above, these
                        // calls pass cmd (insert) instead of InsertAndUpdate.
                        if (cmd == QUERYMode.insert)
                        {
                            int startIdx = 0;
                            int endnIdx = 0;
                            // Model "IFC3300" gets boards 1 to 64 and any other model string gets
                            // boards 1 to 16; both ranges include their end because the loop uses
                            // <=.
                            if (mdi.ReceiverModel == "IFC3300")
                            {
                                startIdx = 1;
                                endnIdx = 64;

                            }
                            else
                            {
                                startIdx = 1;
                                endnIdx = 16;
                            }


                            for (int j = startIdx; j <= endnIdx; j++)
                            {
                                // Each board is named from its index, e.g. j = 3 gives "통신보드3";
                                // the five "N" flags, five 7s and two 0s are the same for every
                                // board.
                                boardConfig.Board_Update(cmd, mdi.myReceiverID, j, String.Format("통신보드{0}", j), "N", "N", "N", "N", "N", 7, 7, 7, 7, 7, 0, 0);
                            }
                        }

                        // The socket settings are read first, then the service is stopped and
                        // started. A failure in any of the three steps is reported here on its own
                        // and does not stop the list reload below.
                        try
                        {
                            mdi.ui.SocketConfigRead();

                            mdi.ui.ServiceStop();
                            mdi.ui.ServiceStart();
                        }
                        catch (Exception ex)
                        {
                            Util.UErrorMessage(ex, 0);
                        }

                        // Focus moves to the menu panel only on the local-receiver path.
                        panel_Menu.Focus();
                    }
                    
                }

                // Reached after a successful save or when cmd is neither insert nor update. The
                // receiver group returns to cancel mode, the list is reloaded and
                // GroupReceiverData is called with null.
                Util.GroupUIChange(groubReceiver, UIMode.cancel);
                Receiver_getData();
                GroupReceiverData(null);
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0); ;
            }


        }
        #endregion

        #region Function
        /// <summary>
        /// Resets all five serial channels to fixed defaults. Each combo is given a list from its
        /// own Util call instead of one ArrayList shared between channels.
        /// </summary>
        private void Comm_Init()
        {
            ArrayList ports1 = Util.ArrayComport();
            ArrayList ports2 = Util.ArrayComport();
            ArrayList ports3 = Util.ArrayComport();
            ArrayList ports4 = Util.ArrayComport();
            ArrayList ports5 = Util.ArrayComport();

            ArrayList speeds1 = Util.ArraySpeed();
            ArrayList speeds2 = Util.ArraySpeed();
            ArrayList speeds3 = Util.ArraySpeed();
            ArrayList speeds4 = Util.ArraySpeed();
            ArrayList speeds5 = Util.ArraySpeed();

            ArrayList databits1 = Util.ArrayDatabit();
            ArrayList databits2 = Util.ArrayDatabit();
            ArrayList databits3 = Util.ArrayDatabit();
            ArrayList databits4 = Util.ArrayDatabit();
            ArrayList databits5 = Util.ArrayDatabit();

            ArrayList stopbits1 = Util.ArrayStopbit();
            ArrayList stopbits2 = Util.ArrayStopbit();
            ArrayList stopbits3 = Util.ArrayStopbit();
            ArrayList stopbits4 = Util.ArrayStopbit();
            ArrayList stopbits5 = Util.ArrayStopbit();

            ArrayList parity1 = Util.ArrayParity();
            ArrayList parity2 = Util.ArrayParity();
            ArrayList parity3 = Util.ArrayParity();
            ArrayList parity4 = Util.ArrayParity();
            ArrayList parity5 = Util.ArrayParity();

            // Every channel defaults to 115200 baud, 7 data bits, 1 stop bit and parity "N"; the
            // port combos get null instead of a fixed default.
            Util.ComboSetting(cboSpeed1, speeds1, "115200");
            Util.ComboSetting(cboSpeed2, speeds2, "115200");
            Util.ComboSetting(cboSpeed3, speeds3, "115200");
            Util.ComboSetting(cboSpeed4, speeds4, "115200");
            Util.ComboSetting(cboSpeed5, speeds5, "115200");

            Util.ComboSetting(cboDataBit1, databits1, "7");
            Util.ComboSetting(cboDataBit2, databits2, "7");
            Util.ComboSetting(cboDataBit3, databits3, "7");
            Util.ComboSetting(cboDataBit4, databits4, "7");
            Util.ComboSetting(cboDataBit5, databits5, "7");

            Util.ComboSetting(cboStopBit1, stopbits1, "1");
            Util.ComboSetting(cboStopBit2, stopbits2, "1");
            Util.ComboSetting(cboStopBit3, stopbits3, "1");
            Util.ComboSetting(cboStopBit4, stopbits4, "1");
            Util.ComboSetting(cboStopBit5, stopbits5, "1");

            Util.ComboSetting(cboParity1, parity1, "N");
            Util.ComboSetting(cboParity2, parity2, "N");
            Util.ComboSetting(cboParity3, parity3, "N");
            Util.ComboSetting(cboParity4, parity4, "N");
            Util.ComboSetting(cboParity5, parity5, "N");

            Util.ComboSetting(cboComPort1, ports1, null);
            Util.ComboSetting(cboComPort2, ports2, null);
            Util.ComboSetting(cboComPort3, ports3, null);
            Util.ComboSetting(cboComPort4, ports4, null);
            Util.ComboSetting(cboComPort5, ports5, null);

            // Channels 1, 2, 3 and 5 get a delay of 200 and a timeout of 3000; channel 4 is given
            // "50" and "1000" as literals below.
            int Delay = 200;
            int TimeOut = 3000;

            txtCommDelay1.Text = Delay.ToString();
            txtCommTimeOut1.Text = TimeOut.ToString();
            // Only the first channel's tab control is reset to tab 0 here; the other four keep
            // their current tab.
            tabControl1.SelectedIndex = 0;


            txtCommDelay2.Text = Delay.ToString();
            txtCommTimeOut2.Text = TimeOut.ToString();

            txtCommDelay3.Text = Delay.ToString();
            txtCommTimeOut3.Text = TimeOut.ToString();

            txtCommDelay4.Text = "50";
            txtCommTimeOut4.Text = "1000";

            txtCommDelay5.Text = Delay.ToString();
            txtCommTimeOut5.Text = TimeOut.ToString();

            // Every channel starts with log and use flags "N", both through CommFlagChage and in
            // its use checkbox.
            CommFlagChage(1, "N", "N");
            CommFlagChage(2, "N", "N");
            CommFlagChage(3, "N", "N");
            CommFlagChage(4, "N", "N");
            CommFlagChage(5, "N", "N");

            chkCommUseFlag1.Checked = false;
            chkCommUseFlag2.Checked = false;
            chkCommUseFlag3.Checked = false;
            chkCommUseFlag4.Checked = false;
            chkCommUseFlag5.Checked = false;
        }

        /// <summary>
        /// Overlays the channel controls with rows from DacCommConfig for the local receiver, each
        /// row going to the panel picked by its COMM_LOOP value. With no rows the controls keep
        /// their previous values, and when two rows share a loop the later one wins.
        /// </summary>
        private void Comm_getData()
        {
            try
            {
                DacCommConfig dac = new DacCommConfig(mdi.myReceiverID);
                DataTable dt = dac.Comm_Select(mdi.myReceiverID, 0, null);

                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow row in dt.Rows)
                    {
                        // Enum.Parse accepts a member name or a numeric string. A value that is
                        // neither throws, and the catch then stops loading the remaining rows. A
                        // number that parses but is none of the five loops matches no branch, so
                        // that row is ignored.
                        COMMLOOP loop = (COMMLOOP)Enum.Parse(typeof(COMMLOOP), row["COMM_LOOP"].ToString());
                        string type = row["COMM_TYPE"].ToString();

                        // Flags are compared exactly with "Y", so any other value, including "y"
                        // or an empty field, reads as unchecked.
                        if (loop == COMMLOOP.FrontLoop)
                        {
                            chkCommUseFlag1.Checked = row["USE_FLAG"].ToString() == "Y" ? true : false;
                            chkCommUseFlag1.CheckState = row["USE_FLAG"].ToString() == "Y" ? CheckState.Checked : CheckState.Unchecked;

                            chkLogFlag1.Checked = row["LOG_FLAG"].ToString() == "Y" ? true : false;
                            txtCommTimeOut1.Text = row["COMM_TIMEOUT"].ToString();
                            txtCommDelay1.Text = row["COMM_DELAY"].ToString();

                            // COMM_TYPE "R" ticks the RS-485 box. Both "C" and "R" load the serial
                            // fields and show tab 0, while any other type shows tab 1 and leaves
                            // the serial combos as they were.
                            chkCommRs485_1.Checked = type.Equals("R") ? true : false;

                            if (type.Equals("C") || type.Equals("R"))
                            {
                                cboComPort1.SelectedValue = row["COMM_PORT"].ToString();
                                cboSpeed1.SelectedValue = row["BAUD_RATE"].ToString();
                                cboDataBit1.SelectedValue = row["DATA_BITS"].ToString();
                                cboParity1.SelectedValue = row["PARITY"].ToString();
                                cboStopBit1.SelectedValue = row["STOP_BITS"].ToString();
                                tabControl1.SelectedIndex = 0;
                            }
                            else
                            {
                                tabControl1.SelectedIndex = 1;
                            }

                            // CommFlagChage gets the raw "Y"/"N" strings, the same form Comm_Init
                            // passes as "N", "N".
                            CommFlagChage(1, row["LOG_FLAG"].ToString(), row["USE_FLAG"].ToString());
                        }
                        else if (loop == COMMLOOP.BackLoop)
                        {
                            // The back loop fills the second set of controls and tabControl2, the
                            // same way as the front loop.
                            chkCommUseFlag2.Checked = row["USE_FLAG"].ToString() == "Y" ? true : false;
                            
                            chkLogFlag2.Checked = row["LOG_FLAG"].ToString() == "Y" ? true : false;
                            txtCommTimeOut2.Text = row["COMM_TIMEOUT"].ToString();
                            txtCommDelay2.Text = row["COMM_DELAY"].ToString();

                            chkCommRs485_2.Checked = type.Equals("R") ? true : false;

                            if (type.Equals("C") || type.Equals("R"))
                            {
                                cboComPort2.SelectedValue = row["COMM_PORT"].ToString();
                                cboSpeed2.SelectedValue = row["BAUD_RATE"].ToString();
                                cboDataBit2.SelectedValue = row["DATA_BITS"].ToString();
                                cboParity2.SelectedValue = row["PARITY"].ToString();
                                cboStopBit2.SelectedValue = row["STOP_BITS"].ToString();
                                tabControl2.SelectedIndex = 0;
                            }
                            else
                            {
                                tabControl2.SelectedIndex = 1;
                            }

                            CommFlagChage(2, row["LOG_FLAG"].ToString(), row["USE_FLAG"].ToString());
                        }
                        else if (loop == COMMLOOP.IO)
                        {
                            // The IO board channel fills the third set of controls and
                            // tabControl3.
                            chkCommUseFlag3.Checked = row["USE_FLAG"].ToString() == "Y" ? true : false;
                            chkLogFlag3.Checked = row["LOG_FLAG"].ToString() == "Y" ? true : false;
                            txtCommTimeOut3.Text = row["COMM_TIMEOUT"].ToString();
                            txtCommDelay3.Text = row["COMM_DELAY"].ToString();

                            chkCommRs485_3.Checked = type.Equals("R") ? true : false;

                            if (type.Equals("C") || type.Equals("R"))
                            {
                                cboComPort3.SelectedValue = row["COMM_PORT"].ToString();
                                cboSpeed3.SelectedValue = row["BAUD_RATE"].ToString();
                                cboDataBit3.SelectedValue = row["DATA_BITS"].ToString();
                                cboParity3.SelectedValue = row["PARITY"].ToString();
                                cboStopBit3.SelectedValue = row["STOP_BITS"].ToString();
                                tabControl3.SelectedIndex = 0;
                            }
                            else
                            {
                                tabControl3.SelectedIndex = 1;
                            }

                            CommFlagChage(3, row["LOG_FLAG"].ToString(), row["USE_FLAG"].ToString());
                        }
                        else if (loop == COMMLOOP.KEYPAD)
                        {
                            // The keypad channel fills the fourth set of controls and tabControl4.
                            chkCommUseFlag4.Checked = row["USE_FLAG"].ToString() == "Y" ? true : false;
                            chkLogFlag4.Checked = row["LOG_FLAG"].ToString() == "Y" ? true : false;
                            txtCommTimeOut4.Text = row["COMM_TIMEOUT"].ToString();
                            txtCommDelay4.Text = row["COMM_DELAY"].ToString();

                            chkCommRs485_4.Checked = type.Equals("R") ? true : false;

                            if (type.Equals("C") || type.Equals("R"))
                            {
                                cboComPort4.SelectedValue = row["COMM_PORT"].ToString();
                                cboSpeed4.SelectedValue = row["BAUD_RATE"].ToString();
                                cboDataBit4.SelectedValue = row["DATA_BITS"].ToString();
                                cboParity4.SelectedValue = row["PARITY"].ToString();
                                cboStopBit4.SelectedValue = row["STOP_BITS"].ToString();
                                tabControl4.SelectedIndex = 0;
                            }
                            else
                            {
                                tabControl4.SelectedIndex = 1;
                            }

                            CommFlagChage(4, row["LOG_FLAG"].ToString(), row["USE_FLAG"].ToString());
                        }
                        else if (loop == COMMLOOP.BroadCast)
                        {
                            // The broadcast channel fills the fifth set of controls and
                            // tabControl5.
                            chkCommUseFlag5.Checked = row["USE_FLAG"].ToString() == "Y" ? true : false;
                            chkLogFlag5.Checked = row["LOG_FLAG"].ToString() == "Y" ? true : false;
                            txtCommTimeOut5.Text = row["COMM_TIMEOUT"].ToString();
                            txtCommDelay5.Text = row["COMM_DELAY"].ToString();

                            chkCommRs485_5.Checked = type.Equals("R") ? true : false;

                            if (type.Equals("C") || type.Equals("R"))
                            {
                                cboComPort5.SelectedValue = row["COMM_PORT"].ToString();
                                cboSpeed5.SelectedValue = row["BAUD_RATE"].ToString();
                                cboDataBit5.SelectedValue = row["DATA_BITS"].ToString();
                                cboParity5.SelectedValue = row["PARITY"].ToString();
                                cboStopBit5.SelectedValue = row["STOP_BITS"].ToString();
                                tabControl5.SelectedIndex = 0;
                            }
                            else
                            {
                                tabControl5.SelectedIndex = 1;
                            }

                            CommFlagChage(5, row["LOG_FLAG"].ToString(), row["USE_FLAG"].ToString());
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // A null table, a bad COMM_LOOP or a missing column ends loading here; rows
                // already applied stay on screen.
                Util.UErrorMessage(ex, 0);
            }
        }

        #endregion

        #region Event - 통신 설정

        /// <summary>
        /// Writes the front-loop channel only after the user answers Yes to the warning; No changes
        /// nothing. The row is always written with InsertAndUpdate.
        /// </summary>
        private void btnCommOK1_Click(object sender, EventArgs e)
        {
            try
            {
                if (MessageBox.Show("경고! 수신기 동작에 문제가 생길수 있습니다! 확인 버튼 누르면, 반드시 상위의 모든 데이타 저장(수신기 쓰기) 버튼 눌러주시길 바랍니다. 실행하시겠습니까?", Application.ProductName, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    // Uses a local cmd, so the mode left by a receiver edit is kept.
                    QUERYMode cmd = QUERYMode.InsertAndUpdate;
                    Util.ChkComboBox(cboComPort1, "포트");
                    Util.ChkComboBox(cboDataBit1, "데이터비트");
                    Util.ChkComboBox(cboStopBit1, "정지비트");
                    Util.ChkComboBox(cboSpeed1, "최대속도");
                    Util.ChkComboBox(cboParity1, "패리티");
                    Util.ChkTxtBox(txtCommDelay1, "Delay");
                    Util.ChkTxtBox(txtCommTimeOut1, "Time Out");

                    // SelectedValue is read after the checks; a combo with no selected value would
                    // make ToString throw NullReferenceException, which the catch reports.
                    String temp_comport = cboComPort1.SelectedValue.ToString();
                    String temp_databit = cboDataBit1.SelectedValue.ToString();
                    String temp_stopbit = cboStopBit1.SelectedValue.ToString();
                    String temp_speed = cboSpeed1.SelectedValue.ToString();
                    String temp_parity = cboParity1.SelectedValue.ToString();

                    String TimeOut = txtCommTimeOut1.Text.Trim();
                    String Delay = txtCommDelay1.Text.Trim();

                    String Use_Flag = chkCommUseFlag1.Checked ? "Y" : "N";
                    String Log_Flag = chkLogFlag1.Checked ? "Y" : "N";

                    // Timeout and delay must pass Util.onlyLiteral before int.Parse below, while
                    // the speed string, such as "115200", goes to int.Parse with no check.
                    if (Util.onlyLiteral(TimeOut) == false)
                    {
                        throw new Exception("Time Out은 숫자형만 입력해 주세요.");
                    }

                    if (Util.onlyLiteral(Delay) == false)
                    {
                        throw new Exception("Delay은 숫자형만 입력해 주세요.");
                    }

                    // A ticked RS-485 box stores "R", otherwise "C", the same codes Comm_getData
                    // reads back.
                    String type = chkCommRs485_1.Checked ? "R" : "C";

                    DacCommConfig dacCommConfig = new DacCommConfig(mdi.myReceiverID);
                    // The loop is passed twice with the label "FRONT LOOP", and null and 0 fill
                    // the two slots after the stop bits. Timeout and delay go in as integers; e.g.
                    // "3000" and "200" become 3000 and 200.
                    dacCommConfig.Comm_Update(cmd, mdi.myReceiverID, COMMLOOP.FrontLoop, "FRONT LOOP", COMMLOOP.FrontLoop, type, temp_comport, int.Parse(temp_speed), temp_parity, temp_databit, temp_stopbit, null, 0, int.Parse(TimeOut), int.Parse(Delay), Log_Flag, Use_Flag);

                    // The change flag is set on both the parent and this form only after
                    // Comm_Update returns, so a failed write sets neither. It is set again after
                    // the message box.
                    mdi.MDIReceiverConfig_Change_Flag = ThisReceiverConfig_Change_Flag = true;

                    MessageBox.Show("FRONT LOOP 통신설정값을 저장하였습니다.", Application.ProductName);

                    panel_Menu.Focus();

                    mdi.MDIReceiverConfig_Change_Flag = ThisReceiverConfig_Change_Flag = true;
                }

            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0); ;
            }
        }

        /// <summary>
        /// Same steps as the front loop, using the back-loop controls. The type code is taken
        /// before the numeric checks, which changes nothing because it only reads a checkbox.
        /// </summary>
        private void btnCommOK2_Click(object sender, EventArgs e)
        {
            try
            {
                if (MessageBox.Show("경고! 수신기 동작에 문제가 생길수 있습니다! 확인 버튼 누르면, 반드시 상위의 모든 데이타 저장(수신기 쓰기) 버튼 눌러주시길 바랍니다. 실행하시겠습니까?", Application.ProductName, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    QUERYMode cmd = QUERYMode.InsertAndUpdate;
                    Util.ChkComboBox(cboComPort2, "포트");
                    Util.ChkComboBox(cboDataBit2, "데이터비트");
                    Util.ChkComboBox(cboStopBit2, "정지비트");
                    Util.ChkComboBox(cboSpeed2, "최대속도");
                    Util.ChkComboBox(cboParity2, "패리티");
                    Util.ChkTxtBox(txtCommDelay2, "Delay");
                    Util.ChkTxtBox(txtCommTimeOut2, "Time Out");

                    String temp_comport = cboComPort2.SelectedValue.ToString();
                    String temp_databit = cboDataBit2.SelectedValue.ToString();
                    String temp_stopbit = cboStopBit2.SelectedValue.ToString();
                    String temp_speed = cboSpeed2.SelectedValue.ToString();
                    String temp_parity = cboParity2.SelectedValue.ToString();

                    String TimeOut = txtCommTimeOut2.Text.Trim();
                    String Delay = txtCommDelay2.Text.Trim();

                    String Use_Flag = chkCommUseFlag2.Checked ? "Y" : "N";
                    String Log_Flag = chkLogFlag2.Checked ? "Y" : "N";

                    String type = chkCommRs485_2.Checked ? "R" : "C";

                    if (Util.onlyLiteral(TimeOut) == false)
                    {
                        throw new Exception("Time Out은 숫자형만 입력해 주세요.");
                    }

                    if (Util.onlyLiteral(Delay) == false)
                    {
                        throw new Exception("Delay은 숫자형만 입력해 주세요.");
                    }

                    DacCommConfig dacCommConfig = new DacCommConfig(mdi.myReceiverID);
                    // Stored as COMMLOOP.BackLoop with label "BACK LOOP", which Comm_getData loads
                    // back into the second panel.
                    dacCommConfig.Comm_Update(cmd, mdi.myReceiverID, COMMLOOP.BackLoop, "BACK LOOP", COMMLOOP.BackLoop, type, temp_comport, int.Parse(temp_speed), temp_parity, temp_databit, temp_stopbit, null, 0, int.Parse(TimeOut), int.Parse(Delay), Log_Flag, Use_Flag);

                    mdi.MDIReceiverConfig_Change_Flag = ThisReceiverConfig_Change_Flag = true;

                    MessageBox.Show("BACK LOOP 통신설정값을 저장하였습니다.", Application.ProductName);

                    panel_Menu.Focus();

                    mdi.MDIReceiverConfig_Change_Flag = ThisReceiverConfig_Change_Flag = true;
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0); ;
            }
        }

        /// <summary>
        /// IO-board channel: same steps as the front loop, using the third set of controls.
        /// </summary>
        private void btnCommOK3_Click(object sender, EventArgs e)
        {
            try
            {
                if (MessageBox.Show("경고! 수신기 동작에 문제가 생길수 있습니다! 확인 버튼 누르면, 반드시 상위의 모든 데이타 저장(수신기 쓰기) 버튼 눌러주시길 바랍니다. 실행하시겠습니까?", Application.ProductName, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    QUERYMode cmd = QUERYMode.InsertAndUpdate;
                    Util.ChkComboBox(cboComPort3, "포트");
                    Util.ChkComboBox(cboDataBit3, "데이터비트");
                    Util.ChkComboBox(cboStopBit3, "정지비트");
                    Util.ChkComboBox(cboSpeed3, "최대속도");
                    Util.ChkComboBox(cboParity3, "패리티");
                    Util.ChkTxtBox(txtCommDelay3, "Delay");
                    Util.ChkTxtBox(txtCommTimeOut3, "Time Out");

                    String temp_comport = cboComPort3.SelectedValue.ToString();
                    String temp_databit = cboDataBit3.SelectedValue.ToString();
                    String temp_stopbit = cboStopBit3.SelectedValue.ToString();
                    String temp_speed = cboSpeed3.SelectedValue.ToString();
                    String temp_parity = cboParity3.SelectedValue.ToString();

                    String TimeOut = txtCommTimeOut3.Text.Trim();
                    String Delay = txtCommDelay3.Text.Trim();

                    String Use_Flag = chkCommUseFlag3.Checked ? "Y" : "N";
                    String Log_Flag = chkLogFlag3.Checked ? "Y" : "N";

                    String type = chkCommRs485_3.Checked ? "R" : "C";

                    if (Util.onlyLiteral(TimeOut) == false)
                    {
                        throw new Exception("Time Out은 숫자형만 입력해 주세요.");
                    }

                    if (Util.onlyLiteral(Delay) == false)
                    {
                        throw new Exception("Delay은 숫자형만 입력해 주세요.");
                    }

                    DacCommConfig dacCommConfig = new DacCommConfig(mdi.myReceiverID);
                    // Stored as COMMLOOP.IO with label "IO BOARD", which Comm_getData loads back
                    // into the third panel.
                    dacCommConfig.Comm_Update(cmd, mdi.myReceiverID, COMMLOOP.IO, "IO BOARD", COMMLOOP.IO, type, temp_comport, int.Parse(temp_speed), temp_parity, temp_databit, temp_stopbit, null, 0, int.Parse(TimeOut), int.Parse(Delay), Log_Flag, Use_Flag);

                    mdi.MDIReceiverConfig_Change_Flag = ThisReceiverConfig_Change_Flag = true;

                    MessageBox.Show("IO BOARD 통신설정값을 저장하였습니다.", Application.ProductName);

                    panel_Menu.Focus();

                    mdi.MDIReceiverConfig_Change_Flag = ThisReceiverConfig_Change_Flag = true;
                }
            }
            catch (Exception ex)
            {
                Util.UErrorMessage(ex, 0); ;
            }
        }

        /// <summary>
        /// Keypad channel: same steps, using the fourth set of controls. Its Comm_Init defaults are
        /// 50 and 1000 rather than 200 and 3000.
        /// </summary>
        private void btnCommOK4_Click(object sender, EventArgs e)
        {
            try
            {
                if (MessageBox.Show("경고! 수신기 동작에 문제가 생길수 있습니다! 확인 버튼 누르면, 반드시 상위의 모든 데이타 저장(수신기 쓰기) 버튼눌러주시길 바랍니다. 실행하시겠습니까?", Application.ProductName, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    QUERYMode cmd = QUERYMode.InsertAndUpdate;
                    Util.ChkComboBox(cboComPort4, "포트");
                    Util.ChkComboBox(cboDataBit4, "데이터비트");
                    Util.ChkComboBox(cboStopBit4, "정지비트");
                    Util.ChkComboBox(cboSpeed4, "최대속도");
                    Util.ChkComboBox(cboParity4, "패리티");
                    Util.ChkTxtBox(txtCommDelay4, "Delay");
                    Util.ChkTxtBox(txtCommTimeOut4, "Time Out");

                    String temp_comport = cboComPort4.SelectedValue.ToString();
                    String temp_databit = cboDataBit4.SelectedValue.ToString();
                    String temp_stopbit = cboStopBit4.SelectedValue.ToString();
                    String temp_speed = cboSpeed4.SelectedValue.ToString();
                    String temp_parity = cboParity4.SelectedValue.ToString();

                    String TimeOut = txtCommTimeOut4.Text.Trim();
                    String Delay = txtCommDelay4.Text.Trim();

                    String Use_Flag = chkCommUseFlag4.Checked ? "Y" : "N";
                    String Log_Flag = chkLogFlag4.Checked ? "Y" : "N";

                    String type = chkCommRs485_4.Checked ? "R" : "C";

                    if (Util.onlyLiteral(TimeOut) == false)
                    {
                        throw new Exception("Time Out은 숫자형만 입력해 주세요.");
                    }

                    if (Util.onlyLiteral(Delay) == false)
                    {
                        throw new Exception("Delay은 숫자형만 입력해 주세요.");
                    }

                    DacCommConfig dacCommConfig = new DacCommConfig(mdi.myReceiverID);
                    // Stored as COMMLOOP.KEYPAD with label "KEYPAD", which Comm_getData loads back
                    // into the fourth panel.
                    dacCommConfig.Comm_Update(cmd, mdi.myReceiverID, COMMLOOP.KEYPAD, "KEYPAD", COMMLOOP.KEYPAD, type, temp_comport, int.Parse(temp_speed), temp_parity, temp_databit, temp_stopbit, null, 0, int.Parse(TimeOut), int.Parse(Delay), Log_Flag, Use_Flag);

                    mdi.MDIReceiverConfig_Change_Flag = ThisReceiverConfig_Change_Flag = true;

                    MessageBox.Show("KEYPAD 통신설정값을 저장하였습니다.", Application.ProductName);

                    panel_Menu.Focus();

                    mdi.MDIReceiverConfig_Change_Flag = ThisReceiverConfig_Change_Flag = true;
                }
            }
            catch (Exception ex)
            {
                // Validation messages, parse errors and database errors all end here without
                // setting the change flags.
                Util.UErrorMessage(ex, 0);
            }
        }


        #endregion
    }
}
