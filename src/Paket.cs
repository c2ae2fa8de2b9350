using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
namespace VELNEREX
{
	internal class Paket
	{
		/// <summary>
		/// Copies a struct's marshalled layout into a new byte array of Marshal.SizeOf bytes.
		/// Packet byte order therefore follows the struct's field order and packing, not the order
		/// in which the fields are assigned.
		/// </summary>
		private static byte[] RawSerialize(object anything)
		{
			int rawsize = Marshal.SizeOf(anything);
			IntPtr buffer = Marshal.AllocHGlobal(rawsize);
			Marshal.StructureToPtr(anything, buffer, false);
			byte[] rawdatas = new byte[rawsize];
			Marshal.Copy(buffer, rawdatas, 0, rawsize);
			Marshal.FreeHGlobal(buffer);
			return rawdatas;
		}
		
		/// <summary>
		/// Returns null when the buffer is shorter than the struct's marshalled size. Extra
		/// trailing bytes are ignored.
		/// </summary>
		private static object RawDeserialize(byte[] rawdatas, Type anytype)
		{
			object retobj;
			int rawsize = Marshal.SizeOf(anytype);
			// A short buffer is rejected before Marshal.Copy would read past its end.
			if (rawsize > rawdatas.Length)
				return null;
			IntPtr buffer = Marshal.AllocHGlobal(rawsize);
			Marshal.Copy(rawdatas, 0, buffer, rawsize);
			retobj = Marshal.PtrToStructure(buffer, anytype);
			Marshal.FreeHGlobal(buffer);
			return retobj;
		}
		
		/// <summary>
		/// Checksum over the first size bytes: each byte is XORed into the running value, then the
		/// value is incremented with byte wraparound. For bytes 0x02, 0x01: 0^0x02=0x02, +1=0x03;
		/// 0x03^0x01=0x02, +1=0x03. Size zero gives 0. If an index is out of range, the error is
		/// reported and the partial value is still returned.
		/// </summary>
		private byte DoCalcs(byte[] bt, int size)
		{
			byte cs = 0;
			try
			{
				var loopTo = size - 1;
				for (int i = 0; i <= loopTo; i++)
				{
					cs = (byte) (cs ^ bt[i]);
					cs++;
				}
			}
			catch (Exception exep)
			{
				Util.UErrorMessage(exep, 0, 0);
			}
			return cs;
		}
		
		/// <summary>
		/// Returns 1 when cs equals the checksum recomputed over the first size bytes, otherwise 0.
		/// It also returns 0 when the calculation throws.
		/// </summary>
		public int DoCheckcs(byte[] bt, int size, byte cs)
		{
			int result = 0;
			try
			{
				byte newcs = 0;
				newcs = (byte) this.DoCalcs(bt, size);
				if (cs == newcs)
				{
					result = 1;
				}
				else
				{
					result = 0;
				}
			}
			catch (Exception exep)
			{
				Util.UErrorMessage(exep, 0, 0);
			}
			return result;
		}
		
		/// <summary>
		/// Seven-byte request made of head, loop, board, length, command, invoker, and receiver,
		/// followed by the checksum. It returns null if building the packet fails.
		/// </summary>
		public byte[] CreatePKT_SayHello_To_Board(byte RPT_loop, byte TBD_ID, byte IVK_ID, byte RCV_ID)
		{
			byte[] bts = null;
			try
			{
				PRTReceiver_Type1 tempPKT = new PRTReceiver_Type1();
				// For these structure-based packets, idx is both the length byte and the position
				// of the checksum. The total packet is idx + 1 bytes.
				int idx = 7;
				tempPKT.head = 0x02;
				tempPKT.RPT_loop = RPT_loop;
				tempPKT.TBD_ID = TBD_ID;
				tempPKT.length = (byte) idx;
				tempPKT.cmd = 0x01;
				tempPKT.IVK_ID = IVK_ID;
				tempPKT.RCVR_ID = RCV_ID;
				
				bts = RawSerialize(tempPKT);
				
				// The checksum covers the bytes before idx and is written at idx, so the
				// serialized structure must be at least idx + 1 bytes long. This must run after
				// RawSerialize, or the header fields would not be included in the sum.
				bts[idx] = this.DoCalcs(bts, idx);
			}
			catch (Exception exep)
			{
				Util.UErrorMessage(exep, 0, 0);
			}
			return bts;
		}
		
