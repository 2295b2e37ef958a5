// Stand-in for FTDI's managed wrapper FTD2XX_NET and for the evaluation board (the device) behind it.
// This is not FTDI's code: it is written here from what src/clsFTDI.cs and src/accessPCL.cs call and send,
// so that the program builds and runs without the hardware. With a real board, reference FTDI's real
// FTD2XX_NET.dll instead of this project.
//
// The board: the USB bridge in MPSSE mode with a two-axis pulse controller behind it. Only the data path is
// kept: 64 registers and an output port per axis; nothing moves, MSTSW is always 0 and SSTSW's low byte is the
// axis's output port. Every frame that writes prints one line to standard error.
using System;
using System.Collections.Generic;

namespace FTD2XX_NET
{
    public class FTDI
    {
        public enum FT_STATUS { FT_OK, FT_DEVICE_NOT_FOUND, FT_OTHER_ERROR }

        const string BoardDescription = "LSI USB2.0 (A)";

        // [axis, register] and [axis]; axis 0 X, 1 Y
        uint[,] regs = new uint[2, 64];
        byte[] ports = new byte[2];

        List<byte> frame = new List<byte>();        // bytes clocked out since the frame opened
        bool inFrame;
        Queue<byte> rx = new Queue<byte>();         // reply bytes waiting for Read

        public bool IsOpen { get; private set; }

        public FT_STATUS OpenByDescription(string description)
        {
            if (description != BoardDescription)
            {
                IsOpen = false;
                return FT_STATUS.FT_DEVICE_NOT_FOUND;
            }
            regs = new uint[2, 64];
            ports = new byte[2];
            frame.Clear();
            inFrame = false;
            rx.Clear();
            IsOpen = true;
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS ResetDevice() { return Answer(); }
        public FT_STATUS SetTimeouts(uint readTimeout, uint writeTimeout) { return Answer(); }
        public FT_STATUS SetBitMode(byte mask, byte mode) { return Answer(); }

        FT_STATUS Answer()
        {
            return IsOpen ? FT_STATUS.FT_OK : FT_STATUS.FT_OTHER_ERROR;
        }

        public FT_STATUS Close()
        {
            IsOpen = false;
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS GetRxBytesAvailable(ref uint rxBytes)
        {
            if (!IsOpen) return FT_STATUS.FT_OTHER_ERROR;
            rxBytes = (uint)rx.Count;
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS Read(byte[] buf, uint n, ref uint read)
        {
            if (!IsOpen) return FT_STATUS.FT_OTHER_ERROR;
            read = 0;
            while (read < n && rx.Count > 0)
            {
                buf[read] = rx.Dequeue();
                read++;
            }
            return FT_STATUS.FT_OK;
        }

        // Parses the MPSSE bytes: 86 lo hi, 8A, 80 vv dd (CS low opens a frame, high closes it),
        // 11 Ln Hn + n+1 bytes out, 35 Ln Hn + n+1 bytes out with as many read back.
        public FT_STATUS Write(byte[] buf, int n, ref uint written)
        {
            written = 0;
            if (!IsOpen) return FT_STATUS.FT_OTHER_ERROR;
            int i = 0;
            while (i < n)
            {
                byte op = buf[i];
                if (op == 0x86) i += 3;
                else if (op == 0x80)
                {
                    if ((buf[i + 1] & 0x08) == 0)
                    {
                        frame.Clear();
                        inFrame = true;
                    }
                    else if (inFrame)
                    {
                        inFrame = false;
                        EndFrame();
                    }
                    i += 3;
                }
                else if (op == 0x11 || op == 0x35)
                {
                    int count = buf[i + 1] + buf[i + 2] * 256 + 1;
                    i += 3;
                    for (int k = 0; k < count; k++, i++)
                    {
                        if (op == 0x35) rx.Enqueue(Reply(frame.Count));
                        frame.Add(buf[i]);
                    }
                }
                else i++;                           // 8A and anything else: one byte, no effect
            }
            written = (uint)n;
            return FT_STATUS.FT_OK;
        }

        // The byte the board clocks back while frame byte i goes out (bytes 0..i-1 are already in frame).
        byte Reply(int i)
        {
            if (i < 1) return 0;
            int access = (frame[0] >> 4) & 3;
            if (access == 0)
            {
                if (i < 2 || i > 9 || frame[1] < 0xC0) return 0;
                int axis = (i - 2) / 4;
                return (byte)(regs[axis, frame[1] - 0xC0] >> (8 * ((i - 2) % 4)));
            }
            if (access == 3 && (i == 1 || i == 3)) return ports[(i - 1) / 2];
            return 0;                               // MSTSW is 0, SSTSW's high byte is 0
        }

        // Carries out what a closed frame writes: register write, control command or output port write.
        void EndFrame()
        {
            if (frame.Count < 2) return;
            int jsc = frame[0];
            int access = (jsc >> 4) & 3;
            List<int> axes = new List<int>();
            if ((jsc & 1) != 0) axes.Add(0);
            if ((jsc & 2) != 0) axes.Add(1);
            string line = "FTD2XX stand-in: " + AxisName(jsc & 3);

            if (access == 0)
            {
                int com = frame[1];
                if (com >= 0xC0) return;            // register read: nothing to print
                if (com >= 0x80)
                {
                    line += " write " + com.ToString("X2");
                    int p = 2;
                    foreach (int a in axes)
                    {
                        if (p + 4 > frame.Count) break;
                        uint v = (uint)(frame[p] | frame[p + 1] << 8 | frame[p + 2] << 16 | frame[p + 3] << 24);
                        regs[a, com - 0x80] = v;
                        line += " " + v.ToString("X8");
                        p += 4;
                    }
                }
                else
                {
                    line += " command " + com.ToString("X2");
                    if (com == 0x04)
                    {
                        regs = new uint[2, 64];
                        ports = new byte[2];
                    }
                    foreach (int a in axes)
                    {
                        if (com >= 0x10 && com <= 0x17) ports[a] &= (byte)~(1 << (com - 0x10));
                        else if (com >= 0x18 && com <= 0x1F) ports[a] |= (byte)(1 << (com - 0x18));
                        else if (com == 0x20) regs[a, 0x23] = 0;
                        else if (com == 0x21) regs[a, 0x24] = 0;
                    }
                }
            }
            else if (access == 2)
            {
                line += " port";
                int p = 1;
                foreach (int a in axes)
                {
                    if (p >= frame.Count) break;
                    ports[a] = frame[p];
                    line += " " + ports[a].ToString("X2");
                    p++;
                }
            }
            else return;                            // status reads: nothing to print
            Console.Error.WriteLine(line);
        }

        static string AxisName(int sel)
        {
            switch (sel)
            {
                case 1: return "X ";
                case 2: return "Y ";
                case 3: return "XY";
                default: return "- ";
            }
        }
    }
}
