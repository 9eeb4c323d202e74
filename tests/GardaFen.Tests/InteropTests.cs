/*
 * Checks the event plumbing between the control and its wrapper. The sink helper forwards a sink
 * call only to the delegate it holds. The multicaster turns sink calls into the wrapper's .NET
 * events, with the wrapper as sender and every argument in its matching field. The event provider
 * delivers the control's notifications to handlers as they are added and removed, checked by
 * calling SendNotifications after a login.
 */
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
            // No delegate is set for DeviceAlarmMsg, so this call must pass without throwing and
            // leave got unchanged.
            sink.DeviceAlarmMsg("unheard");
            Assert.Equal("LON:105.8 LAT:21.0", got);
        }

        [Fact]
        public void MulticasterRaisesWrapperEventsWithArgumentsInPlace()
        {
            Ui.Run(() =>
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
                    // The arguments are given in the order of the event class's fields, and the
                    // comparison below checks each one lands in its own field; the channel number
                    // arrives as a short.
                    sink.DownloadProgress("D1001", "a.avi", 0, 50, 200);
                    sink.RemoteSnapMsg("D1002", 3, 1700000000, "snap.jpg");
                    // MouseLeave on the sink surfaces as the wrapper's MouseLeaveEvent.
                    sink.MouseLeave();

                    Assert.Same(ax, sender);
                    Assert.Equal(new object[] { "D1001", "a.avi", 0, 50, 200 }, new object[] { download.szDeviceID, download.szSaveFileName, download.nErrCode, download.nCurPos, download.nTotalSize });
                    Assert.Equal(new object[] { "D1002", (short)3, 1700000000, "snap.jpg" }, new object[] { snap.szDeviceID, snap.nChn, snap.nTimestamp, snap.szPicSaveName });
                    Assert.True(left);
                }
            });
        }

        [Fact]
        public void EventProviderAdvisesAndUnadvisesOnTheControlsConnectionPoint()
        {
            Ui.Run(() =>
            {
                using (var control = new TLMDVRAx.TLMDVRAxCtrl())
                {
                    var provider = new _DTLMDVRAxEvents_EventProvider(control);
                    var got = new System.Collections.Generic.List<string>();
                    FennoTro._DTLMDVRAxEvents_DeviceGPSInfoEventHandler gps = s => got.Add("GPS " + s);
                    provider.add_DeviceGPSInfo(gps);
                    provider.add_DeviceAlarmMsg(s => got.Add("Alarm " + s));
                    // The control is logged in and both notify switches are set before any
                    // notification is sent.
                    Assert.True(control.LoginServer(TLMDVRAx.Platform.Address, TLMDVRAx.Platform.Port, "test", "test"));
                    control.SetDeviceGPSInfoNotify(1);
                    control.SetDeviceAlarmInfoNotify(1);

                    control.SendNotifications();
                    Assert.Contains("GPS DEVICEID:D1001 LON:105.8342 LAT:21.0278 SPEED:42 DIRECTION:90", got);
                    Assert.Contains("Alarm DEVICEID:D1002 TYPE:DOOROPEN VALUE:1", got);

                    got.Clear();
                    // Only the GPS handler is removed, so the second round must still carry alarm
                    // lines and nothing else.
                    provider.remove_DeviceGPSInfo(gps);
                    control.SendNotifications();
                    Assert.NotEmpty(got);
                    Assert.All(got, s => Assert.StartsWith("Alarm ", s));
                    control.Logout();
                }
            });
        }
    }
}
