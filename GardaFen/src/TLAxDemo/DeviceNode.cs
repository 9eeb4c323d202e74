/*
 * Holds mutable fields for one device: its number, channel count, state code, file count and
 * current file index, plus three ActiveX control references, each paired with an end-time integer.
 */
namespace TLAxDemo
{
    public class DeviceNode
    {
        public string DeviceNo;
        public int TotalChanel;
        public int State;
        public int TotalFileCount;
        public int CurrentFileIndex;

        public AxFennoTro.AxTLMDVRAx axTLAxDvr_Ch1;
        public AxFennoTro.AxTLMDVRAx axTLAxDvr_Ch2;
        public AxFennoTro.AxTLMDVRAx axTLAxDvr_Ch3;
        public int endtime_ch1;
        public int endtime_ch2;
        public int endtime_ch3;
    }
}
