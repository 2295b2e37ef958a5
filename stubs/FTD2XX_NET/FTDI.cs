namespace FTD2XX_NET
{
    public class FTDI
    {
        public enum FT_STATUS { FT_OK, FT_DEVICE_NOT_FOUND, FT_OTHER_ERROR }
        public bool IsOpen;
        public FT_STATUS OpenByDescription(string d) { return FT_STATUS.FT_OK; }
        public FT_STATUS ResetDevice() { return FT_STATUS.FT_OK; }
        public FT_STATUS SetTimeouts(uint r, uint w) { return FT_STATUS.FT_OK; }
        public FT_STATUS SetBitMode(byte m, byte b) { return FT_STATUS.FT_OK; }
        public FT_STATUS Write(byte[] b, int n, ref uint w) { return FT_STATUS.FT_OK; }
        public FT_STATUS GetRxBytesAvailable(ref uint n) { return FT_STATUS.FT_OK; }
        public FT_STATUS Read(byte[] b, uint n, ref uint r) { return FT_STATUS.FT_OK; }
        public FT_STATUS Close() { return FT_STATUS.FT_OK; }
    }
}
