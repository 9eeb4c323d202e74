/*
 * Drives a CameraClient control through login, live channel playback and four-window file
 * playback, checking return codes, window texts and the messages Ui.MessagesOf collects. One
 * CameraHost, built once for the whole test class as an xunit class fixture, holds the form and
 * the control. Every step on them goes through Ui.Run, and private parts are reached by field name
 * with Ui.Field. The host stops the control's clock timer; tests then advance it with explicit
 * Tick calls and expect exact frame and play-time figures. Tests share the host's login state and
 * the static CameraClient.currentDeviceName, which each test's constructor resets.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AxFennoTro;
using BralaLio;
using MideDex;
using Microsoft.Win32;
using TLMDVRAx;
using Xunit;

namespace GardaFen.Tests
{
    /// <summary>CameraClient hosted in a plain form, as a host program shows it.</summary>
    public sealed class CameraHost : IDisposable
    {
        public readonly Form Form;
        public readonly CameraClient Camera;

        public CameraHost()
        {
            Camera = Ui.Run(() =>
            {
                var camera = new CameraClient { Dock = DockStyle.Fill };
                var form = new Form { ClientSize = new System.Drawing.Size(500, 500) };
                form.Controls.Add(camera);
                form.Show();
                return camera;
            });
            Form = Ui.Run(() => Camera.FindForm());
            // Stops the inner control's private clock timer. The tests then give ticks one batch
            // at a time through Tick and assert exact counts after them.
            Ui.Run(() => ((Timer)Ui.Field(Control, "clock")).Stop());
        }

        /// <summary>
        /// Reads CameraClient's private axTLAxDvr1 field by name on every access. A CameraClient
        /// whose registration failed holds null there, as the first test checks.
        /// </summary>
        public AxTLMDVRAx Ax { get { return (AxTLMDVRAx)Ui.Field(Camera, "axTLAxDvr1"); } }
        /// <summary>
        /// The first child of the ActiveX host is taken as the TLMDVRAxCtrl whose window texts and
        /// Tick the tests use.
        /// </summary>
        public TLMDVRAxCtrl Control { get { return (TLMDVRAxCtrl)Ax.Controls[0]; } }

        public string[] Windows()
        {
            // Texts of windows 0 to 3, one for each channel a device is started on.
            return Ui.Run(() => Enumerable.Range(0, 4).Select(i => Control.WindowText(i)).ToArray());
        }

        public void Tick(int times)
        {
            Ui.Run(() => { for (int i = 0; i < times; i++) Control.Tick(); });
        }

        public void Dispose()
        {
            // Logs out before closing the form; xunit calls this once, after every test of the
            // class has run.
            Ui.Run(() => { Camera.logOut(); Form.Close(); });
        }
    }

    public class CameraClientTests : IClassFixture<CameraHost>
    {
        private readonly CameraHost host;

        public CameraClientTests(CameraHost host)
        {
            this.host = host;
            // xunit builds a new instance for each test, so this reset runs before every test. The
            // file playback test expects the name still empty after its own steps, which would
            // otherwise depend on test order.
            CameraClient.currentDeviceName = "";
        }

        private List<GardaFen.Data.GroupDeviceModel> Login()
        {
            return Ui.Run(() => host.Camera.Login(new UserInfo { IP = Platform.Address, Port = Platform.Port, UserName = "admin", Password = "admin2026" }));
        }

        [Fact]
        public void LoginListsGroupsWithTheirDevicesAndStates()
        {
            // Unregistered, the control waits for regsvr32 and makes no video control when it fails.
            string folder = Path.Combine(Path.GetTempPath(), "FailingRegsvr32");
            Directory.CreateDirectory(folder);
            // The script put in place of regsvr32 sleeps one second and exits with code 5, so both
            // the wait and the failed result are exercised.
            File.WriteAllText(Path.Combine(folder, "regsvr32"), "#!/bin/sh\nsleep 1\nexit 5\n");
            // The script must be executable to be started by name from PATH.
            Process.Start("chmod", "+x " + Path.Combine(folder, "regsvr32")).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            // Named as CameraClient names it, trailing separator included: Mono caches keys by name.
            Registry.ClassesRoot.DeleteSubKeyTree(MainWindow.ClsidKey + "\\", false);
            // Putting the folder first makes its regsvr32 the one found ahead of any other on
            // PATH.
            Environment.SetEnvironmentVariable("PATH", folder + ":" + path);
            try
            {
                CameraClient failed = null;
                // Creating and showing the control must raise exactly this one message.
                Assert.Equal(new[] { "Component registration fails, please re-open the program or manually register" }, Ui.MessagesOf(() =>
                {
                    failed = new CameraClient();
                    new Form { Controls = { failed } }.Show();
                }));
                // With registration failed, no video control is made, so the private field stays
                // null.
                Assert.Null(Ui.Run(() => Ui.Field(failed, "axTLAxDvr1")));
                Ui.Run(() => failed.FindForm().Close());
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
                // Runs with the original PATH back and registers the control again after the key
                // deletion above, so controls created later find it.
                Process.Start("regsvr32", "TLMDVRAx.ocx /s").WaitForExit();
                Directory.Delete(folder, true);
            }

            List<GardaFen.Data.GroupDeviceModel> groups = null;
            // Without a password, login reports one failure message and returns null.
            Assert.Equal(new[] { "Login failed" }, Ui.MessagesOf(() => groups = host.Camera.Login(new UserInfo { IP = Platform.Address, Port = Platform.Port, UserName = "admin" })));
            Assert.Null(groups);

            groups = Login();
            // Each group is rendered as its name, then device=state pairs. D2001 is the only
            // device with state 0.
            Assert.Equal(new[] { "G01: D1001=1 D1002=1", "G02: D2001=0 D2002=1" },
                groups.Select(g => g.GroupName + ": " + string.Join(" ", g.arrDeviceModel.Select(d => d.DeviceName + "=" + d.State))));
            // Every listed device carries -1 as DeviceId.
            Assert.All(groups.SelectMany(g => g.arrDeviceModel), d => Assert.Equal(-1, d.DeviceId));
        }

        [Fact]
        public void StartPlaysFourChannelsOnceAndStopClearsThem()
        {
            Login();
            // A successful start returns 2002. Windows 0 to 3 then show the device with CH1 to CH4
            // in turn.
            Assert.Equal(2002, Ui.Run(() => host.Camera.StartAllChanelOfDevice("D1001", 4)));
            string[] windows = host.Windows();
            for (int ch = 0; ch < 4; ch++)
                Assert.Contains("|D1001  CH" + (ch + 1) + "|", windows[ch]);
            // A second start of the same device, and Start itself, return 1 instead of 2002.
            Assert.Equal(1, Ui.Run(() => host.Camera.StartAllChanelOfDevice("D1001", 4)));
            Assert.Equal(1, Ui.Run(() => host.Camera.Start()));

            // D2001, listed with state 0 at login, gives 3003 each time, and the first try already
            // clears D1001 from all windows.
            Assert.Equal(3003, Ui.Run(() => host.Camera.StartAllChanelOfDevice("D2001", 4)));
            Assert.All(host.Windows(), w => Assert.DoesNotContain("D1001", w));
            Assert.Equal(3003, Ui.Run(() => host.Camera.StartAllChanelOfDevice("D2001", 4)));

            Assert.Equal(2002, Ui.Run(() => host.Camera.StartAllChanelOfDevice("D1002", 4)));
            Ui.Run(() => host.Camera.StopAllChanel());
            Assert.All(host.Windows(), w => Assert.DoesNotContain("D1002", w));
            Ui.Run(() => host.Camera.logOut());
            // After logOut the inner control refuses to play even when called directly, returning
            // 2033.
            Assert.Equal(2033, Ui.Run(() => host.Ax.PlayVideo("D1001", 0)));
        }

        [Fact]
        public void FilePlaybackFollowsSpeedPauseAndSeekOverFourWindows()
        {
            Login();
            string folder = Path.Combine(Path.GetTempPath(), "CameraClientTests");
            Directory.CreateDirectory(folder);
            var files = Enumerable.Range(1, 4).Select(ch =>
            {
                string file = Path.Combine(folder, "ch" + ch + ".ifv");
                // File ch gets 2048 × 100 × ch bytes: 204800 for ch1 up to 819200 for ch4. The
                // figures below fit 2048 bytes a frame, so 100 to 400 frames, with play time
                // counted against the longest, 400.
                File.WriteAllBytes(file, new byte[2048 * 100 * ch]);
                return file;
            }).ToList();
            Assert.Equal(2002, Ui.Run(() => host.Camera.PlayAllChanelOfDevice(files)));
            // File playback leaves the static current device name empty.
            Assert.Equal("", CameraClient.currentDeviceName);

            host.Tick(10);
            // At speed 1, ten ticks give 25/400. The pause-then-play check below gains 5/400 in
            // two ticks at the same rate.
            Assert.Equal(25f / 400, Ui.Run(() => host.Camera.GetCurrentPlayTime()), 3);
            Ui.Run(() => host.Camera.setSpeed(4));
            host.Tick(10);
            // After setSpeed(4), ten ticks add 100/400, four times the speed-1 rate.
            Assert.Equal(125f / 400, Ui.Run(() => host.Camera.GetCurrentPlayTime()), 3);
            Ui.Run(() => host.Camera.setSpeed(3));
            host.Tick(4);
            Assert.Equal(165f / 400, Ui.Run(() => host.Camera.GetCurrentPlayTime()), 3);
            Ui.Run(() => host.Camera.setSpeed(1));

            Ui.Run(() => host.Camera.PlayFilePause());
            host.Tick(10);
            // While paused, ten ticks leave the time at 165/400.
            Assert.Equal(165f / 400, Ui.Run(() => host.Camera.GetCurrentPlayTime()), 3);
            Ui.Run(() => host.Camera.PlayFilePlay());
            host.Tick(2);
            Assert.Equal(170f / 400, Ui.Run(() => host.Camera.GetCurrentPlayTime()), 3);

            Ui.Run(() => host.Camera.setVideoPercent(0.5f));
            // Seeking to half of the 400-frame length puts windows 1 to 3 at frame 200. Window 0,
            // whose file has only 100 frames, stays at its last frame, 100.
            Assert.Equal(new[] { 100, 200, 200, 200 }, Ui.Run(() => Enumerable.Range(0, 4).Select(i => { host.Ax.CurrentActiveWnd = (short)i; return host.Ax.PlayFileGetGetPlayedFrames(); }).ToArray()));
            Assert.Equal(1.0, Ui.Run(() => host.Camera.GetPlayPos()), 3);
            Assert.Equal(4, Ui.Run(() => host.Ax.CurrentActiveWnd));
            Ui.Run(() => host.Camera.StopPlayAllChanel());
            // After stopping, the play time reads NaN.
            Assert.True(float.IsNaN(Ui.Run(() => host.Camera.GetCurrentPlayTime())));
        }
    }
}