		public byte[] CreatePKT_ReadBoardStatus(byte RPT_loop, byte TBD_ID, byte IVK_ID, byte RCV_ID)
		{
			byte[] bts = null;
			try
			{
				PRTReceiver_Type1 tempPKT = new PRTReceiver_Type1();
				int idx = 7;
				tempPKT.head = 0x02;
				tempPKT.RPT_loop = RPT_loop;
				tempPKT.TBD_ID = TBD_ID;
				tempPKT.length = (byte) idx;
				tempPKT.cmd = 0x05;
				tempPKT.IVK_ID = IVK_ID;
				tempPKT.RCVR_ID = RCV_ID;
				
				bts = RawSerialize(tempPKT);
				
				bts[idx] = this.DoCalcs(bts, idx);
			}
			catch (Exception exep)
			{
				Util.UErrorMessage(exep, 0, 0);
			}
			return bts;
		}
		
		/// <summary>
		/// Option1..Option5 follow the seven header bytes in field order, and the checksum goes at
		/// offset 12.
		/// </summary>
		public byte[] CreatePKT_WriteBoardStatus(byte RPT_loop, byte TBD_ID, byte IVK_ID, byte RCV_ID, byte RT_BaudRate, byte loop1_BaudRate, byte loop2_BaudRate, byte RT_Term, byte BD_Reset)
		{
			byte[] bts = null;
			try
			{
				PRTReceiver_Type6 tempPKT = new PRTReceiver_Type6();
				int idx = 12;
				tempPKT.head = 0x02;
				tempPKT.RPT_loop = RPT_loop;
				tempPKT.TBD_ID = TBD_ID;
				tempPKT.length = (byte) idx;
				tempPKT.cmd = 0x06;
				tempPKT.IVK_ID = IVK_ID;
				tempPKT.RCVR_ID = RCV_ID;
				tempPKT.Option1 = RT_BaudRate;
				
				tempPKT.Option2 = loop1_BaudRate;
				tempPKT.Option3 = loop2_BaudRate;
				tempPKT.Option4 = RT_Term;
				tempPKT.Option5 = BD_Reset;
				
				bts = RawSerialize(tempPKT);
				
				bts[idx] = this.DoCalcs(bts, idx);
			}
			catch (Exception exep)
			{
				Util.UErrorMessage(exep, 0, 0);
			}
			return bts;
		}
		
		public byte[] CreatePKT_SearchRepeaterUNIT(byte RPT_loop, byte TBD_ID, byte IVK_ID, byte RCV_ID, byte Repeater_ID)
		{
			byte[] bts = null;
			try
			{
				PRTReceiver_Type2 tempPKT = new PRTReceiver_Type2();
				int idx = 8;
				tempPKT.head = 0x02;
				tempPKT.RPT_loop = RPT_loop;
				tempPKT.TBD_ID = TBD_ID;
				tempPKT.length = (byte) idx;
				tempPKT.cmd = 0x11;
				tempPKT.IVK_ID = IVK_ID;
				tempPKT.RCVR_ID = RCV_ID;
				
				tempPKT.Option1 = Repeater_ID;
				
				bts = RawSerialize(tempPKT);
				
				bts[idx] = this.DoCalcs(bts, idx);
			}
			catch (Exception exep)
			{
				Util.UErrorMessage(exep, 0, 0);
			}
			return bts;
		}
		
		public byte[] CreatePKT_SearchRepeaterAll(byte RPT_loop, byte TBD_ID, byte IVK_ID, byte RCV_ID)
		{
			byte[] bts = null;
			try
			{
				PRTReceiver_Type3 tempPKT = new PRTReceiver_Type3();
				int idx = 9;
				tempPKT.head = 0x02;
				tempPKT.RPT_loop = RPT_loop;
				tempPKT.TBD_ID = TBD_ID;
				tempPKT.length = (byte) idx;
				tempPKT.cmd = 0x12;
				tempPKT.IVK_ID = IVK_ID;
				tempPKT.RCVR_ID = RCV_ID;
				// 0xff in Option1 together with 0 in Option2 forms the all-repeaters argument pair
				// shared by the search, read, and reset-all commands.
				tempPKT.Option1 = 0xff;
				tempPKT.Option2 = 0;
				
				bts = RawSerialize(tempPKT);
				
				bts[idx] = this.DoCalcs(bts, idx);
			}
			catch (Exception exep)
			{
				Util.UErrorMessage(exep, 0, 0);
			}
			return bts;
		}
		
		public byte[] CreatePKT_ReadRepeaterPointAll(byte RPT_loop, byte TBD_ID, byte IVK_ID, byte RCV_ID)
		{
			byte[] bts = null;
			try
			{
				PRTReceiver_Type3 tempPKT = new PRTReceiver_Type3();
				int idx = 9;
				tempPKT.head = 0x02;
				tempPKT.RPT_loop = RPT_loop;
				tempPKT.TBD_ID = TBD_ID;
				tempPKT.length = (byte) idx;
				tempPKT.cmd = 0x14;
				tempPKT.IVK_ID = IVK_ID;
				tempPKT.RCVR_ID = RCV_ID;
				tempPKT.Option1 = 0xff;
				tempPKT.Option2 = 0;
				
				bts = RawSerialize(tempPKT);
				
				bts[idx] = this.DoCalcs(bts, idx);
			}
			catch (Exception exep)
			{
				Util.UErrorMessage(exep, 0, 0);
			}
			return bts;
		}
		
