/*
 * Sits between the UI and a remote demon process reached through a TSocket. ConnectToDemon creates
 * and connects the socket. getCommand turns a CmdInfo from the UI into a packet built by Paket and
 * sends it. Incoming packets handed to CMDResponceFunc and EVENTCallFunc are verified with
 * Paket.DoCheckcs, and a parser is chosen from the code at byte 4. A reply to CMDResponceFunc is
 * written into the CmdInfo kept from the last getCommand call and passed to main.ui.getResponse.
 * Each packet to EVENTCallFunc instead gets a new CmdInfo, which goes to main.ui.getEvent.
 * ConnectToDemon must run first, because getCommand, DisconnectToDemon and both connection
 * properties go through the tsocket it creates.
 */
using System;
using System.Windows.Forms;


namespace VELNEREX
{
    /// <summary>
    /// One instance serves one demon connection. The socket, the packet builder and the pending
    /// command are per-instance fields shared by the send and receive methods.
    /// </summary>
    public class Tprotocol
    {
        /// <summary>
        /// Owning window; its ui member receives every parsed reply and event.
        /// </summary>
        MDIParent main;
        LogFileCreate LFC = new LogFileCreate();

        /// <summary>
        /// Null until ConnectToDemon assigns it, and replaced by a new TSocket on each connect.
        /// </summary>
        TSocket tsocket;
        /// <summary>
        /// Packet builder and checksum checker, created once in the constructor and shared by the
        /// send path and both receive paths.
        /// </summary>
        Paket pkt;

        /// <summary>
        /// The CmdInfo from the latest getCommand call that passed the connection check.
        /// CMDResponceFunc writes its parsed reply into this object, so a reply is always attached
        /// to the most recently stored command. If nothing has been stored yet, that method hits a
        /// null reference and returns -1.
        /// </summary>
        CmdInfo cmd;

        /// <summary>
        /// Counts every packet handed to EVENTCallFunc, including packets that fail verification.
        /// It is reset to zero on each ConnectToDemon.
        /// </summary>
        int iDemonPacketReceiveCnt;
        #region 생성자

        public Tprotocol(MDIParent main)
        {
            try
            {
                this.main = main;
                // Only the builder is made here; no socket exists until ConnectToDemon.
                pkt = new Paket();
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
            }
        }
        
        

        #endregion

        #region ConnectToDemon, DisconnectToDemon

        public int ConnectToDemon(string Dest_ip, int commandPort, int eventPort,int Demon_ID)
        {
              int nresult = 0;
            try
            {
                // Reset here so the count covers packets for the current connection only.
                iDemonPacketReceiveCnt = 0;
                // Passes this instance to the socket together with both ports and the demon ID,
                // giving the socket a reference back to this object.
                tsocket = new TSocket(Dest_ip, commandPort,eventPort , Demon_ID, this);
               // Returns whatever ConnectSocket reports. If constructing or connecting throws, the
               // error is shown and 0 is returned.
               nresult = tsocket.ConnectSocket();
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
            }

            return nresult;
        }

        /// <summary>
        /// Returns 0 in every case: when Stop_Connection succeeds, when it throws, and when no
        /// connect was ever made.
        /// </summary>
        public int DisconnectToDemon(int Own_ID, int Demon_ID)
        {
            try
            {
                // When ConnectToDemon has not run, tsocket is still null and this call lands in
                // the catch.
                tsocket.Stop_Connection();
            }
            catch (Exception e)
            {
                Util.UErrorMessage(e);
            }
            return 0;
        }

        #endregion

        #region getCommand

