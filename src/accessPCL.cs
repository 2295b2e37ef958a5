/*
 * Builds byte frames for the device and sends them through hFTDI. Every frame starts with the
 * lead-in 0x80 0x00 0x0B and ends with the trailer 0x80 0x08 0x0B. Between them come a byte that
 * is 0x35 in read frames and 0x11 in write frames, a byte that in every frame here equals the
 * number of bytes after the Jsc byte, a zero, Jsc, and the payload. The read methods send all
 * their frames in one LSI_Write, then take the whole reply with one LSI_Read and decode values at
 * fixed offsets. The PileUp methods instead append frames to PileUpBuffer at a caller-owned index,
 * and SendUsb flushes them in one write.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using FTD2XX_NET;

namespace PCL6125_EB
{
    public class accessPCL
    {
        /// <summary>
        /// clsFTDI keeps its device handle in a static field, so this instance talks to whatever
        /// device LSI_Open opened on any clsFTDI instance.
        /// </summary>
        clsFTDI hFTDI = new clsFTDI();          //FTDI操作用のクラスを参照する

        /// <summary>
        /// Queue shared by the PileUp methods and SendUsb; the caller's index is its fill level.
        /// 2048 bytes hold 136 register frames of 15 bytes or 186 command frames of 11 bytes, and
        /// appending past the end throws IndexOutOfRangeException.
        /// </summary>
        private byte[] PileUpBuffer = new byte[2048];

        /// <summary>
        /// Overlays four bytes on one Int32 so a value splits without shifts. On a little-endian
        /// machine Byte0 is the least significant: Word = 0x12345678 gives Byte0 = 0x78, Byte1 =
        /// 0x56, Byte2 = 0x34, Byte3 = 0x12, and the write frames send them in that order.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct TBytes
        {
            [FieldOffset(0)]
            public byte Byte0;
            [FieldOffset(1)]
            public byte Byte1;
            [FieldOffset(2)]
            public byte Byte2;
            [FieldOffset(3)]
            public byte Byte3;

            [FieldOffset(0)]
            public Int32 Word;
        }

        /// <summary>
        /// STATUS/X/Yレジスタを読み込む
        /// </summary>
        public FTDI.FT_STATUS Read_STATUS(ref UInt32 STX, ref UInt32 STY, int subS, byte Jsc)
        {
            FTDI.FT_STATUS sts = FTDI.FT_STATUS.FT_OK;
            byte[] hBuf = new byte[1024];
            int index = 0;
            UInt32 dwBytesRead = 0;

            // The frame is 14 bytes: lead-in, 0x35, 0x04 for the four zero bytes after the
            // selector, 0x00, the selector, four zeros, trailer.
            hBuf[index] = 0x80;             // Wait command
            index++;
            hBuf[index] = 0x00;             //   1st
            index++;
            hBuf[index] = 0x0B;             //   2nd
            index++;
            hBuf[index] = 0x35;             //   3rd
            index++;
            hBuf[index] = 0x04;
            index++;
            hBuf[index] = 0x00;
            index++;
            // subS 0 picks the main set and any other value picks the sub set. Only the low six
            // bits of the selector change; Jsc's top two bits (mask 0xC0) are kept.
            if (subS == 0)
            {
                hBuf[index] = (byte)((Jsc & 0xC0) | 0x13);	//   JSCx/0x13=ScanStatus.STX.STY
            }
            else
            {
                hBuf[index] = (byte)((Jsc & 0xC0) | 0x33);	//   JSCx/0x33=SubStatus.SubSTX.SubSTY
            }
            index++;
            hBuf[index] = 0x00;
            index++;
            hBuf[index] = 0x00;
            index++;
            hBuf[index] = 0x00;
            index++;
            hBuf[index] = 0x00;
            index++;

            hBuf[index] = 0x80;             // Wait command
            index++;
            hBuf[index] = 0x08;             //   1st
            index++;
            hBuf[index] = 0x0B;             //   2nd
            index++;

            sts = hFTDI.LSI_Write(hBuf, index);           //USB アクセスコマンドを格納
            if (sts == FTDI.FT_STATUS.FT_OK)
            {
                // LSI_Read waits up to 1 s for the device to answer.
                sts = hFTDI.LSI_Read(ref hBuf, ref dwBytesRead);
            }
            // The reply holds the two 16-bit values low byte first in bytes 1 to 4: hBuf[1] = 0x34
            // and hBuf[2] = 0x12 give STX = 0x1234. These lines run even when the write or read
            // failed, reading whatever hBuf then holds, so callers must check the returned status
            // before using STX and STY.
            STX = hBuf[2] * 256u + hBuf[1];
            STY = hBuf[4] * 256u + hBuf[3];

            return sts;
        }


        /// <summary>
        /// レジスタの値を1個読み込む
        /// </summary>
        public FTDI.FT_STATUS Read_REG(ref UInt32 REGX, ref UInt32 REGY, Byte comm,Byte Jsc)
        {
            FTDI.FT_STATUS sts = FTDI.FT_STATUS.FT_OK;
            byte[] hBuf = new byte[1024];
            int index = 0;
            UInt32 dwBytesRead = 0;

            hBuf[index] = 0x80;             // Wait command
            index++;
            hBuf[index] = 0x00;             //   1st
            index++;
            hBuf[index] = 0x0B;             //   2nd
            index++;
            hBuf[index] = 0x35;             //   3rd
            index++;
            // 0x09 counts the nine bytes after the selector: comm and eight zero bytes.
            hBuf[index] = 0x09;
            index++;
            hBuf[index] = 0x00;
            index++;
            hBuf[index] = (byte)((Jsc&0xC0) | 0x03);	//   JSC3=readXY
            index++;
            hBuf[index] = comm;             //  read回数
            index++;
            hBuf[index] = 0x00;
            index++;
            hBuf[index] = 0x00;
            index++;
            hBuf[index] = 0x00;
            index++;
            hBuf[index] = 0x00;
            index++;
            hBuf[index] = 0x00;
            index++;
            hBuf[index] = 0x00;
            index++;
            hBuf[index] = 0x00;
            index++;
            hBuf[index] = 0x00;
            index++;

            hBuf[index] = 0x80;             // Wait command
            index++;
            hBuf[index] = 0x08;             //   1st
            index++;
            hBuf[index] = 0x0B;             //   2nd
            index++;

            sts = hFTDI.LSI_Write(hBuf, index);           //USB アクセスコマンドを格納
            if (sts == FTDI.FT_STATUS.FT_OK)
            {
                sts = hFTDI.LSI_Read(ref hBuf, ref dwBytesRead);
            }
            // Reply bytes 2–5 and 6–9 are two 32-bit values, low byte first: hBuf[2..5] = 78 56 34
            // 12 gives REGX = 0x12345678. The u suffixes keep the sum unsigned, so a top byte of
            // 0x80 or more does not overflow int. As in Read_STATUS, these are assigned whatever
            // the returned status.
            REGX = hBuf[5] * 0x1000000u + hBuf[4] * 0x10000u + hBuf[3] * 0x100u + hBuf[2];
            REGY = hBuf[9] * 0x1000000u + hBuf[8] * 0x10000u + hBuf[7] * 0x100u + hBuf[6];

            return sts;
        }




        /// <summary>
        /// レジスタを複数個読み込む
        /// </summary>
        public FTDI.FT_STATUS ReadAllData(ref Int32[] RegR, ref Int32[] ReadF, Int32 MaxReg, Int32 AllF, ref UInt32[] RegV_X, ref UInt32[] RegV_Y, byte Jsc)
        {
            FTDI.FT_STATUS sts = FTDI.FT_STATUS.FT_OK;
            byte[] hBuf = new byte[1024];
            int index = 0;
            UInt32 dwBytesRead = 0;
            // All frames share one hBuf and one write. First come the main and sub status frames
            // (14 bytes each), then a 19-byte register frame for each index from 2 to MaxReg-1
            // that AllF == 1 or ReadF[index] == 1 selects. Entries 0 and 1 of RegR and ReadF are
            // never read; RegV_X/RegV_Y entries 0 and 1 receive the two status pairs. hBuf holds
            // the 28 status bytes plus at most 52 register frames (1016 bytes).
            int ii;

            //フラグを読んでから
            for (ii = 0;ii < 2;ii++)
            {
                hBuf[index] = 0x80;             // Wait command
                index++;
                hBuf[index] = 0x00;             //   1st
                index++;
                hBuf[index] = 0x0B;             //   2nd
                index++;
                hBuf[index] = 0x35;             //   3rd
                index++;
                hBuf[index] = 0x04;
                index++;
                hBuf[index] = 0x00;
                index++;
                // Pass 0 sends the main status selector and pass 1 the sub one, the same frames
                // Read_STATUS builds for subS 0 and 1.
                if (ii == 0)
                {
                    hBuf[index] = (byte)((Jsc & 0xC0) | 0x13);	//   JSCx/0x13=ScanStatus.STX.STY
                }
                else
                {
                    hBuf[index] = (byte)((Jsc & 0xC0) | 0x33);	//   JSCx/0x33=SubStatus.SubSTX.SubSTY
                }
                index++;
                hBuf[index] = 0x00;
                index++;
                hBuf[index] = 0x00;
                index++;
                hBuf[index] = 0x00;
                index++;
                hBuf[index] = 0x00;
                index++;

                hBuf[index] = 0x80;             // Wait command
                index++;
                hBuf[index] = 0x08;             //   1st
                index++;
                hBuf[index] = 0x0B;             //   2nd
                index++;
            }
            //指定された個数のレジスタを読み込み
            for (ii = 2;ii < MaxReg; ii++)
            {
                // The decode loop repeats this test, which keeps reply offsets in step with the
                // frames sent. RegR needs MaxReg entries; ReadF is indexed only when AllF is not
                // 1.
                if ((AllF == 1) || (ReadF[ii] == 1))
                {
                    hBuf[index] = 0x80;             // Wait command
                    index++;
                    hBuf[index] = 0x00;             //   1st
                    index++;
                    hBuf[index] = 0x0B;             //   2nd
                    index++;
                    hBuf[index] = 0x35;             //   3rd
                    index++;
                    hBuf[index] = 0x09;
                    index++;
                    hBuf[index] = 0x00;
                    index++;
                    hBuf[index] = (byte)((Jsc & 0xC0) | 0x03);	//   JSC3=readXY
                    index++;
                    // The register number goes where Read_REG puts comm; the cast keeps only its
                    // low eight bits.
                    hBuf[index] = (byte)RegR[ii];
                    index++;
                    hBuf[index] = 0x00;
                    index++;
                    hBuf[index] = 0x00;
                    index++;
                    hBuf[index] = 0x00;
                    index++;
                    hBuf[index] = 0x00;
                    index++;
                    hBuf[index] = 0x00;
                    index++;
                    hBuf[index] = 0x00;
                    index++;
                    hBuf[index] = 0x00;
                    index++;
                    hBuf[index] = 0x00;
                    index++;

                    hBuf[index] = 0x80;             // Wait command
                    index++;
                    hBuf[index] = 0x08;             //   1st
                    index++;
                    hBuf[index] = 0x0B;             //   2nd
                    index++;
                }
            }

            sts = hFTDI.LSI_Write(hBuf, index);          //USB アクセスコマンドを格納

            if (sts == FTDI.FT_STATUS.FT_OK)
            {
                sts = hFTDI.LSI_Read(ref hBuf, ref dwBytesRead);
                // Each status reply takes 5 bytes (0–4, then 5–9) with values at offsets 1–4, as
                // in Read_STATUS. Register replies follow from byte 10, 10 bytes each, with values
                // at offsets 2–9, as in Read_REG, so the first register's X value starts at byte
                // 12.
                RegV_X[0] = hBuf[2] * 256u + hBuf[1];
                RegV_Y[0] = hBuf[4] * 256u + hBuf[3];
                RegV_X[1] = hBuf[7] * 256u + hBuf[6];
                RegV_Y[1] = hBuf[9] * 256u + hBuf[8];

                // ii walks the reply and index walks register numbers, and ii advances only for
                // selected registers. With ReadF[2] = 0 and ReadF[3] = 1, register 3 is decoded
                // from bytes 12–19 and register 4, if selected, from 22–29.
                ii = 12;
                for(index = 2;index<MaxReg;index++)
                {
                    if ((AllF == 1) || (ReadF[index] == 1))
                    {
                        // Unselected entries keep their previous values. In the default unchecked
                        // context the top-byte term is int and can wrap negative, but the cast to
                        // UInt32 keeps the low 32 bits, so the result matches Read_REG's.
                        RegV_X[index] = (UInt32)(hBuf[ii + 3] * 0x1000000 + hBuf[ii + 2] * 0x10000L + hBuf[ii + 1] * 0x100 + hBuf[ii]);
                        RegV_Y[index] = (UInt32)(hBuf[ii + 7] * 0x1000000 + hBuf[ii + 6] * 0x10000L + hBuf[ii + 5] * 0x100 + hBuf[ii + 4]);
                        ii = ii + 10;
                    }
                }
            }

            return sts;
        }



        /// <summary>
        /// レジスタに値を書き込む
        /// </summary>
        public FTDI.FT_STATUS Write_REG(int RegD, Byte Jsc, Byte comm)
        {
            // Sends at once the same 15-byte frame that Write_REG_PileUp appends, and returns only
            // the write status; no reply is read.
            FTDI.FT_STATUS sts = FTDI.FT_STATUS.FT_OK;
            byte[] hBuf = new byte[1024];
            int index = 0;
            TBytes work = new TBytes();

            // Unlike the read methods, Jsc goes out as given, with no masking.
            work.Word = RegD;
            hBuf[index] = 0x80;             // Wait command
            index++;
            hBuf[index] = 0x00;             //   1st
            index++;
            hBuf[index] = 0x0B;             //   2nd
            index++;
            hBuf[index] = 0x11;             //   3rd
            index++;
            // 0x05 counts comm and the four data bytes.
            hBuf[index] = 0x05;
            index++;
            hBuf[index] = 0x00;
            index++;
            hBuf[index] = Jsc;              // JSCx
            index++;
            hBuf[index] = comm;             //  1=RegX 2=RegY 3=RegXY comm を送る
            index++;
            hBuf[index] = work.Byte0;
            index++;
            hBuf[index] = work.Byte1;
            index++;
            hBuf[index] = work.Byte2;
            index++;
            hBuf[index] = work.Byte3;
            index++;

            hBuf[index] = 0x80;             // Wait command
            index++;
            hBuf[index] = 0x08;             //   1st
            index++;
            hBuf[index] = 0x0B;             //   2nd
            index++;
            sts = hFTDI.LSI_Write(hBuf, index);           //USB アクセスコマンドを格納

            return sts;
        }


        /// <summary>
        /// XYレジスタに値を書き込む
        /// </summary>
        public FTDI.FT_STATUS Write_twoREG(int RegD,int RegDy, Byte Jsc, Byte comm)
        {
            FTDI.FT_STATUS sts = FTDI.FT_STATUS.FT_OK;
            byte[] hBuf = new byte[1024];
            int index = 0;
            TBytes work = new TBytes();

            work.Word = RegD;
            hBuf[index] = 0x80;             // Wait command
            index++;
            hBuf[index] = 0x00;             //   1st
            index++;
            hBuf[index] = 0x0B;             //   2nd
            index++;
            hBuf[index] = 0x11;             //   3rd
            index++;
            // 0x09 counts comm plus eight data bytes: RegD's four, then RegDy's, each low byte
            // first.
            hBuf[index] = 0x09;
            index++;
            hBuf[index] = 0x00;
            index++;
            hBuf[index] = Jsc;              // JSCx
            index++;
            hBuf[index] = comm;             //  1=RegX 2=RegY 3=RegXY comm を送る
            index++;
            hBuf[index] = work.Byte0;
            index++;
            hBuf[index] = work.Byte1;
            index++;
            hBuf[index] = work.Byte2;
            index++;
            hBuf[index] = work.Byte3;
            index++;
            // work is reloaded only after RegD's bytes are copied, so one struct serves both
            // values.
            work.Word = RegDy;
            hBuf[index] = work.Byte0;
            index++;
            hBuf[index] = work.Byte1;
            index++;
            hBuf[index] = work.Byte2;
            index++;
            hBuf[index] = work.Byte3;
            index++;

            hBuf[index] = 0x80;             // Wait command
            index++;
            hBuf[index] = 0x08;             //   1st
            index++;
            hBuf[index] = 0x0B;             //   2nd
            index++;
            sts = hFTDI.LSI_Write(hBuf, index);           //USB アクセスコマンドを格納

            return sts;
        }



        /// <summary>
        /// L8をONにする
        /// </summary>
        public FTDI.FT_STATUS Write_OUTPORT(int RegD, byte Jsc)
        {
            FTDI.FT_STATUS sts = FTDI.FT_STATUS.FT_OK;
            byte[] hBuf = new byte[1024];
            int index = 0;
            TBytes work = new TBytes();

            work.Word = RegD;
            hBuf[index] = 0x80;             // Wait command
            index++;
            hBuf[index] = 0x00;             //   1st
            index++;
            hBuf[index] = 0x0B;             //   2nd
            index++;
            hBuf[index] = 0x11;             //   3rd
            index++;
            hBuf[index] = 0x01;             //   1=outport0
            index++;
            hBuf[index] = 0x00;
            index++;
            hBuf[index] = Jsc;              // JSCx
            index++;
            // Only RegD's low byte is sent: RegD = 0x1FF sends 0xFF.
            hBuf[index] = work.Byte0;
            index++;

            hBuf[index] = 0x80;             // Wait command
            index++;
            hBuf[index] = 0x08;             //   1st
            index++;
            hBuf[index] = 0x0B;             //   2nd
            index++;

            sts = hFTDI.LSI_Write(hBuf, index);           //USB アクセスコマンドを格納

            return sts;
        }


        /// <summary>
        /// L8とL9をONにする
        /// </summary>
        public FTDI.FT_STATUS Write_twoOUTPORT(int RegD,int RegDy, Byte Jsc)
        {
            FTDI.FT_STATUS sts = FTDI.FT_STATUS.FT_OK;
            byte[] hBuf = new byte[1024];
            int index = 0;
            TBytes work = new TBytes();

            work.Word = RegD;
            hBuf[index] = 0x80;             // Wait command
            index++;
            hBuf[index] = 0x00;             //   1st
            index++;
            hBuf[index] = 0x0B;             //   2nd
            index++;
            hBuf[index] = 0x11;             //   3rd
            index++;
            // 0x02 counts the two one-byte values after Jsc; RegD and RegDy are each cut to their
            // low byte.
            hBuf[index] = 0x02;
            index++;
            hBuf[index] = 0x00;
            index++;
            hBuf[index] = Jsc;              // JSCx
            index++;
            hBuf[index] = work.Byte0;		// outport0
            index++;
            work.Word = RegDy;
            hBuf[index] = work.Byte0;		// outport1
            index++;

            hBuf[index] = 0x80;             // Wait command
            index++;
            hBuf[index] = 0x08;             //   1st
            index++;
            hBuf[index] = 0x0B;             //   2nd
            index++;
            sts = hFTDI.LSI_Write(hBuf, index);           //USB アクセスコマンドを格納

            return sts;
        }


        /// <summary>
        /// レジスタに値を書き込んでPile Upする
        /// </summary>
        public void Write_REG_PileUp(int RegD, Byte Jsc, Byte comm,ref int index)
        {
            // Appends Write_REG's 15-byte frame at index and leaves index just past it; nothing is
            // sent until SendUsb. Starting at 0, two calls leave index at 30.
            TBytes work = new TBytes();

            work.Word = RegD;
            PileUpBuffer[index] = 0x80;             // Wait command
            index++;
            PileUpBuffer[index] = 0x00;             //   1st
            index++;
            PileUpBuffer[index] = 0x0B;             //   2nd
            index++;
            PileUpBuffer[index] = 0x11;             //   3rd
            index++;
            PileUpBuffer[index] = 0x05;
            index++;
            PileUpBuffer[index] = 0x00;
            index++;
            PileUpBuffer[index] = Jsc;              // JSCx
            index++;
            PileUpBuffer[index] = comm;             //  1=RegX 2=RegY LB=RegXY
            index++;
            PileUpBuffer[index] = work.Byte0;
            index++;
            PileUpBuffer[index] = work.Byte1;
            index++;
            PileUpBuffer[index] = work.Byte2;
            index++;
            PileUpBuffer[index] = work.Byte3;
            index++;

            PileUpBuffer[index] = 0x80;             // Wait command
            index++;
            PileUpBuffer[index] = 0x08;             //   1st
            index++;
            PileUpBuffer[index] = 0x0B;             //   2nd
            index++;
        }

        /// <summary>
        /// コマンドを送る
        /// </summary>
        public FTDI.FT_STATUS Write_COM(Byte Jsc, Byte comm)
        {
            FTDI.FT_STATUS sts = FTDI.FT_STATUS.FT_OK;
            byte[] hBuf = new byte[1024];
            int index = 0;

            hBuf[index] = 0x80;             // Wait command
            index++;
            hBuf[index] = 0x00;             //   1st
            index++;
            hBuf[index] = 0x0B;             //   2nd
            index++;
            hBuf[index] = 0x11;             //   3rd
            index++;
            // The 11-byte frame carries only Jsc and comm, and 0x01 counts that single comm byte.
            hBuf[index] = 0x01;
            index++;
            hBuf[index] = 0x00;
            index++;
            hBuf[index] = Jsc;              // JSC1 = JSC1XP.comm
            index++;
            hBuf[index] = comm;
            index++;

            hBuf[index] = 0x80;             // Wait command
            index++;
            hBuf[index] = 0x08;             //   1st
            index++;
            hBuf[index] = 0x0B;             //   2nd
            index++;
            sts = hFTDI.LSI_Write(hBuf, index);           //USB アクセスコマンドを格納

            return sts;
        }

        /// <summary>
        /// コマンドを送ってPile Upする
        /// </summary>
        public void Write_COM_PileUp(Byte Jsc, Byte comm, ref int index)
        {
            // Appends Write_COM's 11-byte frame and advances index by 11. It can be mixed with
            // Write_REG_PileUp frames in one queue.
            PileUpBuffer[index] = 0x80;         // Wait command
            index++;
            PileUpBuffer[index] = 0x00;         //   1st
            index++;
            PileUpBuffer[index] = 0x0B;         //   2nd
            index++;
            PileUpBuffer[index] = 0x11;         //   3rd
            index++;
            PileUpBuffer[index] = 0x01;
            index++;
            PileUpBuffer[index] = 0x00;
            index++;
            PileUpBuffer[index] = Jsc;          // JSC1 = JSC1XP.comm
            index++;
            PileUpBuffer[index] = comm;
            index++;

            PileUpBuffer[index] = 0x80;         // Wait command
            index++;
            PileUpBuffer[index] = 0x08;         //   1st
            index++;
            PileUpBuffer[index] = 0x0B;         //   2nd
            index++;
        }

        /// <summary>
        /// Pile Upされているコマンドを送る
        /// </summary>
        public FTDI.FT_STATUS SendUsb(ref int index)
        {
            FTDI.FT_STATUS sts = FTDI.FT_STATUS.FT_OK;

            // With index 0 nothing is written and FT_OK is returned. Otherwise the first index
            // bytes go out in one write, and index is reset to 0 even if the write fails, so a
            // failed batch is dropped rather than resent.
            if (index > 0)
            {
                sts = hFTDI.LSI_Write(PileUpBuffer, index);
                index = 0;
            }
            return sts;
        }

        /// <summary>
        /// 初期値のセットを送る
        /// </summary>
        public FTDI.FT_STATUS InitPCL6125STK_sub(Byte com, Byte Jsc, UInt32 data)
        {
            // Only reorders arguments for Write_REG. The int cast keeps data's 32 bits, so
            // 0x80000055 becomes a negative int but still goes out as 55 00 00 80.
            return Write_REG((int)data, Jsc, com);
        }

        /// <summary>
        /// 初期値のセットを送る
        /// </summary>
        public FTDI.FT_STATUS InitPCL6125STK(Byte Jsc)
        {
            // Returns the first write's failure, or the second write's status.
            FTDI.FT_STATUS sts = FTDI.FT_STATUS.FT_OK;

            // Writes one value to register byte 0x9D through two selectors, low bits 0x01 and then
            // 0x02, keeping Jsc's top two bits. The second write runs only if the first succeeds.
            sts = InitPCL6125STK_sub(0x9D, (byte)((Jsc & 0xC0) | 0x01), 0x80000055);
            if (sts == FTDI.FT_STATUS.FT_OK)
            {
                sts = InitPCL6125STK_sub(0x9D, (byte)((Jsc & 0xC0) | 0x02), 0x80000055);
            }

            return sts;
        }

    }
}