		public byte[] CreatePKT_WriteRepeaterOutputUNIT(byte RPT_loop, byte TBD_ID, byte IVK_ID, byte RCV_ID, byte Repeater_ID, byte Repeater_Out_Value)
		{
			byte[] bts = null;
			try
			{
				PRTReceiver_Type3 tempPKT = new PRTReceiver_Type3();
				int idx = 9;
				tempPKT.head = 0x02;
				tempPKT.RPT_loop = RPT_loop;
				tempPKT.TBD_ID = TBD_ID;
				tempPKT.length = (byte) idx;
				tempPKT.cmd = 0x15;
				tempPKT.IVK_ID = IVK_ID;
				tempPKT.RCVR_ID = RCV_ID;
				tempPKT.Option1 = Repeater_ID;
				tempPKT.Option2 = Repeater_Out_Value;
				
				bts = RawSerialize(tempPKT);
				
				bts[idx] = this.DoCalcs(bts, idx);
			}
			catch (Exception exep)
			{
				Util.UErrorMessage(exep, 0, 0);
			}
			return bts;
		}
		
		public byte[] CreatePKT_ReadRepeaterInfoAll(byte RPT_loop, byte TBD_ID, byte IVK_ID, byte RCV_ID)
		{
			byte[] bts = null;
			try
			{
				PRTReceiver_Type3 tempPKT = new PRTReceiver_Type3();
				int idx = 9;
				tempPKT.head = 0x02;
				tempPKT.RPT_loop = RPT_loop;
				tempPKT.TBD_ID = TBD_ID;
				tempPKT.length = (byte) idx;
				tempPKT.cmd = 0x18;
				tempPKT.IVK_ID = IVK_ID;
				tempPKT.RCVR_ID = RCV_ID;
				tempPKT.Option1 = 0xff;
				tempPKT.Option2 = 0;
				
				bts = RawSerialize(tempPKT);
				
				bts[idx] = this.DoCalcs(bts, idx);
			}
			catch (Exception exep)
			{
				Util.UErrorMessage(exep, 0, 0);
			}
			return bts;
		}
		
		public byte[] CreatePKT_WriteRepeaterInfoUNIT(byte RPT_loop, byte TBD_ID, byte IVK_ID, byte RCV_ID, byte Repeater_ID, byte Repeater_Out_Value)
		{
			byte[] bts = null;
			try
			{
				PRTReceiver_Type3 tempPKT = new PRTReceiver_Type3();
				int idx = 9;
				tempPKT.head = 0x02;
				tempPKT.RPT_loop = RPT_loop;
				tempPKT.TBD_ID = TBD_ID;
				tempPKT.length = (byte) idx;
				tempPKT.cmd = 0x19;
				tempPKT.IVK_ID = IVK_ID;
				tempPKT.RCVR_ID = RCV_ID;
				tempPKT.Option1 = Repeater_ID;
				tempPKT.Option2 = Repeater_Out_Value;
				
				bts = RawSerialize(tempPKT);
				
				bts[idx] = this.DoCalcs(bts, idx);
			}
			catch (Exception exep)
			{
				Util.UErrorMessage(exep, 0, 0);
			}
			return bts;
		}
		
		public byte[] CreatePKT_WriteRepeaterInfoAll(byte RPT_loop, byte TBD_ID, byte IVK_ID, byte RCV_ID, byte Repeater_ID, RepeaterDataAll Repeater_Out_Value)
		{
			// Fixed 137-byte packet: a 9-byte header, 127 per-repeater info bytes at offsets
			// 9..135, and the checksum at 136.
			int idx = 136;
			// The array is allocated outside the try, so a non-null buffer is always returned,
			// even when filling it fails.
			byte[] bts = new byte[idx + 1];
			try
			{
				
				bts[0] = 0x02;
				bts[1] = RPT_loop;
				bts[2] = TBD_ID;
				bts[3] = (byte) idx;
				bts[4] = 0x1a;
				bts[5] = IVK_ID;
				bts[6] = RCV_ID;
				bts[7] = 0x01;
				// Count of entries that follow, matching the 127 iterations of the loop below.
				bts[8] = 127;
				
				// Requires Repeater_Out_Value.Data to hold at least 127 entries. A shorter array
				// throws, is reported, and the packet is returned with its checksum still zero.
				for (int i = 0; i <= 126; i += 1)
				{
					bts[9 + i] = Repeater_Out_Value.Data[i].Repeater_Info;
				}
				
				bts[idx] = this.DoCalcs(bts, idx);
			}
			catch (Exception exep)
			{
				Util.UErrorMessage(exep, 0, 0);
			}
			return bts;
		}
		