        /// <summary>
        /// UI에서 수신한 명령을 처리한다.
        /// </summary>
        public int getCommand(CmdInfo cmd)
        {
              // Result codes: -1 when the command socket is not connected or any step throws; -3
              // for a command this switch does not handle; otherwise the value returned by
              // Cmd_Send.
              int nresult = 0;
            try
            {

                // Checked before cmd is stored, so a refused command does not replace the pending
                // command that replies are matched to. Before ConnectToDemon, tsocket is null,
                // this read throws, and the catch turns it into -1.
                if (tsocket.cmd_Connected == false)
                {
                    nresult = -1;
                    return nresult;
                }

                // Stored even for commands that end in the default branch, so an unknown command
                // still becomes the target of the next reply handled by CMDResponceFunc.
                this.cmd = cmd;

                // Most cases follow one shape: cast addressing values from cmd to byte, ask Paket
                // for the packet, send it, then log the command code with the packet in hex. In
                // the default unchecked context a byte cast keeps only the low 8 bits of a wider
                // integer, so a loop number of 300 is sent as 44.
                switch (cmd.Command)
                {
                    //T-BOARD
                    #region T-BOARD Command
                    case prt_cmd_define.say_hello:
                        {
                            byte[] data = pkt.CreatePKT_SayHello_To_Board((byte)cmd.loopNo, (byte)cmd.boardNo,
                                                                (byte)cmd.invorkNo, (byte)cmd.receiverID);
                            // The size handed to Cmd_Send is the byte at index 3 of the built
                            // packet plus one; for example, 0x0A there gives 11. Every case except
                            // write_analogdetecter_level_all sizes its send this way.
                            nresult = tsocket.Cmd_Send(data, (data[3] + 1));
                            // Logged only after Cmd_Send returns, so a send that throws leaves no
                            // UI명령 line.
                            Util.LogWrite(string.Format("UI명령[{0}]{1}", cmd.Command, Util.ToHex(data)));
                        }
                        break;
                    case prt_cmd_define.resd_tbd_state:
                        {
                            byte[] data = pkt.CreatePKT_ReadBoardStatus((byte)cmd.loopNo, (byte)cmd.boardNo,
                                                                 (byte)cmd.invorkNo, (byte)cmd.receiverID);
                            nresult = tsocket.Cmd_Send(data, (data[3] + 1));
                            Util.LogWrite(string.Format("UI명령[{0}]{1}", cmd.Command, Util.ToHex(data)));
                        }
                        break;
                    case prt_cmd_define.write_tbd_state:
                        {
                            // CommandData must hold a TBoardData for this command. Any other
                            // object makes the cast throw, and the method returns -1 without
                            // sending.
                            TBoardData data1 = (TBoardData)cmd.CommandData;
                            byte[] data = pkt.CreatePKT_WriteBoardStatus((byte)cmd.loopNo, (byte)cmd.boardNo,
                                                                      (byte)cmd.invorkNo, (byte)cmd.receiverID,
                                                                      data1.RCV_BaudRate, data1.TBD_Loop1_BaudRate,
                                                                      data1.TBD_Loop2_BaudRate, data1.TBD_Term, data1.Reset);
                            nresult = tsocket.Cmd_Send(data, (data[3] + 1));
                            Util.LogWrite(string.Format("UI명령[{0}]{1}", cmd.Command, Util.ToHex(data)));
                        }
                        break;
                    #endregion
                    //REPEATER
                    #region REPEATER Command
                    case prt_cmd_define.search_repeater_unit:
                        {
                            // Commands aimed at one repeater add repeaterNo as an extra address
                            // byte after the loop, board, invoke and receiver values.
                            byte[] data = pkt.CreatePKT_SearchRepeaterUNIT((byte)cmd.loopNo, (byte)cmd.boardNo,
                                                                   (byte)cmd.invorkNo, (byte)cmd.receiverID, (byte)cmd.repeaterNo);
                            nresult = tsocket.Cmd_Send(data, (data[3] + 1));
                            Util.LogWrite(string.Format("UI명령[{0}]{1}", cmd.Command, Util.ToHex(data)));
                        }
                        break;
                    case prt_cmd_define.search_repeater_all:
                        {
                            byte[] data = pkt.CreatePKT_SearchRepeaterAll((byte)cmd.loopNo, (byte)cmd.boardNo,
                                                                    (byte)cmd.invorkNo, (byte)cmd.receiverID);
                            nresult = tsocket.Cmd_Send(data, (data[3] + 1));
                            Util.LogWrite(string.Format("UI명령[{0}]{1}", cmd.Command, Util.ToHex(data)));
                        }
                        break;
                    case prt_cmd_define.read_repeater_all:
                        {
                            byte[] data = pkt.CreatePKT_ReadRepeaterPointAll((byte)cmd.loopNo, (byte)cmd.boardNo,
                                                                   (byte)cmd.invorkNo, (byte)cmd.receiverID);
                            nresult = tsocket.Cmd_Send(data, (data[3] + 1));
                            Util.LogWrite(string.Format("UI명령[{0}]{1}", cmd.Command, Util.ToHex(data)));
                        }
                        break;
                    case prt_cmd_define.write_repeater_output_unit:
                        {
                            // Write commands take their payload from CommandData, whose expected
                            // type differs per case: RepeaterData here, RepeaterDataAll or a byte
                            // elsewhere.
                            RepeaterData data1 = (RepeaterData)cmd.CommandData;

                            byte[] data = pkt.CreatePKT_WriteRepeaterOutputUNIT((byte)cmd.loopNo, (byte)cmd.boardNo,
                                                                        (byte)cmd.invorkNo, (byte)cmd.receiverID, (byte)cmd.repeaterNo, data1.Repeater_Output);
                            nresult = tsocket.Cmd_Send(data, (data[3] + 1));
                            Util.LogWrite(string.Format("UI명령[{0}]{1}", cmd.Command, Util.ToHex(data)));
                        }
                        break;
                    case prt_cmd_define.read_repeater_info_all:
                        {
                            byte[] data = pkt.CreatePKT_ReadRepeaterInfoAll((byte)cmd.loopNo, (byte)cmd.boardNo,
                                                                         (byte)cmd.invorkNo, (byte)cmd.receiverID);
                            nresult = tsocket.Cmd_Send(data, (data[3] + 1));
                            Util.LogWrite(string.Format("UI명령[{0}]{1}", cmd.Command, Util.ToHex(data)));
                        }
                        break;
                    case prt_cmd_define.write_repeater_info_unit:
                        {
                            RepeaterData data1 = (RepeaterData)cmd.CommandData;

                            byte[] data = pkt.CreatePKT_WriteRepeaterInfoUNIT((byte)cmd.loopNo, (byte)cmd.boardNo,
                                (byte)cmd.invorkNo, (byte)cmd.receiverID, (byte)cmd.repeaterNo, data1.Repeater_Info);
                            nresult = tsocket.Cmd_Send(data, (data[3] + 1));
                            Util.LogWrite(string.Format("UI명령[{0}]{1}", cmd.Command, Util.ToHex(data)));
                        }
                        break;
                    case prt_cmd_define.write_repeater_info_all:
                        {
                            RepeaterDataAll data1 = (RepeaterDataAll)cmd.CommandData;

                            byte[] data = pkt.CreatePKT_WriteRepeaterInfoAll((byte)cmd.loopNo, (byte)cmd.boardNo,
                                (byte)cmd.invorkNo, (byte)cmd.receiverID, (byte)cmd.repeaterNo, data1);
                            nresult = tsocket.Cmd_Send(data, (data[3] + 1));
                            Util.LogWrite(string.Format("UI명령[{0}]{1}", cmd.Command, Util.ToHex(data)));
                        }
                        break;
                    case prt_cmd_define.reset_repeater_unit:
                        {
                            byte[] data = pkt.CreatePKT_ResetRepeaterUNIT((byte)cmd.loopNo, (byte)cmd.boardNo,
                                                                  (byte)cmd.invorkNo, (byte)cmd.receiverID, (byte)cmd.repeaterNo);
                            nresult = tsocket.Cmd_Send(data, (data[3] + 1));
                            Util.LogWrite(string.Format("UI명령[{0}]{1}", cmd.Command, Util.ToHex(data)));
                        }
                        break;
                    case prt_cmd_define.reset_repeater_all:
                        {
                            byte[] data = pkt.CreatePKT_ResetRepeaterAll((byte)cmd.loopNo, (byte)cmd.boardNo,
                                                                  (byte)cmd.invorkNo, (byte)cmd.receiverID, (byte)cmd.repeaterNo);
                            nresult = tsocket.Cmd_Send(data, (data[3] + 1));
                            Util.LogWrite(string.Format("UI명령[{0}]{1}", cmd.Command, Util.ToHex(data)));
                        }
                        break;
                    case prt_cmd_define.write_repeater_input_unit:
                        {
                            // When CommandData holds a boxed value, only a boxed byte unboxes
                            // here. A boxed int, for example, throws InvalidCastException, and the
                            // method returns -1.
                            byte data1 = (byte)cmd.CommandData;

                            byte[] data = pkt.CreatePKT_WriteRepeaterInputUNIT((byte)cmd.loopNo, (byte)cmd.boardNo,
                                (byte)cmd.invorkNo, (byte)cmd.receiverID, (byte)cmd.repeaterNo, data1);
                            nresult = tsocket.Cmd_Send(data, (data[3] + 1));
                            Util.LogWrite(string.Format("UI명령[{0}]{1}", cmd.Command, Util.ToHex(data)));
                        }
                        break;
                    #endregion
                    //IO BOARD
                    #region IO BOARD Command
                    case prt_cmd_define.sayhello_to_ioboard:
                        {
                            byte[] data = pkt.CreatePKT_SayHello_To_IOBoard((byte)cmd.loopNo, (byte)cmd.boardNo,
                                                                     (byte)cmd.invorkNo, (byte)cmd.receiverID);
                            nresult = tsocket.Cmd_Send(data, (data[3] + 1));
                            Util.LogWrite(string.Format("UI명령[{0}]{1}", cmd.Command, Util.ToHex(data)));
                        }
                        break;
                    case prt_cmd_define.read_ioboard_status:
                        {
                            byte[] data = pkt.CreatePKT_ReadIOBoardStatus((byte)cmd.loopNo, (byte)cmd.boardNo,
                                                                   (byte)cmd.invorkNo, (byte)cmd.receiverID);
                            nresult = tsocket.Cmd_Send(data, (data[3] + 1));
                            Util.LogWrite(string.Format("UI명령[{0}]{1}", cmd.Command, Util.ToHex(data)));
                        }
                        break;
                    case prt_cmd_define.write_ioboard_status:
                        {
                            IOBoardData data1 = (IOBoardData)cmd.CommandData;
                            byte[] data = pkt.CreatePKT_WriteIOBoardStatus((byte)cmd.loopNo, (byte)cmd.boardNo,
                                                                    (byte)cmd.invorkNo, (byte)cmd.receiverID,
                                                                    data1.BaudRate, data1.Reset);
                            nresult = tsocket.Cmd_Send(data, (data[3] + 1));
                            Util.LogWrite(string.Format("UI명령[{0}]{1}", cmd.Command, Util.ToHex(data)));
                        }
                        break;
                    case prt_cmd_define.read_ioboard_data:
                        {
                            byte[] data = pkt.CreatePKT_ReadIOBoardData((byte)cmd.loopNo, (byte)cmd.boardNo,
                                                                   (byte)cmd.invorkNo, (byte)cmd.receiverID);
                            nresult = tsocket.Cmd_Send(data, (data[3] + 1));
                            Util.LogWrite(string.Format("UI명령[{0}]{1}", cmd.Command, Util.ToHex(data)));
                        }
                        break;
                    case prt_cmd_define.write_ioboard_data:
                        {
                            IOBoardData data1 = (IOBoardData)cmd.CommandData;

                            byte[] data = pkt.CreatePKT_WriteIOBoardData((byte)cmd.loopNo, (byte)cmd.boardNo,
                                                                      (byte)cmd.invorkNo, (byte)cmd.receiverID,
                                                                      data1.OutData_d, data1.OutData_u);
                            nresult = tsocket.Cmd_Send(data, (data[3] + 1));
                            Util.LogWrite(string.Format("UI명령[{0}]{1}", cmd.Command, Util.ToHex(data)));
                        }
                        break;
                    case prt_cmd_define.read_ioboard_point_data:
                        {
                            // DeviceId picks the point on the IO board and, like the other address
                            // values, is cut down to one byte.
                            byte[] data = pkt.CreatePKT_ReadIOBoardPointData((byte)cmd.loopNo, (byte)cmd.boardNo,
                                                                        (byte)cmd.invorkNo, (byte)cmd.receiverID,
                                                                        (byte)cmd.DeviceId);
                            nresult = tsocket.Cmd_Send(data, (data[3] + 1));
                            Util.LogWrite(string.Format("UI명령[{0}]{1}", cmd.Command, Util.ToHex(data)));
                        }
                        break;
                    case prt_cmd_define.write_ioboard_point_data:
                        {
                            IOBoardData data1 = (IOBoardData)cmd.CommandData;

                            byte[] data = pkt.CreatePKT_WriteIOBoardPointData((byte)cmd.loopNo, (byte)cmd.boardNo,
                                                                     (byte)cmd.invorkNo, (byte)cmd.receiverID,
                                                                     (byte)cmd.DeviceId, data1.Reset);
                            nresult = tsocket.Cmd_Send(data, (data[3] + 1));
                            Util.LogWrite(string.Format("UI명령[{0}]{1}", cmd.Command, Util.ToHex(data)));
                        }
                        break;
                    #endregion
                    //DEMON
                    #region DEMON Command
                    case prt_cmd_define.sayhello_to_demon:
                        {
                            // Demon commands carry only the invoke number and receiver ID. Loop,
                            // board and repeater numbers are not put into these packets.
                            byte[] data = pkt.CreatePKT_SayHello_To_Demon((byte)cmd.invorkNo, (byte)cmd.receiverID);
                            nresult = tsocket.Cmd_Send(data, (data[3] + 1));
                            Util.LogWrite(string.Format("UI명령[{0}]{1}", cmd.Command, Util.ToHex(data)));
                        }
                        break;
                    case prt_cmd_define.start_polling:
                        {
                            byte[] data = pkt.CreatePKT_StartPolling((byte)cmd.invorkNo, (byte)cmd.receiverID);
                            nresult = tsocket.Cmd_Send(data, (data[3] + 1));
                            Util.LogWrite(string.Format("UI명령[{0}]{1}", cmd.Command, Util.ToHex(data)));
                        }
                        break;
                    case prt_cmd_define.stop_polling:
                        {
                            byte[] data = pkt.CreatePKT_StopPolling((byte)cmd.invorkNo, (byte)cmd.receiverID);
                            nresult = tsocket.Cmd_Send(data, (data[3] + 1));
                            Util.LogWrite(string.Format("UI명령[{0}]{1}", cmd.Command, Util.ToHex(data)));
                        }
                        break;
                    case prt_cmd_define.read_demon_status:
                        {
                            byte[] data = pkt.CreatePKT_ReadDemonStatus((byte)cmd.invorkNo, (byte)cmd.receiverID);
                            nresult = tsocket.Cmd_Send(data, (data[3] + 1));
                            Util.LogWrite(string.Format("UI명령[{0}]{1}", cmd.Command, Util.ToHex(data)));
                        }
                        break;
                    case prt_cmd_define.notify_db_update:
                        {
                            byte[] data = pkt.CreatePKT_Notify_DBUpdated((byte)cmd.invorkNo, (byte)cmd.receiverID);
                            nresult = tsocket.Cmd_Send(data, (data[3] + 1));
                            Util.LogWrite(string.Format("UI명령[{0}]{1}", cmd.Command, Util.ToHex(data)));
                        } break;
                    #endregion
                    //COMMAND
                    #region COMMAND
                     case prt_cmd_define.read_command_status:
                        {
                            
                            // Each of these fields goes through Util.ToBytes, and only the leading
                            // byte of the result is kept as a char. CommandType is the one field
                            // that contributes two bytes.
                            char Devicetype =(char) Util.ToBytes(cmd.Devicetype)[0];
                            char CommandType = (char)Util.ToBytes(cmd.CommandType)[0];
                            // Index 1 needs Util.ToBytes to return at least two bytes for
                            // CommandType. A shorter result throws IndexOutOfRangeException, and
                            // the command ends with -1.
                            char CommandType2 = (char)Util.ToBytes(cmd.CommandType)[1];
                            char SubType = (char)Util.ToBytes(cmd.SubType)[0];
                            char ApplyRange = (char)Util.ToBytes(cmd.ApplyRange)[0];
                            
                            // Unlike the other cases, loop, board, repeater and device numbers are
                            // passed as they are held in cmd, with no byte casts.
                            byte[] data = pkt.CreatePKT_ReadCommandStatus((byte)cmd.invorkNo, (byte)cmd.receiverID,cmd.loopNo,cmd.boardNo,cmd.repeaterNo,cmd.DeviceId,
                                Devicetype, CommandType, CommandType2, SubType, ApplyRange, cmd.Status, cmd.CommId);
                            nresult = tsocket.Cmd_Send(data, (data[3] + 1));
                            Util.LogWrite(string.Format("UI명령[{0}]{1}", cmd.Command, Util.ToHex(data)));
                        } break;
                    #endregion
                    //리피터
                    #region 리피터
                     case prt_cmd_define.write_analogdetecter_level:
                        {

                            // Sends the four analog detector threshold values from cmd for one
                            // repeater. This case and the two after it write no UI명령 log line.
                            byte[] data = pkt.CreatePKT_AnalogDetecterLevel_Write((byte)cmd.invorkNo, (byte)cmd.receiverID, cmd.loopNo, cmd.boardNo, 
                                                                                            cmd.repeaterNo, cmd.AnalogDetecterFault
                                                                                            ,cmd.AnalogDetecterPreFire
                                                                                            ,cmd.AnalogDetecterFireNight
                                                                                            ,cmd.AnalogDetecterFireDay
                                                                                            );

                            nresult = tsocket.Cmd_Send(data, (data[3] + 1));
                        } break;
                     case prt_cmd_define.read_analogdetecter_trend:
                        {

                            // Only addressing is sent. CMDResponceFunc parses response code 0xA4
                            // as read_analogdetecter_trend.
                            byte[] data = pkt.CreatePKT_AnalogDetecterTrend_Read((byte)cmd.invorkNo, (byte)cmd.receiverID, cmd.loopNo, cmd.boardNo,
                                                                                            cmd.repeaterNo                                                                                     
                                                                                            );

                            nresult = tsocket.Cmd_Send(data, (data[3] + 1));
                        } break;
                     case prt_cmd_define.write_analogdetecter_level_all:
                         {

                             // CommandData must be a RepeaterDataAll. The invoke number, receiver
                             // ID, loop and board from cmd are written onto it before the packet
                             // is built, so the addressing the builder reads from RD matches cmd.
                             RepeaterDataAll RD = (RepeaterDataAll)cmd.CommandData;
                             RD.InvorkNo = (byte)cmd.invorkNo;
                             RD.ReceiverID = (byte)cmd.receiverID;

                             RD.Repeater_loop = (byte)cmd.loopNo;
                             RD.TBD_ID = (byte)cmd.boardNo;
                             
                             byte[] data = pkt.CreatePKT_AnalogDetecterLevel_WriteAll((byte)cmd.invorkNo, (byte)cmd.receiverID, (byte)cmd.loopNo, (byte)cmd.boardNo,
                                                                                        RD
                                                                                        );

                             // This packet is sent at its full array length rather than data[3] +
                             // 1.
                             nresult = tsocket.Cmd_Send(data, (data.Length));
                         } break;

                    #endregion
                    // An unhandled command code sends nothing and returns -3.
                    default:
                        nresult = -3;
                        break;
                }
                
            }
            catch (Exception e)
            {
                // Any exception yields -1 after the error is shown, including a failed CommandData
                // cast, a short Util.ToBytes result or a null tsocket.
                nresult = -1;
                Util.UErrorMessage(e);
            }

            return nresult;
        }
        #endregion


