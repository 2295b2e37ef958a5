/*
 * Wraps one FTD2XX_NET device handle. LSI_Open opens the device by its description and prepares
 * it, LSI_Write and LSI_Read move raw byte frames, and LSI_Close releases it. The handle is
 * static, so every clsFTDI instance, including the one inside each accessPCL, shares the device
 * any of them opened, and LSI_Open must succeed before the others are used.
 */
using System;
using System.Windows.Forms;
using FTD2XX_NET;

namespace PCL6125_EB
{
    class clsFTDI
    {
        //FTDIオブジェクト(FTD2XX_NET.FTDI)
        public static FTDI ftHandle = new FTDI();

        /// <summary>
        /// デバイスとのとデータの送受信とコマンドの発行のための
        /// 通信システム
        /// "LSI USB2.0 (A)"の名称を持つ USBデバイスが接続されてる場合は通信
        /// </summary>
        public FTDI.FT_STATUS LSI_Open(String description)
        {
            FTDI.FT_STATUS   ftStatus = FTDI.FT_STATUS.FT_OK;

            //通信ポートのオープン
            //  引数はデバイス名であると解釈する
            ftStatus = ftHandle.OpenByDescription(description);
            // Success is judged by IsOpen, not by the status. On failure the OpenByDescription
            // status is returned and there is nothing to close.
            if (ftHandle.IsOpen == false)
            {
                return ftStatus;	//デバイスのオープンに失敗
            }

            //FTDIデバイスのリセット
            ftStatus = ftHandle.ResetDevice();
            // From here on each failed step closes the handle before returning its status, so a
            // failed open never leaves the device held.
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                ftHandle.Close();
                return ftStatus;
            }


            //デバイスとのデータ送受信が失敗したとき(時間切れ)，
            //関数が返ってくるまでの時間の設定(1秒)
            //Read,Write関数共通の設定である
            UInt32 Timeout_Read = 1000;
            UInt32 Timeout_Write = 1000;
            ftStatus = ftHandle.SetTimeouts(Timeout_Read, Timeout_Write);
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                ftHandle.Close();
                return ftStatus;
            }


            //ビットモード設定
            Byte ucMask = 0x00;		        //すべてI/Oを入力モードに設定
            Byte ucMode = 0x02;		        //同期型バイナリーモードに設定
            ftStatus = ftHandle.SetBitMode(ucMask, ucMode);
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                ftHandle.Close();
                return ftStatus;
            }


            //Dividerの設定．内部クロックを60[MHz]に設定している．
            Byte[] DataBuffer = { 0x86, 0x02, 0x00 }; //0x86:60MHzに設定，0x02:下位バイトの値
            int NumBytesToWrite = DataBuffer.Length;
            UInt32 NumBytesWritten = 0;
            ftStatus = ftHandle.Write(DataBuffer, NumBytesToWrite, ref NumBytesWritten);
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                ftHandle.Close();
                return ftStatus;
            }

            //コマンドの最初のバイトは必ず0x80
            DataBuffer[0] = 0x80;
            // These three bytes are the same trailer that ends every accessPCL frame.
            DataBuffer[1] = 0x08;
            DataBuffer[2] = 0x0B;
            ftStatus = ftHandle.Write(DataBuffer, NumBytesToWrite, ref NumBytesWritten);
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                ftHandle.Close();
                return ftStatus;
            }

            //使用しない機能の設定
            DataBuffer[0] = 0x8A;
            // Only DataBuffer's first byte is sent here.
            NumBytesToWrite = 1;
            NumBytesWritten = 0;
            ftStatus = ftHandle.Write(DataBuffer, NumBytesToWrite, ref NumBytesWritten);
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                ftHandle.Close();
                return ftStatus;
            }

            return ftStatus;
        }


        /// <summary>
        /// 通信ポートのクローズ
        /// </summary>
        public FTDI.FT_STATUS LSI_Close()
        {
            // Both paths return Close's status, whether or not the handle still reports open.
            FTDI.FT_STATUS ftStatus = ftHandle.Close();
            if (ftHandle.IsOpen == true)
            {
                return ftStatus;
            }
            return ftStatus;
        }

        /// <summary>
        /// 送信メソッド
        /// </summary>
        public FTDI.FT_STATUS LSI_Write(Byte[] dataBuffer, int numBytesToWrite)
        {
            FTDI.FT_STATUS ftStatus = FTDI.FT_STATUS.FT_OK;
            UInt32 numBytesWritten = 0;

            //引数のデータを送信
            ftStatus = ftHandle.Write(dataBuffer, numBytesToWrite, ref numBytesWritten);
            if (ftStatus != FTDI.FT_STATUS.FT_OK)
            {
                return ftStatus;
            }
            // A short write is a failure: fewer bytes than numBytesToWrite gives FT_OTHER_ERROR
            // even though Write reported FT_OK.
            if (numBytesToWrite != numBytesWritten)
            {
                return FTDI.FT_STATUS.FT_OTHER_ERROR;
            }

            return ftStatus;
        }

        /// <summary>
        /// 受信メソッド
        /// </summary>
        public FTDI.FT_STATUS LSI_Read(ref Byte[] dataBuffer, ref UInt32 numBytesRead)
        {
            FTDI.FT_STATUS ftStatus = FTDI.FT_STATUS.FT_OK;
            UInt32 rxBytes = 0;
            UInt32 prevBytes = 0;
            UInt32 chunkRead = 0;
            int polls = 0;

            // Polls every 10 ms until the count is non-zero and unchanged between two polls. After
            // 100 polls (the 1 s read timeout that LSI_Open sets) with no answer it gives up.
            do
            {
                if (polls++ == 100)
                {
                    return FTDI.FT_STATUS.FT_OTHER_ERROR;
                }
                System.Threading.Thread.Sleep(10);
                // The loop needs two equal non-zero counts in a row, so a count that is still
                // growing keeps it polling. For counts 0, 14, 14 it ends after the third poll,
                // about 30 ms.
                prevBytes = rxBytes;
                ftStatus = ftHandle.GetRxBytesAvailable(ref rxBytes);
                if (ftStatus != FTDI.FT_STATUS.FT_OK)
                {
                    return ftStatus;
                }

            } while ((prevBytes != rxBytes) || (rxBytes == 0));

            numBytesRead = 0;
            do
            {
                System.Threading.Thread.Sleep(0);
                prevBytes = rxBytes;
                // Each chunk is placed after the bytes already read; numBytesRead counts them all.
                Byte[] chunk = new Byte[prevBytes];
                // Each chunk is sized to the count seen just before the read, and chunkRead may be
                // smaller.
                ftStatus = ftHandle.Read(chunk, prevBytes, ref chunkRead);
                if (ftStatus != FTDI.FT_STATUS.FT_OK)
                {
                    return ftStatus;
                }
                // dataBuffer must have room for every byte received. Array.Copy throws once the
                // total passes its length, for example beyond 1024 bytes for the buffers accessPCL
                // passes.
                Array.Copy(chunk, 0, dataBuffer, numBytesRead, chunkRead);
                numBytesRead += chunkRead;

                ftStatus = ftHandle.GetRxBytesAvailable(ref rxBytes);
                if (ftStatus != FTDI.FT_STATUS.FT_OK)
                {
                    return ftStatus;
                }
            } while (rxBytes != 0);

            return ftStatus;
        }

    }
}