		public byte[] CreatePKT_ResetRepeaterUNIT(byte RPT_loop, byte TBD_ID, byte IVK_ID, byte RCV_ID, byte Repeater_ID)
		{
			byte[] bts = null;
			try
			{
				PRTReceiver_Type2 tempPKT = new PRTReceiver_Type2();
				int idx = 8;
				tempPKT.head = 0x02;
				tempPKT.RPT_loop = RPT_loop;
				tempPKT.TBD_ID = TBD_ID;
				tempPKT.length = (byte) idx;
				tempPKT.cmd = 0x1b;
				tempPKT.IVK_ID = IVK_ID;
				tempPKT.RCVR_ID = RCV_ID;
				
				tempPKT.Option1 = Repeater_ID;
				
				bts = RawSerialize(tempPKT);
				
				bts[idx] = this.DoCalcs(bts, idx);
			}
			catch (Exception exep)
			{
				Util.UErrorMessage(exep, 0, 0);
			}
			return bts;
		}
		
		public byte[] CreatePKT_ResetRepeaterAll(byte RPT_loop, byte TBD_ID, byte IVK_ID, byte RCV_ID)
		{
			byte[] bts = null;
			try
			{
				PRTReceiver_Type3 tempPKT = new PRTReceiver_Type3();
				int idx = 9;
				tempPKT.head = 0x02;
				tempPKT.RPT_loop = RPT_loop;
				tempPKT.TBD_ID = TBD_ID;
				tempPKT.length = (byte) idx;
				tempPKT.cmd = 0x1c;
				tempPKT.IVK_ID = IVK_ID;
				tempPKT.RCVR_ID = RCV_ID;
				tempPKT.Option1 = 0xff;
				tempPKT.Option2 = 0;
				
				bts = RawSerialize(tempPKT);
				
				bts[idx] = this.DoCalcs(bts, idx);
			}
			catch (Exception exep)
			{
				Util.UErrorMessage(exep, 0, 0);
			}
			return bts;
		}
		
		/// <summary>
		/// Overload of the reset-all builder that uses the same command, 0x1c, but sends the given
		/// Repeater_ID with Option2 = 1 instead of 0xff with 0.
		/// </summary>
		public byte[] CreatePKT_ResetRepeaterAll(byte RPT_loop, byte TBD_ID, byte IVK_ID, byte RCV_ID, byte Repeater_ID)
		{
			byte[] bts = null;
			try
			{
				PRTReceiver_Type3 tempPKT = new PRTReceiver_Type3();
				int idx = 9;
				tempPKT.head = 0x02;
				tempPKT.RPT_loop = RPT_loop;
				tempPKT.TBD_ID = TBD_ID;
				tempPKT.length = (byte) idx;
				tempPKT.cmd = 0x1c;
				tempPKT.IVK_ID = IVK_ID;
				tempPKT.RCVR_ID = RCV_ID;
				tempPKT.Option1 = Repeater_ID;
				tempPKT.Option2 = 1;
				
				bts = RawSerialize(tempPKT);
				
				bts[idx] = this.DoCalcs(bts, idx);
			}
			catch (Exception exep)
			{
				Util.UErrorMessage(exep, 0, 0);
			}
			return bts;
		}
		
		public byte[] CreatePKT_WriteRepeaterInputUNIT(byte RPT_loop, byte TBD_ID, byte IVK_ID, byte RCV_ID, byte Repeater_ID, byte Repeater_In_Value)
		{
			byte[] bts = null;
			try
			{
				PRTReceiver_Type3 tempPKT = new PRTReceiver_Type3();
				int idx = 9;
				tempPKT.head = 0x02;
				tempPKT.RPT_loop = RPT_loop;
				tempPKT.TBD_ID = TBD_ID;
				tempPKT.length = (byte) idx;
				tempPKT.cmd = 0x1d;
				tempPKT.IVK_ID = IVK_ID;
				tempPKT.RCVR_ID = RCV_ID;
				tempPKT.Option1 = Repeater_ID;
				tempPKT.Option2 = Repeater_In_Value;
				
				bts = RawSerialize(tempPKT);
				
				bts[idx] = this.DoCalcs(bts, idx);
			}
			catch (Exception exep)
			{
				Util.UErrorMessage(exep, 0, 0);
			}
			return bts;
		}
		
