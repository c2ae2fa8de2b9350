// Stand-in for the comm daemon ("통신데몬", the program that polls the fire panel hardware):
// the frame format of the program's src/Paket.cs (command frames it builds), src/TSocket.cs (how it cuts
// frames from the stream) and src/Tprotocol.cs with src/RCVData_*.cs (the replies it parses).
using System;
using System.Net.Sockets;

namespace VELNEREX.Stubs.Daemon
{
    /// <summary>
    /// Builds and reads the daemon's frames.
    /// short header: [0]=02 [1]=loop [2]=board [3]=L [4]=code [5]=IVK [6]=receiver, payload [7..L-1], checksum [L]
    /// long header:  [0]=02 [1]=loop [2]=board [3]=00 [4]=code [5]=L low [6]=L high [7]=IVK [8]=receiver, payload [9..L-1]
    /// </summary>
    static class DaemonFrame
    {
        public static byte Checksum(byte[] bt, int size)
        {
            byte cs = 0;
            for (int i = 0; i < size; i++)
            {
                cs = (byte)(cs ^ bt[i]);
                cs++;
            }
            return cs;
        }

        public static bool IsLong(byte[] frame)
        {
            return frame[3] == 0x00;
        }

        /// <summary>Offset of the checksum (the frame is L+1 bytes).</summary>
        public static int Length(byte[] frame)
        {
            return IsLong(frame) ? (frame[5] | (frame[6] << 8)) : frame[3];
        }

        public static int ReceiverId(byte[] frame)
        {
            return IsLong(frame) ? frame[8] : frame[6];
        }

        public static int PayloadOffset(byte[] frame)
        {
            return IsLong(frame) ? 9 : 7;
        }

        public static bool ChecksumOk(byte[] frame)
        {
            int L = Length(frame);
            return L < frame.Length && frame[L] == Checksum(frame, L);
        }

        public static byte[] Short(byte code, int loop, int board, int receiverId, byte[] payload)
        {
            int L = 7 + payload.Length;
            byte[] f = new byte[L + 1];
            f[0] = 0x02;
            f[1] = (byte)loop;
            f[2] = (byte)board;
            f[3] = (byte)L;
            f[4] = code;
            f[5] = 0x00;
            f[6] = (byte)receiverId;
            Array.Copy(payload, 0, f, 7, payload.Length);
            f[L] = Checksum(f, L);
            return f;
        }

        public static byte[] Long(byte code, int loop, int board, int receiverId, byte[] payload)
        {
            int L = 9 + payload.Length;
            byte[] f = new byte[L + 1];
            f[0] = 0x02;
            f[1] = (byte)loop;
            f[2] = (byte)board;
            f[3] = 0x00;
            f[4] = code;
            f[5] = (byte)L;
            f[6] = (byte)(L >> 8);
            f[7] = 0x00;
            f[8] = (byte)receiverId;
            Array.Copy(payload, 0, f, 9, payload.Length);
            f[L] = Checksum(f, L);
            return f;
        }

        /// <summary>
        /// Reads one frame: skips to STX, reads the header, then up to the checksum. Null when the peer closed.
        /// </summary>
        public static byte[] Read(NetworkStream stream)
        {
            byte[] head = new byte[7];
            do
            {
                if (!ReadFull(stream, head, 0, 1)) return null;
            } while (head[0] != 0x02);

            if (!ReadFull(stream, head, 1, 3)) return null;
            int have = 4;
            int L;
            if (head[3] != 0x00)
            {
                L = head[3];
            }
            else
            {
                if (!ReadFull(stream, head, 4, 3)) return null;
                have = 7;
                L = head[5] | (head[6] << 8);
            }
            if (L < have) L = have;

            byte[] frame = new byte[L + 1];
            Array.Copy(head, 0, frame, 0, have);
            if (!ReadFull(stream, frame, have, L + 1 - have)) return null;
            return frame;
        }

        static bool ReadFull(NetworkStream stream, byte[] buf, int offset, int count)
        {
            while (count > 0)
            {
                int n = stream.Read(buf, offset, count);
                if (n <= 0) return false;
                offset += n;
                count -= n;
            }
            return true;
        }

        public static string ToHex(byte[] data)
        {
            return BitConverter.ToString(data).Replace("-", " ");
        }
    }
}