        /// <summary>
        /// Pass-through to the socket's command-connection flag. Unlike getCommand, this property
        /// has no catch, so reading it before ConnectToDemon raises a NullReferenceException to the
        /// caller.
        /// </summary>
        public bool cmd_Connected
        {
            get{ return tsocket.cmd_Connected;}
        }
        /// <summary>
        /// Same pass-through for the event connection, with the same need for a prior
        /// ConnectToDemon.
        /// </summary>
        public bool event_Connected
        {
            get { return tsocket.event_Connected; }
        }

        #region SendDataToDemon

        public int SendDataToDemon(byte[] data, int size)
        {
            int nresult = 0;

            return nresult;
        }
        public int SendDataToDemon(string strdata, int size)
        {
            int nresult = 0;

            
            return nresult;
        }

        #endregion

        

		#region CMDResponceFunc

        /// <summary>
        /// Returns 2 when a reply was parsed and handed to the UI, and -1 for an unknown response
        /// code or any exception. Otherwise it returns whatever DoCheckcs gave when that was not 1.
        /// </summary>
        public int CMDResponceFunc(byte[] cmdbuffer, int rcvSize)
        {
             int nresult = 0;
            try
            {
                // The byte just after the rcvSize received bytes is passed as the value to check
                // against. cmdbuffer must therefore be at least rcvSize + 1 long; otherwise the
                // index throws and -1 is returned.
                nresult = pkt.DoCheckcs(cmdbuffer, rcvSize, cmdbuffer[rcvSize]);
                // Byte 4 holds the response code. It is recorded on cmd before the check result is
                // looked at, so even a packet that fails the check leaves its code on the pending
                // command.
                cmd.ResCommand = (prt_res_define)cmdbuffer[4];
                // The whole cmdbuffer, not a slice of rcvSize bytes, is passed to Util.ToHex for
                // this log line.
                Util.LogWrite(string.Format("명령응답[{0}]{1}", cmd.ResCommand, Util.ToHex(cmdbuffer)));
                if (nresult == 1)
                {
                    // Each code picks an RCVData parser that receives the whole buffer. Codes
                    // 0x94, 0xB4 and 0xD4 share the ReadRepeaterPointAll parser.
                    switch (cmdbuffer[4])
                    {
                        case 0x81:

                            RCVData_ACK data1 = new RCVData_ACK(cmdbuffer);
                            cmd.ResponseData = data1;
                            nresult = 2;
                            break;
                        case 0x80:

                            // A NACK is stored in ErrResponseData rather than ResponseData, so
                            // code reading the reply must look there for this code.
                            RCVData_NACK data2 = new RCVData_NACK(cmdbuffer);
                            cmd.ErrResponseData = data2;
                            nresult = 2;
                            break;
                        case 0x85:
                            RCVData_ReadTBoardStatus data3 = new RCVData_ReadTBoardStatus(cmdbuffer);
                            cmd.ResponseData = data3;
                            nresult = 2;
                            break;
                        case 0x86:
                            RCVData_WriteTBoardStatus data4 = new RCVData_WriteTBoardStatus(cmdbuffer);
                            cmd.ResponseData = data4;
                            nresult = 2;
                            break;
                        case 0x91:
                            RCVData_SearchRepeaterUNIT data5 = new RCVData_SearchRepeaterUNIT(cmdbuffer);
                            cmd.ResponseData = data5;
                            nresult = 2;
                            break;
                        case 0x94:
                        case 0xB4:
                        case 0xD4:
                            RCVData_ReadRepeaterPointAll data6 = new RCVData_ReadRepeaterPointAll(cmdbuffer);
                            cmd.ResponseData = data6;
                            nresult = 2;
                            break;
                        case 0x95:
                            RCVData_WriteRepeaterOutputUNIT data7 = new RCVData_WriteRepeaterOutputUNIT(cmdbuffer);
                            cmd.ResponseData = data7;
                            nresult = 2;
                            break;
                        case 0x98:
                            RCVData_ReadRepeaterInfoAll data8 = new RCVData_ReadRepeaterInfoAll(cmdbuffer);
                            cmd.ResponseData = data8;
                            nresult = 2;
                            break;
                        case 0x99:
                            RCVData_WriteRepeaterInfoUNIT data9 = new RCVData_WriteRepeaterInfoUNIT(cmdbuffer);
                            cmd.ResponseData = data9;
                            nresult = 2;
                            break;
                        case 0x9D:
                            RCVData_WriteRepeaterInputUNIT data10 = new RCVData_WriteRepeaterInputUNIT(cmdbuffer);
                            cmd.ResponseData = data10;
                            nresult = 2;
                            break;
                        case 0xE2:
                            RCVData_ReadIOBoardStatus data11 = new RCVData_ReadIOBoardStatus(cmdbuffer);
                            cmd.ResponseData = data11;
                            nresult = 2;
                            break;
                        case 0xE3:
                            RCVData_WriteIOBoardStatus data12 = new RCVData_WriteIOBoardStatus(cmdbuffer);
                            cmd.ResponseData = data12;
                            nresult = 2;
                            break;
                        case 0xE4:
                            RCVData_ReadIOBoardData data13 = new RCVData_ReadIOBoardData(cmdbuffer);
                            cmd.ResponseData = data13;
                            nresult = 2;
                            break;
                        case 0xE5:
                            RCVData_WriteIOBoardData data14 = new RCVData_WriteIOBoardData(cmdbuffer);
                            cmd.ResponseData = data14;
                            nresult = 2;
                            break;
                        case 0xF4:
                            RCVData_ReadDemonStatus data15 = new RCVData_ReadDemonStatus(cmdbuffer);
                            cmd.ResponseData = data15;
                            nresult = 2;
                            break;
                        case 0xF6:
                            // For 0xF6, 0xF8, 0xA4 and 0xA2, the code cast from the raw byte above
                            // is replaced with the named prt_res_define member before parsing.
                            cmd.ResCommand = prt_res_define.read_command_status;
                            RCVData_ReadCommandStatus data17 = new RCVData_ReadCommandStatus(cmdbuffer);
                            cmd.ResponseData = data17;
                            nresult = 2;
                            break;
                        case 0xF8:
                            cmd.ResCommand = prt_res_define.write_analogdetecter_level;
                            RCVData_WriteAnalogDetecterLevel data18 = new RCVData_WriteAnalogDetecterLevel(cmdbuffer);
                            cmd.ResponseData = data18;
                            nresult = 2;
                            break;
                        case 0xA4:
                            cmd.ResCommand = prt_res_define.read_analogdetecter_trend;
                            RCVData_ReadAnalogDetecterTrend data19 = new RCVData_ReadAnalogDetecterTrend(cmdbuffer);
                            cmd.ResponseData = data19;
                            nresult = 2;
                            break;
                        case 0xA2:
                            cmd.ResCommand = prt_res_define.write_analogdetecter_level_all;
                            RCVData_WriteAnalogDetecterLevel2 data20 = new RCVData_WriteAnalogDetecterLevel2(cmdbuffer);
                            cmd.ResponseData = data20;
                            nresult = 2;
                            break;
                        // An unknown code returns -1 and the UI is not notified, although
                        // ResCommand already holds byte 4.
                        default:
                            nresult = -1;
                            break;
                    }
                }

                // Only a fully parsed reply reaches the UI. A check result other than 1 is
                // returned unchanged and nothing is forwarded.
                if (nresult == 2)
                {
                    // Hands the stored cmd, now carrying ResCommand and the parsed data, to the
                    // UI.
                    main.ui.getResponse(cmd);
                }
            }
            catch (Exception e)
            {
                nresult = -1;
                Util.UErrorMessage(e);
            }

            return nresult;
        }