		public byte[] CreatePKT_SayHello_To_IOBoard(byte RPT_loop, byte IOBD_ID, byte IVK_ID, byte RCV_ID)
		{
			byte[] bts = null;
			try
			{
				PRTIO_Type1 tempPKT = new PRTIO_Type1();
				int idx = 7;
				tempPKT.head = 0x02;
				tempPKT.RPT_loop = RPT_loop;
				tempPKT.BD_ID = IOBD_ID;
				tempPKT.length = (byte) idx;
				tempPKT.cmd = unchecked((byte) 0x61);
				tempPKT.IVK_ID = IVK_ID;
				tempPKT.RCVR_ID = RCV_ID;
				
				bts = RawSerialize(tempPKT);
				
				bts[idx] = this.DoCalcs(bts, idx);
			}
			catch (Exception exep)
			{
				Util.UErrorMessage(exep, 0, 0);
			}
			return bts;
		}
		
		public byte[] CreatePKT_ReadIOBoardStatus(byte RPT_loop, byte IOBD_ID, byte IVK_ID, byte RCV_ID)
		{
			byte[] bts = null;
			try
			{
				PRTIO_Type1 tempPKT = new PRTIO_Type1();
				int idx = 7;
				tempPKT.head = 0x02;
				tempPKT.RPT_loop = RPT_loop;
				tempPKT.BD_ID = IOBD_ID;
				tempPKT.length = (byte) idx;
				tempPKT.cmd = unchecked((byte) 0x62);
				tempPKT.IVK_ID = IVK_ID;
				tempPKT.RCVR_ID = RCV_ID;
				
				bts = RawSerialize(tempPKT);
				
				bts[idx] = this.DoCalcs(bts, idx);
			}
			catch (Exception exep)
			{
				Util.UErrorMessage(exep, 0, 0);
			}
			return bts;
		}
		
		public byte[] CreatePKT_WriteIOBoardStatus(byte RPT_loop, byte IOBD_ID, byte IVK_ID, byte RCV_ID, byte Brate, byte BD_Reset)
		{
			byte[] bts = null;
			try
			{
				PRTIO_Type3 tempPKT = new PRTIO_Type3();
				int idx = 9;
				tempPKT.head = 0x02;
				tempPKT.RPT_loop = RPT_loop;
				tempPKT.BD_ID = IOBD_ID;
				tempPKT.length = (byte) idx;
				tempPKT.cmd = unchecked((byte) 0x63);
				tempPKT.IVK_ID = IVK_ID;
				tempPKT.RCVR_ID = RCV_ID;
				tempPKT.Option1 = Brate;
				tempPKT.Option2 = BD_Reset;
				
				bts = RawSerialize(tempPKT);
				
				bts[idx] = this.DoCalcs(bts, idx);
			}
			catch (Exception exep)
			{
				Util.UErrorMessage(exep, 0, 0);
			}
			return bts;
		}
		
		public byte[] CreatePKT_ReadIOBoardData(byte RPT_loop, byte IOBD_ID, byte IVK_ID, byte RCV_ID)
		{
			byte[] bts = null;
			try
			{
				PRTIO_Type1 tempPKT = new PRTIO_Type1();
				int idx = 7;
				tempPKT.head = 0x02;
				tempPKT.RPT_loop = RPT_loop;
				tempPKT.BD_ID = IOBD_ID;
				tempPKT.length = (byte) idx;
				tempPKT.cmd = unchecked((byte) 0x64);
				tempPKT.IVK_ID = IVK_ID;
				tempPKT.RCVR_ID = RCV_ID;
				
				bts = RawSerialize(tempPKT);
				
				bts[idx] = this.DoCalcs(bts, idx);
			}
			catch (Exception exep)
			{
				Util.UErrorMessage(exep, 0, 0);
			}
			return bts;
		}
		
		public byte[] CreatePKT_WriteIOBoardData(byte RPT_loop, byte IOBD_ID, byte IVK_ID, byte RCV_ID, byte dbyte_outpoint, byte ubyte_outpoint)
		{
			byte[] bts = null;
			try
			{
				PRTIO_Type3 tempPKT = new PRTIO_Type3();
				int idx = 9;
				tempPKT.head = 0x02;
				tempPKT.RPT_loop = RPT_loop;
				tempPKT.BD_ID = IOBD_ID;
				tempPKT.length = (byte) idx;
				tempPKT.cmd = unchecked((byte) 0x65);
				tempPKT.IVK_ID = IVK_ID;
				tempPKT.RCVR_ID = RCV_ID;
				tempPKT.Option1 = dbyte_outpoint;
				tempPKT.Option2 = ubyte_outpoint;
				
				bts = RawSerialize(tempPKT);
				
				bts[idx] = this.DoCalcs(bts, idx);
			}
			catch (Exception exep)
			{
				Util.UErrorMessage(exep, 0, 0);
			}
			return bts;
		}
		
