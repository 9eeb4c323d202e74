/*
 * Drives the main window's device jobs end to end: restart and firmware update, stored settings,
 * geofences, notification lists, record search and download, and remote and local playback. Each
 * test picks a tree node with main.Select using a group/device/channel path and clicks buttons by
 * handler name through Ui.Click. It then checks the messages Ui.MessagesOf collects, control
 * values read by name, or what Platform holds. Progress and playback advance through Tick calls on
 * the inner control, and the checks after them expect exact counts. The MainWindow fixture is
 * shared across the class, so checkbox ticks, the chosen node and the Ui.OnDialog handler carry
 * over from one step or test to the next unless set again.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TLMDVRAx;
using Xunit;

namespace GardaFen.Tests
{
    public class DeviceJobsTests : IClassFixture<MainWindow>
    {
        private readonly MainWindow main;

        public DeviceJobsTests(MainWindow main)
        {
            this.main = main;
            // xunit makes a new instance per test, so Login runs on the shared window before every
            // test.
            main.Login();
        }

        private void Tick(int times)
        {
            // Gives the inner control all the requested ticks within one Ui.Run.
            Ui.Run(() => { for (int i = 0; i < times; i++) main.Control.Tick(); });
        }

        private static string TempFile(string name, int bytes)
        {
            string path = Path.Combine(Path.GetTempPath(), name);
            // The content is 0, 1, …, 255 repeated, because the byte cast wraps every 256. An
            // existing file of that name is overwritten.
            File.WriteAllBytes(path, Enumerable.Range(0, bytes).Select(i => (byte)i).ToArray());
            return path;
        }

        [Fact]
        public void RestartAndFirmwareUpdateRunToTheEnd()
        {
            main.Select("G01/D1001/CH1");
            // A channel node counts as its device: restarting from D1001's CH1 shows no message.
            Assert.Empty(Ui.MessagesOf(() => Ui.Click(main.Form, "btnRestartDevice_Click")));
            main.Select("G02/D2001");
            // D2001 fails with the not-online text, trailing space included, because messages are
            // compared exactly.
            Assert.Equal(new[] { "重启设备失败 DEVICE_IS_NOT_ONLINE " }, Ui.MessagesOf(() => Ui.Click(main.Form, "btnRestartDevice_Click")));

            main.Select("G01/D1001");
            string firmware = TempFile("firmware.bin", 5000);
            // The next file dialog gets the 5000-byte firmware file.
            Ui.OnDialog = dialog => Ui.ChooseFile(dialog, firmware);
            Assert.Empty(Ui.MessagesOf(() => Ui.Click(main.Form, "btnUpdateDevice_Click")));
            var bar = main.Get<ProgressBar>("m_ctrProgressUpdate");
            Tick(1);
            // The bar moves 10 per tick: 10 after one tick, 100 after ten in all.
            Assert.Equal(10, Ui.Run(() => bar.Value));
            Tick(9);
            Assert.Equal(100, Ui.Run(() => bar.Value));
        }

        [Fact]
        public void SettingsAreStoredPerDeviceAndShownBack()
        {
            main.Select("G01/D1002/CH1");
            var pairs = new[]
            {
                new { Set = "btnSetSystemInfo_Click", Get = "btnGetSystemInfo_Click", Shown = "DISKFULL:0 VIDEOFORMAT:0 KEYLOCKTIME:0 LANGUAGE:0 SWITCHTIME:0  SHUTDOWNDELAY:0  MENUTRANS:0 PREVIEWDELAY:0 WRITEDISKDELAY:4 STARTMODE:0 " },
                new { Set = "btnSetRecordparam_Click", Get = "btnGetRecordparam_Click", Shown = "CHN:0 BITRATE:128 STREAMTYPE:0 BITTYPE:0 PICQ:0 VIDEOFRAME:25 RESOLUTION:0 COPYTOCHN:0" },
                new { Set = "btnSetAlarmIn_Click", Get = "btnGetAlarmIn_Click", Shown = "ID:0 TYPEIN:2 TRIRECCHN:0 TRIALARMOUTID:1 FLAGBUZZ:0 DELAY:10 CHANGECHN:0 COPYTOCHN:2 " },
                new { Set = "btnDeviceConfig_Click", Get = "btnGetDeviceConfig_Click", Shown = "0:0&1:0&2:1 " },
            };
            // Each setter must report 0, and its getter must then show the stored values exactly,
            // double and trailing spaces included.
            foreach (var pair in pairs)
            {
                Assert.Equal(new[] { "0" }, Ui.MessagesOf(() => Ui.Click(main.Form, pair.Set)));
                Assert.Equal(new[] { pair.Shown }, Ui.MessagesOf(() => Ui.Click(main.Form, pair.Get)));
            }
            Assert.Equal(new[] { "ICCID:89840480001234567891 PHONE:0912345679 OPERATOR:Mobifone" }, Ui.MessagesOf(() => Ui.Click(main.Form, "btnGetSiminfo_Click")));
            // Config set and get show no message; the stored LPN value is then read back from the
            // control directly.
            Assert.Empty(Ui.MessagesOf(() => { Ui.Click(main.Form, "btnSetConfig_Click"); Ui.Click(main.Form, "btnGetConfig_Click"); }));
            Assert.Equal("test1234", Ui.Run(() => main.Ax.GetDeviceConfig("D1002", "LPN")));

            main.Select("G02/D2001");
            // For D2001, both the FTP set and the FTP get return 3003.
            Assert.Equal(new[] { "3003", "3003" }, Ui.MessagesOf(() => { Ui.Click(main.Form, "btnSetFtpInfo_Click"); Ui.Click(main.Form, "btnGetFtpInfo_Click"); }));
            main.Select("G02/D2002");
            // D2002, which this test did not configure, gets the fetch failure text.
            Assert.Equal(new[] { "参数获取失败 " }, Ui.MessagesOf(() => Ui.Click(main.Form, "btnGetConfig_Click")));
        }

        [Fact]
        public void FencesAreAddedModifiedAndDeleted()
        {
            main.Select("G01/D1001");
            // Adding a region on D1001 stores fences under keys 0&0 and 1&1.
            Assert.Empty(Ui.MessagesOf(() => Ui.Click(main.Form, "btnAddRegion_Click")));
            Assert.Equal(new[] { "0&0", "1&1" }, Platform.Fences("D1001").Keys);
            Assert.Empty(Ui.MessagesOf(() => Ui.Click(main.Form, "btnModRegion_Click")));
            // Modifying adds key 0&1, whose stored value ends in the points 0.2 to 0.9.
            Assert.Equal(new[] { "0&0", "0&1", "1&1" }, Platform.Fences("D1001").Keys);
            Assert.EndsWith("0.2,0.3,0.4,0.5,0.6,0.7,0.8,0.9", Platform.Fences("D1001")["0&1"]);
            // Deleting removes only 0&1 again.
            Assert.Empty(Ui.MessagesOf(() => Ui.Click(main.Form, "btnDelRegion_Click")));
            Assert.Equal(new[] { "0&0", "1&1" }, Platform.Fences("D1001").Keys);

            main.Select("G02/D2001/CH1");
            // A channel of D2001 fails with the not-online text and stores no fence.
            Assert.Equal(new[] { "电子围栏设置失败 DEVICE_IS_NOT_ONLINE " }, Ui.MessagesOf(() => Ui.Click(main.Form, "btnAddRegion_Click")));
            Assert.Empty(Platform.Fences("D2001"));
        }

        [Fact]
        public void TickedNotificationsArriveUntilUnticked()
        {
            var list = main.Get<ListView>("listView2");
            Ui.Run(() =>
            {
                // The list is cleared first, so only rows from the ticks below count.
                Ui.Click(main.Form, "btnClean_Click");
                main.Get<CheckBox>("cbGPS").Checked = true;
                main.Get<CheckBox>("cbOBD2").Checked = true;
                main.Get<CheckBox>("cboxAlarm").Checked = true;
            });
            Tick(30);
            string[] rows = Ui.Run(() => list.Items.Cast<ListViewItem>().Select(i => i.Text + " " + i.SubItems[1].Text).ToArray());
            Assert.Contains("GPS DEVICEID:D1001 LON:105.8342 LAT:21.0278 SPEED:42 DIRECTION:90", rows);
            Assert.Contains("OBD2 DEVICEID:D1001 RPM:1850 COOLANT:88 FUEL:61", rows);
            Assert.Contains("Alarm DEVICEID:D1002 TYPE:DOOROPEN VALUE:1", rows);
            // IO is not ticked, so no IO row may appear.
            Assert.DoesNotContain(rows, r => r.StartsWith("IO "));

            Ui.Run(() =>
            {
                main.Get<CheckBox>("cbGPS").Checked = false;
                main.Get<CheckBox>("cbOBD2").Checked = false;
                Ui.Click(main.Form, "btnClean_Click");
            });
            Tick(30);
            rows = Ui.Run(() => list.Items.Cast<ListViewItem>().Select(i => i.Text).Distinct().ToArray());
            // With only Alarm ticked, thirty ticks after the clear yield Alarm rows alone.
            Assert.Equal(new[] { "Alarm" }, rows);
            Ui.Run(() => { main.Get<CheckBox>("cboxAlarm").Checked = false; Ui.Click(main.Form, "btnClean_Click"); });
            // Unticking Alarm and clearing leave the list empty without further ticks.
            Assert.Equal(0, Ui.Run(() => list.Items.Count));
        }

        private string[][] Search(params string[] boxes)
        {
            main.Select("G01/D1001");
            return Ui.Run(() =>
            {
                // Every checkbox is set on each call, ticked only when named, so nothing carries
                // over from an earlier search.
                foreach (string box in new[] { "cbTIME", "cbMD", "cbALARM", "cbHAND", "cbALL", "cbCH1", "cbCH2", "cbCH3", "cbCH4" })
                    main.Get<CheckBox>(box).Checked = boxes.Contains(box);
                // The range starts at 08:10, yet the 08:00 files are still found, so a file that
                // begins before the range can match.
                main.Get<DateTimePicker>("dtpBegin").Value = new DateTime(2026, 12, 1, 8, 10, 0);
                main.Get<DateTimePicker>("dtpEnd").Value = new DateTime(2026, 12, 2, 23, 0, 0);
                Ui.Click(main.Form, "btnSearch_Click");
                return main.Get<ListView>("listView1").Items.Cast<ListViewItem>().Select(i => i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray()).ToArray();
            });
        }

        [Fact]
        public void SearchFiltersByTypeChannelAndTimeAndDownloadWritesTheFile()
        {
            Assert.Equal(new[] { "D1001_ch1_20261201080000.ifv" }, Search("cbTIME", "cbCH1").Select(r => r[1]));
            // Type boxes combine: the timed files of CH1 and CH2 come back with the alarm file of
            // CH1.
            Assert.Equal(new[] { "D1001_ch1_20261201080000.ifv", "D1001_ch2_20261201080000.ifv", "D1001_ch1_20261201091200.ifv" }, Search("cbTIME", "cbALARM", "cbCH1", "cbCH2").Select(r => r[1]));
            // cbALL with CH3 finds only the CH3 file of the second day.
            Assert.Equal(new[] { "D1001_ch3_20261202140000.ifv" }, Search("cbALL", "cbCH3").Select(r => r[1]));
            // No motion-detect file lies in the range on any channel.
            Assert.Empty(Search("cbMD", "cbCH1", "cbCH2", "cbCH3", "cbCH4"));

            string[] row = Search("cbALARM", "cbCH1").Single();
            // The columns are index, file name, 3550, size 240(KB), device and channel. The size
            // is what the finished download must match below.
            Assert.Equal(new[] { "1", "D1001_ch1_20261201091200.ifv", "3550", "240(KB)", "D1001", "1" }, row);
            string saved = Path.Combine(Application.StartupPath, "D1001_1.avi");
            // Removed first so that the sizes checked below come from this run.
            File.Delete(saved);
            Ui.Run(() => main.Get<ListView>("listView1").Items[0].Selected = true);
            Assert.Empty(Ui.MessagesOf(() => Ui.Click(main.Form, "btnDownload_Click")));
            var bar = main.Get<ProgressBar>("m_ctrProgressDownload");
            Tick(2);
            Assert.Equal(10, Ui.Run(() => bar.Value));
            // A second click during the download stops it: the bar goes back to 0, and the file
            // keeps two 12288-byte parts, 24576 bytes.
            Ui.Run(() => Ui.Click(main.Form, "btnDownload_Click"));
            Tick(3);
            Assert.Equal(0, Ui.Run(() => bar.Value));
            Assert.Equal(2 * 12288, new FileInfo(saved).Length);

            // Clicking again downloads from the start. After 20 ticks the bar is 100 and the file
            // is 240 × 1024 = 245760 bytes, the 240(KB) of the row.
            Ui.Run(() => Ui.Click(main.Form, "btnDownload_Click"));
            Tick(20);
            Assert.Equal(100, Ui.Run(() => bar.Value));
            Assert.Equal(240 * 1024, new FileInfo(saved).Length);
            File.Delete(saved);
        }

        [Fact]
        public void RemotePlaybackPlaysTheFileOrTheOneTickedChannel()
        {
            Search("cbTIME", "cbCH2");
            Ui.Run(() => main.Get<ListView>("listView1").Items[0].Selected = true);
            string shown = null;
            // Reads window 0 of the playback dialog, reached as the first child of its single
            // control, then closes the dialog.
            Action<Form> readWindow = dialog => { shown = ((TLMDVRAxCtrl)dialog.Controls.Cast<Control>().Single().Controls[0]).WindowText(0); dialog.Close(); };
            Ui.OnDialog = readWindow;
            Assert.Empty(Ui.MessagesOf(() => Ui.Click(main.Form, "btnRemoteFilePlay_Click")));
            Assert.Contains("|D1001  D1001_ch2_20261201080000.ifv|", shown);

            Search("cbHAND", "cbCH3");
            Ui.OnDialog = readWindow;
            Assert.Empty(Ui.MessagesOf(() => Ui.Click(main.Form, "btnRemoteTimePlay_Click")));
            Assert.Contains("|D1001  CH3 1 file(s)|", shown);
            // The timed play of CH3 covers one file. 30000 frames fit its 14:00 to 14:20 span at
            // 25 frames a second: 1200 s × 25.
            Assert.Contains(" / 30000 frames", shown);

            // A channel node stands for its device; in a zone east of UTC the range is the one
            // the search uses: 14:05 to 14:10 of a file from 14:00 to 14:20.
            main.Select("G01/D1001/CH1");
            InZone("Asia/Ho_Chi_Minh", () =>
            {
                Ui.Run(() =>
                {
                    main.Get<DateTimePicker>("dtpBegin").Value = new DateTime(2026, 12, 2, 14, 5, 0);
                    main.Get<DateTimePicker>("dtpEnd").Value = new DateTime(2026, 12, 2, 14, 10, 0);
                });
                Ui.OnDialog = readWindow;
                Assert.Empty(Ui.MessagesOf(() => Ui.Click(main.Form, "btnRemoteTimePlay_Click")));
            });
            Assert.Contains("|D1001  CH3 1 file(s)|", shown);
            // Five minutes of the file: 300 s × 25 = 7500 frames.
            Assert.Contains(" / 7500 frames", shown);
            main.Select("G01");
            Ui.OnDialog = dialog => dialog.Close();
            // A group node gives the select-a-device message, and the dialog handler closes
            // anything that opens.
            Assert.Equal(new[] { "Please select a device" }, Ui.MessagesOf(() => Ui.Click(main.Form, "btnRemoteTimePlay_Click")));
            // Cleared so that the shared fixture does not keep this handler for later tests.
            Ui.OnDialog = null;

            Search("cbHAND", "cbCH3", "cbCH4");
            // Two ticked channels, and in the next check none at all, both give the one-channel
            // message.
            Assert.Equal(new[] { "Please Select Only ONE Channel" }, Ui.MessagesOf(() => Ui.Click(main.Form, "btnRemoteTimePlay_Click")));
            Search("cbHAND");
            Assert.Equal(new[] { "Please Select Only ONE Channel" }, Ui.MessagesOf(() => Ui.Click(main.Form, "btnRemoteTimePlay_Click")));
        }

        /// <summary>Runs the action with the process's local time zone set to another one.</summary>
        private static void InZone(string zone, Action action)
        {
            // Kept as it was, possibly null. Restoring null removes TZ from the environment again.
            string machine = Environment.GetEnvironmentVariable("TZ");
            try { SetZone(zone); action(); }
            finally { SetZone(machine); }
        }

        private static void SetZone(string zone)
        {
            Environment.SetEnvironmentVariable("TZ", zone);
            // TimeZoneInfo.ClearCachedData makes the local zone be read again. The older TimeZone
            // class's private static currentTimeZone field is nulled too, so its cached value is
            // not kept across the change.
            TimeZoneInfo.ClearCachedData();
            typeof(TimeZone).GetField("currentTimeZone", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
        }

        /// <summary>Clicks a figure's button and reads the label it fills.</summary>
        private string Figure(string handler, string label)
        {
            // The click and the read of the label happen in the same Ui.Run.
            return Ui.Run(() => { Ui.Click(main.Form, handler); return main.Get<Label>(label).Text; });
        }

        [Fact]
        public void LocalPlaybackFiguresComeFromTheFileAndItsPlayState()
        {
            // 2048 × 250 bytes: the player reports 250 frames and 10 s for this file, which is 25
            // frames a second.
            string file = TempFile("local.ifv", 2048 * 250);
            Ui.OnDialog = dialog => Ui.ChooseFile(dialog, file);
            Ui.Run(() => { main.Ax.CurrentActiveWnd = 0; Ui.Click(main.Form, "btnOpenFile_Click"); });
            Assert.Equal(file, Ui.Run(() => main.Get<TextBox>("txtFileName").Text));
            Assert.Empty(Ui.MessagesOf(() => Ui.Click(main.Form, "btnFilePlay_Click")));
            Assert.Equal("10 秒", Figure("btnAllFileTime_Click", "label6"));
            Assert.Equal("250", Figure("btnTotalFrames_Click", "label9"));

            Tick(10);
            // Ten ticks at normal speed play 25 frames.
            Assert.Equal("25", Figure("btnPlayedFrames_Click", "label10"));
            Ui.Run(() => Ui.Click(main.Form, "btnFast_Click"));
            Tick(10);
            // After Fast, ten ticks add 50 frames, twice the normal rate. 75 of 250 frames is the
            // 30% position.
            Assert.Equal("75", Figure("btnPlayedFrames_Click", "label10"));
            Assert.Equal("30%", Figure("btnPlayPos_Click", "label11"));
            Ui.Run(() => { Ui.Click(main.Form, "btnSlow_Click"); Ui.Click(main.Form, "btnSlow_Click"); });
            Tick(10);
            // Two Slow clicks from Fast leave a rate at which ten ticks add 12 frames.
            Assert.Equal("87", Figure("btnPlayedFrames_Click", "label10"));

            Ui.Run(() => { main.Get<TextBox>("txtPlayPos").Text = "20"; Ui.Click(main.Form, "btnSetPlayPos_Click"); });
            // Setting 20% puts the play at 50 of 250 frames.
            Assert.Equal("50", Figure("btnPlayedFrames_Click", "label10"));
            Ui.Run(() => Ui.Click(main.Form, "btnOneByOne_Click"));
            // The button now offers Normal. In this mode ten ticks advance only one frame.
            Assert.Equal("Normal", Ui.Run(() => main.Get<Button>("btnOneByOne").Text));
            Tick(10);
            Assert.Equal("51", Figure("btnPlayedFrames_Click", "label10"));
            Ui.Run(() => Ui.Click(main.Form, "btnOneByOne_Click"));
            Assert.Equal("OneByOne", Ui.Run(() => main.Get<Button>("btnOneByOne").Text));

            Ui.Run(() => Ui.Click(main.Form, "btnPause_Click"));
            Assert.Equal("Normal", Ui.Run(() => main.Get<Button>("btnPause").Text));
            Tick(10);
            // While paused, ten ticks leave the count at 51.
            Assert.Equal("51", Figure("btnPlayedFrames_Click", "label10"));
            Ui.Run(() => main.Get<TextBox>("txtPlayPos").Text = " ");
            // A blank percentage gives the fill-out message.
            Assert.Equal(new[] { "Please fill out the set percentage" }, Ui.MessagesOf(() => Ui.Click(main.Form, "btnSetPlayPos_Click")));
            Ui.Run(() => { Ui.Click(main.Form, "btnPause_Click"); Ui.Click(main.Form, "btnStop_Click"); });
            // After resume and stop, the total frame count reads 0.
            Assert.Equal("0", Figure("btnTotalFrames_Click", "label9"));
        }
    }
}
