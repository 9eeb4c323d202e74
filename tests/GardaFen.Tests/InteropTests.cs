using AxFennoTro;
using FennoTro;
using Xunit;

namespace GardaFen.Tests
{
    public class InteropTests
    {
        [Fact]
        public void SinkHelperCallsOnlyTheDelegateItHolds()
        {
            var helper = new _DTLMDVRAxEvents_SinkHelper();
            string got = null;
            helper.m_DeviceGPSInfoDelegate = s => got = s;
            _DTLMDVRAxEvents sink = helper;
            sink.DeviceGPSInfo("LON:105.8 LAT:21.0");
            sink.DeviceAlarmMsg("unheard");
            Assert.Equal("LON:105.8 LAT:21.0", got);
        }

        [Fact]
        public void MulticasterRaisesWrapperEventsWithArgumentsInPlace()
        {
            using (var ax = new AxTLMDVRAx())
            {
                var multicaster = new AxTLMDVRAxEventMulticaster(ax);
                object sender = null;
                _DTLMDVRAxEvents_DownloadProgressEvent download = null;
                _DTLMDVRAxEvents_RemoteSnapMsgEvent snap = null;
                bool left = false;
                ax.DownloadProgress += (s, e) => { sender = s; download = e; };
                ax.RemoteSnapMsg += (s, e) => snap = e;
                ax.MouseLeaveEvent += (s, e) => left = true;

                _DTLMDVRAxEvents sink = multicaster;
                sink.DownloadProgress("D1001", "a.avi", 0, 50, 200);
                sink.RemoteSnapMsg("D1002", 3, 1700000000, "snap.jpg");
                sink.MouseLeave();

                Assert.Same(ax, sender);
                Assert.Equal(new object[] { "D1001", "a.avi", 0, 50, 200 }, new object[] { download.szDeviceID, download.szSaveFileName, download.nErrCode, download.nCurPos, download.nTotalSize });
                Assert.Equal(new object[] { "D1002", (short)3, 1700000000, "snap.jpg" }, new object[] { snap.szDeviceID, snap.nChn, snap.nTimestamp, snap.szPicSaveName });
                Assert.True(left);
            }
        }
    }
}