		public byte[] CreatePKT_ReadIOBoardPointData(byte RPT_loop, byte IOBD_ID, byte IVK_ID, byte RCV_ID, byte POINT_ID)
		{
			byte[] bts = null;
			try
			{
				PRTIO_Type2 tempPKT = new PRTIO_Type2();
				// Option1 (the point id) sits at offset 7, so the checksum goes at offset 8.
				int idx = 8;
				tempPKT.head = 0x02;
				tempPKT.RPT_loop = RPT_loop;
				tempPKT.BD_ID = IOBD_ID;
				tempPKT.length = (byte) idx;
				tempPKT.cmd = unchecked((byte) 0x66);
				tempPKT.IVK_ID = IVK_ID;
				tempPKT.Option1 = POINT_ID;
				tempPKT.RCVR_ID = RCV_ID;
				
				bts = RawSerialize(tempPKT);
				
				bts[idx] = this.DoCalcs(bts, idx);
			}
			catch (Exception exep)
			{
				Util.UErrorMessage(exep, 0, 0);
			}
			return bts;
		}
		
		public byte[] CreatePKT_WriteIOBoardPointData(byte RPT_loop, byte IOBD_ID, byte IVK_ID, byte RCV_ID, byte POINT_ID, byte POINT_STATUS)
		{
			byte[] bts = null;
			try
			{
				PRTIO_Type3 tempPKT = new PRTIO_Type3();
				int idx = 9;
				tempPKT.head = 0x02;
				tempPKT.RPT_loop = RPT_loop;
				tempPKT.BD_ID = IOBD_ID;
				tempPKT.length = (byte) idx;
				tempPKT.cmd = unchecked((byte) 0x67);
				tempPKT.IVK_ID = IVK_ID;
				tempPKT.RCVR_ID = RCV_ID;
				// Point numbers are offset by 127 before sending, with byte wraparound. POINT_ID 1
				// is sent as 128, and POINT_ID 129 wraps to 0.
				tempPKT.Option1 = (byte) (127 + POINT_ID);
				tempPKT.Option2 = POINT_STATUS;
				
				bts = RawSerialize(tempPKT);
				
				bts[idx] = this.DoCalcs(bts, idx);
			}
			catch (Exception exep)
			{
				Util.UErrorMessage(exep, 0, 0);
			}
			return bts;
		}
		
		public byte[] CreatePKT_SayHello_To_Demon(byte IVK_ID, byte RCV_ID)
		{
			byte[] bts = null;
			try
			{
				PRTDemon_Type1 tempPKT = new PRTDemon_Type1();
				int idx = 7;
				tempPKT.head = 0x02;
				// Packets for the polling service carry zero loop and board fields. Only the
				// invoker and receiver IDs vary.
				tempPKT.RPT_loop = 0;
				tempPKT.BD_ID = 0;
				tempPKT.length = (byte) idx;
				tempPKT.cmd = unchecked((byte) 0x71);
				tempPKT.IVK_ID = IVK_ID;
				tempPKT.RCVR_ID = RCV_ID;
				
				bts = RawSerialize(tempPKT);
				
				bts[idx] = this.DoCalcs(bts, idx);
			}
			catch (Exception exep)
			{
				Util.UErrorMessage(exep, 0, 0);
			}
			return bts;
		}
		
		public byte[] CreatePKT_StartPolling(byte IVK_ID, byte RCV_ID)
		{
			byte[] bts = null;
			try
			{
				PRTDemon_Type1 tempPKT = new PRTDemon_Type1();
				int idx = 7;
				tempPKT.head = 0x02;
				tempPKT.RPT_loop = 0;
				tempPKT.BD_ID = 0;
				tempPKT.length = (byte) idx;
				tempPKT.cmd = unchecked((byte) 0x72);
				tempPKT.IVK_ID = IVK_ID;
				tempPKT.RCVR_ID = RCV_ID;
				
				bts = RawSerialize(tempPKT);
				
				bts[idx] = this.DoCalcs(bts, idx);
			}
			catch (Exception exep)
			{
				Util.UErrorMessage(exep, 0, 0);
			}
			return bts;
		}
		