		#endregion

        #region EVENTCallFunc

        /// <summary>
        /// Returns 2 when an event was parsed and passed to main.ui.getEvent, and -1 for an unknown
        /// code or an exception. Otherwise it returns the DoCheckcs result.
        /// </summary>
        public int EVENTCallFunc(byte[] cmdbuffer, int rcvSize)
        {
            // Incremented before verification and outside the try, so packets that fail the check
            // or throw are counted too.
            iDemonPacketReceiveCnt++;

            int nresult = 0;
            try
            {
                // Same check as CMDResponceFunc: the byte after the rcvSize bytes is the check
                // value, so the buffer must reach one byte past rcvSize.
                nresult = pkt.DoCheckcs(cmdbuffer, rcvSize, cmdbuffer[rcvSize]);
                
                if (nresult == 1)
                {
                    // A new local CmdInfo per packet, hiding the cmd field, so an event never
                    // overwrites the command whose reply is pending.
                    CmdInfo cmd;
                    switch (cmdbuffer[4])
                    {
                        case 0x81:
                            // Each event CmdInfo is built from the response code, byte 6, bytes 1
                            // and 2, and 0.
                            cmd = new CmdInfo((prt_res_define)cmdbuffer[4], cmdbuffer[6], cmdbuffer[1], cmdbuffer[2], 0);
                            RCVData_ACK data1 = new RCVData_ACK(cmdbuffer);
                            cmd.ResponseData = data1;
                            nresult = 2;
                            break;
                        case 0x80:
                            cmd = new CmdInfo((prt_res_define)cmdbuffer[4], cmdbuffer[6], cmdbuffer[1], cmdbuffer[2], 0);
                            RCVData_NACK data2 = new RCVData_NACK(cmdbuffer);
                            cmd.ErrResponseData = data2;
                            nresult = 2;
                            break;
                        case 0x85:
                            cmd = new CmdInfo((prt_res_define)cmdbuffer[4], cmdbuffer[6], cmdbuffer[1], cmdbuffer[2], 0);
                            RCVData_ReadTBoardStatus data3 = new RCVData_ReadTBoardStatus(cmdbuffer);
                            cmd.ResponseData = data3;
                            nresult = 2;
                            break;
                        case 0x86:
                            cmd = new CmdInfo((prt_res_define)cmdbuffer[4], cmdbuffer[6], cmdbuffer[1], cmdbuffer[2], 0);
                            RCVData_WriteTBoardStatus data4 = new RCVData_WriteTBoardStatus(cmdbuffer);
                            cmd.ResponseData = data4;
                            nresult = 2;
                            break;
                        case 0x91:
                            cmd = new CmdInfo((prt_res_define)cmdbuffer[4], cmdbuffer[6], cmdbuffer[1], cmdbuffer[2], 0);
                            RCVData_SearchRepeaterUNIT data5 = new RCVData_SearchRepeaterUNIT(cmdbuffer);
                            cmd.ResponseData = data5;
                            nresult = 2;
                            break;
                        case 0x94:
                        case 0xB4:
                        case 0xD4:
                            // These three codes take byte 8 where every other case takes byte 6.
                            cmd = new CmdInfo((prt_res_define)cmdbuffer[4], cmdbuffer[8], cmdbuffer[1], cmdbuffer[2], 0);
                            RCVData_ReadRepeaterPointAll data6 = new RCVData_ReadRepeaterPointAll(cmdbuffer);
                            cmd.ResponseData = data6;
                            nresult = 2;
                            break;
                        case 0x95:
                            cmd = new CmdInfo((prt_res_define)cmdbuffer[4], cmdbuffer[6], cmdbuffer[1], cmdbuffer[2], 0);
                            RCVData_WriteRepeaterOutputUNIT data7 = new RCVData_WriteRepeaterOutputUNIT(cmdbuffer);
                            cmd.ResponseData = data7;
                            nresult = 2;
                            break;
                        case 0x98:
                            cmd = new CmdInfo((prt_res_define)cmdbuffer[4], cmdbuffer[6], cmdbuffer[1], cmdbuffer[2], 0);
                            RCVData_ReadRepeaterInfoAll data8 = new RCVData_ReadRepeaterInfoAll(cmdbuffer);
                            cmd.ResponseData = data8;
                            nresult = 2;
                            break;
                        case 0x99:
                            cmd = new CmdInfo((prt_res_define)cmdbuffer[4], cmdbuffer[6], cmdbuffer[1], cmdbuffer[2], 0);
                            RCVData_WriteRepeaterInfoUNIT data9 = new RCVData_WriteRepeaterInfoUNIT(cmdbuffer);
                            cmd.ResponseData = data9;
                            nresult = 2;
                            break;
                        case 0x9D:
                            cmd = new CmdInfo((prt_res_define)cmdbuffer[4], cmdbuffer[6], cmdbuffer[1], cmdbuffer[2], 0);
                            RCVData_WriteRepeaterInputUNIT data10 = new RCVData_WriteRepeaterInputUNIT(cmdbuffer);
                            cmd.ResponseData = data10;
                            nresult = 2;
                            break;
                        case 0xE2:
                            cmd = new CmdInfo((prt_res_define)cmdbuffer[4], cmdbuffer[6], cmdbuffer[1], cmdbuffer[2], 0);
                            RCVData_ReadIOBoardStatus data11 = new RCVData_ReadIOBoardStatus(cmdbuffer);
                            cmd.ResponseData = data11;
                            nresult = 2;
                            break;
                        case 0xE3:
                            cmd = new CmdInfo((prt_res_define)cmdbuffer[4], cmdbuffer[6], cmdbuffer[1], cmdbuffer[2], 0);
                            RCVData_WriteIOBoardStatus data12 = new RCVData_WriteIOBoardStatus(cmdbuffer);
                            cmd.ResponseData = data12;
                            nresult = 2;
                            break;
                        case 0xE4:
                            cmd = new CmdInfo((prt_res_define)cmdbuffer[4], cmdbuffer[6], cmdbuffer[1], cmdbuffer[2], 0);
                            RCVData_ReadIOBoardData data13 = new RCVData_ReadIOBoardData(cmdbuffer);
                            cmd.ResponseData = data13;
                            nresult = 2;
                            break;
                        case 0xE5:
                            cmd = new CmdInfo((prt_res_define)cmdbuffer[4], cmdbuffer[6], cmdbuffer[1], cmdbuffer[2], 0);
                            RCVData_WriteIOBoardData data14 = new RCVData_WriteIOBoardData(cmdbuffer);
                            cmd.ResponseData = data14;
                            nresult = 2;
                            break;
                        case 0xF4:
                            cmd = new CmdInfo((prt_res_define)cmdbuffer[4], cmdbuffer[6], cmdbuffer[1], cmdbuffer[2], 0);
                            RCVData_ReadDemonStatus data15 = new RCVData_ReadDemonStatus(cmdbuffer);
                            cmd.ResponseData = data15;
                            nresult = 2;
                            break;
                        case 0xF6:
                            cmd = new CmdInfo((prt_res_define)cmdbuffer[4], cmdbuffer[6], cmdbuffer[1], cmdbuffer[2], 0);
                            RCVData_ReadCommandStatus data17 = new RCVData_ReadCommandStatus(cmdbuffer);
                            cmd.ResponseData = data17;
                            nresult = 2;
                            break;
                        // Code 0x77 is parsed only on this event path, while 0xF8, 0xA4 and 0xA2
                        // are parsed only by CMDResponceFunc.
                        case 0x77:
                            cmd = new CmdInfo((prt_res_define)cmdbuffer[4], cmdbuffer[6], cmdbuffer[1], cmdbuffer[2], 0);
                            RCVData_ReadNotifyStatus data16 = new RCVData_ReadNotifyStatus(cmdbuffer);
                            cmd.ResponseData = data16;
                            nresult = 2;
                            break;
                        default:
                            // A placeholder is assigned so that cmd is definitely assigned on
                            // every path, which the compiler requires before the getEvent call
                            // below. It never reaches the UI, because nresult is -1 here.
                            cmd = new CmdInfo(0, 0, 1, 0, 0);
                            nresult = -1;
                            break;
                    }

                    // Written only for packets that passed verification, so the logged value is 2
                    // or -1.
                    Util.LogWrite(string.Format("UI처리결과:{0}", nresult));

                    if (nresult == 2)
                    {
                        // Events go to getEvent rather than getResponse, each carrying its own
                        // CmdInfo.
                        main.ui.getEvent(cmd);
                    }
                }
            }
            catch (Exception e)
            {
                nresult = -1;
                Util.UErrorMessage(e);
            }

            return nresult;
        }


		#endregion

        
    }
}