		public byte[] CreatePKT_StopPolling(byte IVK_ID, byte RCV_ID)
		{
			byte[] bts = null;
			try
			{
				PRTDemon_Type1 tempPKT = new PRTDemon_Type1();
				int idx = 7;
				tempPKT.head = 0x02;
				tempPKT.RPT_loop = 0;
				tempPKT.BD_ID = 0;
				tempPKT.length = (byte) idx;
				tempPKT.cmd = unchecked((byte) 0x73);
				tempPKT.IVK_ID = IVK_ID;
				tempPKT.RCVR_ID = RCV_ID;
				
				bts = RawSerialize(tempPKT);
				
				bts[idx] = this.DoCalcs(bts, idx);
			}
			catch (Exception exep)
			{
				Util.UErrorMessage(exep, 0, 0);
			}
			return bts;
		}
		
		public byte[] CreatePKT_ReadDemonStatus(byte IVK_ID, byte RCV_ID)
		{
			byte[] bts = null;
			try
			{
				PRTDemon_Type1 tempPKT = new PRTDemon_Type1();
				int idx = 7;
				tempPKT.head = 0x02;
				tempPKT.RPT_loop = 0;
				tempPKT.BD_ID = 0;
				tempPKT.length = (byte) idx;
				tempPKT.cmd = unchecked((byte) 0x74);
				tempPKT.IVK_ID = IVK_ID;
				tempPKT.RCVR_ID = RCV_ID;
				
				bts = RawSerialize(tempPKT);
				
				bts[idx] = this.DoCalcs(bts, idx);
			}
			catch (Exception exep)
			{
				Util.UErrorMessage(exep, 0, 0);
			}
			return bts;
		}
		
		public byte[] CreatePKT_Notify_DBUpdated(byte IVK_ID, byte RCV_ID)
		{
			byte[] bts = null;
			try
			{
				PRTDemon_Type1 tempPKT = new PRTDemon_Type1();
				int idx = 7;
				tempPKT.head = 0x02;
				tempPKT.RPT_loop = 0;
				tempPKT.BD_ID = 0;
				tempPKT.length = (byte) idx;
				tempPKT.cmd = unchecked((byte) 0x75);
				tempPKT.IVK_ID = IVK_ID;
				tempPKT.RCVR_ID = RCV_ID;
				
				bts = RawSerialize(tempPKT);
				
				bts[idx] = this.DoCalcs(bts, idx);
			}
			catch (Exception exep)
			{
				Util.UErrorMessage(exep, 0, 0);
			}
			return bts;
		}
		
		public byte[] CreatePKT_ReadCommandStatus(byte IVK_ID, byte RCV_ID, int LoopNo, int BoardID, int repeaterID, int address, char inOut, char CommandType1, char CommandType2, char SubType, char ApplyRange, int Status, int commid)
		{
			byte[] bts = null;
			try
			{
				PRTReceiver_Type_CommandStatus tempPKT = new PRTReceiver_Type_CommandStatus();
				// 16 header and field bytes precede the checksum, so
				// PRTReceiver_Type_CommandStatus must marshal to at least 17 bytes.
				int idx = 16;
				tempPKT.head = 0x02;
				// The int and char arguments are truncated to their low byte. For example, LoopNo
				// 258 is sent as 2.
				tempPKT.RPT_loop = (byte) LoopNo;
				tempPKT.TBD_ID = (byte) BoardID;
				tempPKT.length = (byte) idx;
				tempPKT.cmd = unchecked((byte) 0x76);
				tempPKT.IVK_ID = IVK_ID;
				tempPKT.RCVR_ID = RCV_ID;
				tempPKT.RepeaterID = (byte) repeaterID;
				tempPKT.Address = (byte) address;
				tempPKT.InOut = (byte) inOut;
				tempPKT.CommId = (byte) commid;
				tempPKT.CommandType1 = (byte) CommandType1;
				tempPKT.CommandType2 = (byte) CommandType2;
				tempPKT.SubType = (byte) SubType;
				tempPKT.ApplyRange = (byte) ApplyRange;
				tempPKT.Status = (byte) Status;
				
				bts = RawSerialize(tempPKT);
				
				bts[idx] = this.DoCalcs(bts, idx);
			}
			catch (Exception exep)
			{
				Util.UErrorMessage(exep, 0, 0);
			}
			return bts;
		}
		
		public byte[] CreatePKT_AnalogDetecterLevel_Write(byte IVK_ID, byte RCV_ID, int LoopNo, int BoardID, int repeaterID, byte Fault, byte PreFire, byte FireNight, byte FireDay)
		{
			byte[] bts = null;
			try
			{
				PRTReceiver_Type_AnalogDetecterLevel tempPKT = new PRTReceiver_Type_AnalogDetecterLevel();
				int idx = 12;
				tempPKT.head = 0x02;
				tempPKT.RPT_loop = (byte) LoopNo;
				tempPKT.TBD_ID = (byte) BoardID;
				tempPKT.length = (byte) idx;
				tempPKT.cmd = unchecked((byte) 0x78);
				tempPKT.IVK_ID = IVK_ID;
				tempPKT.RCVR_ID = RCV_ID;
				tempPKT.RepeaterID = (byte) repeaterID;
				
				tempPKT.Fault = Fault;
				tempPKT.PreFire = PreFire;
				tempPKT.FireNight = FireNight;
				tempPKT.FireDay = FireDay;
				
				bts = RawSerialize(tempPKT);
				
				bts[idx] = this.DoCalcs(bts, idx);
			}
			catch (Exception exep)
			{
				Util.UErrorMessage(exep, 0, 0);
			}
			return bts;
		}
		
		public byte[] CreatePKT_AnalogDetecterTrend_Read(byte IVK_ID, byte RCV_ID, int LoopNo, int BoardID, int repeaterID)
		{
			byte[] bts = null;
			try
			{
				PRTReceiver_Type_AnalogDetecterTrend tempPKT = new PRTReceiver_Type_AnalogDetecterTrend();
				int idx = 8;
				tempPKT.head = 0x02;
				tempPKT.RPT_loop = (byte) LoopNo;
				tempPKT.TBD_ID = (byte) BoardID;
				tempPKT.length = (byte) idx;
				tempPKT.cmd = unchecked((byte) 0x24);
				tempPKT.IVK_ID = IVK_ID;
				tempPKT.RCVR_ID = RCV_ID;
				tempPKT.RepeaterID = (byte) repeaterID;
				
				bts = RawSerialize(tempPKT);
				
				bts[idx] = this.DoCalcs(bts, idx);
			}
			catch (Exception exep)
			{
				Util.UErrorMessage(exep, 0, 0);
			}
			return bts;
		}
		
		/// <summary>
		/// Variable-length packet: a 9-byte header plus 5 bytes for each repeater flagged
		/// AnalogDetecter, followed by the checksum. For 3 flagged entries, index = 9 + 15 = 24 and
		/// the array holds 25 bytes.
		/// </summary>
		public byte[] CreatePKT_AnalogDetecterLevel_WriteAll(byte IVK_ID, byte RCV_ID, byte RPT_loop, byte TBD_ID, RepeaterDataAll AnalogDetecter)
		{
			int Analog_cnt = 0;
			int index;
			byte[] bts;
			
			// First pass only counts flagged entries, so the buffer size and length are known
			// before any bytes are written. It requires Data to have at least 127 entries, and it
			// runs outside the try, so a short array throws to the caller.
			for (int i = 0; i <= 126; i += 1)
			{
				if (AnalogDetecter.Data[i].AnalogDetecter == true)
				{
					// Interlocked is used here only as a counter increment. The loop runs on a
					// single thread with a local variable.
					System.Threading.Interlocked.Increment(ref Analog_cnt);
				}
			}
			
			index = 9 + 5 * (Analog_cnt);
			
			bts = new byte[index + 1];
			try
			{
				
				bts[0] = 0x02;
				bts[1] = RPT_loop;
				bts[2] = TBD_ID;
				// In this packet byte 3 is zero and the length is carried at bytes 5 and 6 as a
				// little-endian 16-bit value. A single byte could not hold the maximum of 9 + 5 *
				// 127 = 644.
				bts[3] = 0x00;
				bts[4] = 0x22;
				bts[5] = (byte) index;
				bts[6] = (byte) (index >> 8);
				bts[7] = IVK_ID;
				bts[8] = RCV_ID;
				
				// The counter is reset so the second pass reuses it as the slot index. Both passes
				// must apply the same flag test, or the writes will not fit the buffer.
				Analog_cnt = 0;
				for (int i = 0; i <= 126; i += 1)
				{
					if (AnalogDetecter.Data[i].AnalogDetecter == true)
					{
						int ci = 9 + 5 * Analog_cnt;
						// Repeater numbers are sent 1-based: Data[0] is sent as 1 and Data[126] as
						// 127.
						bts[ci] = (byte) (i + 1);
						bts[ci + 1] = AnalogDetecter.Data[i].AnalogDetecterFault;
						bts[ci + 2] = AnalogDetecter.Data[i].AnalogDetecterPreFire;
						bts[ci + 3] = AnalogDetecter.Data[i].AnalogDetecterFireNight;
						bts[ci + 4] = AnalogDetecter.Data[i].AnalogDetecterFireDay;
						System.Threading.Interlocked.Increment(ref Analog_cnt);
					}
				}
				
				bts[index] = this.DoCalcs(bts, index);
			}
			catch (Exception exep)
			{
				Util.UErrorMessage(exep, 0, 0);
			}
			return bts;
		}
	}
	
}
