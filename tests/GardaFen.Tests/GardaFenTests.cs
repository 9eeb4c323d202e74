/*
 * Drives the main form of the program and checks, feature by feature, what the embedded video
 * control reports and which message texts appear. MainWindow is an xUnit class fixture, so every
 * test in GardaFenTests shares one Form1. Its constructor builds and shows the form, then stops
 * the control's clock so tests advance it with Tick. It also offers helpers to log in, select a
 * tree node by path and read a window's text. Because the window is shared, most tests begin with
 * Login, which goes through btnLogout_Click first when a session is open. Every touch of the form
 * or control goes through Ui.Run.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using AxFennoTro;
using Microsoft.Win32;
using TLMDVRAx;
using Xunit;

namespace GardaFen.Tests
{
    /// <summary>One GardaFen main window, started the way Program starts it.</summary>
    public sealed class MainWindow : IDisposable
    {
        /// <summary>
        /// Registry key under HKEY_CLASSES_ROOT that the start-up test opens to prove the control's
        /// COM class is registered.
        /// </summary>
        public const string ClsidKey = @"CLSID\{15AB9520-D6EF-499B-AB7F-906AB0BA04AD}";
        public readonly Form1 Form;

        public MainWindow()
        {
            // The lambda builds and shows the form, and the form it returns is the one instance
            // every test of the fixture works on.
            Form = Ui.Run(() => { var f = new Form1(); f.Show(); return f; });
            // The tests step the control's clock themselves.
            Ui.Run(() => ((Timer)Ui.Field(Control, "clock")).Stop());
        }

        /// <summary>
        /// This is fetched anew through Ui.Field on each get rather than cached; Control below
        /// takes the first child of this host.
        /// </summary>
        public AxTLMDVRAx Ax { get { return (AxTLMDVRAx)Ui.Field(Form, "axTLAxDvr1"); } }
        public TLMDVRAxCtrl Control { get { return (TLMDVRAxCtrl)Ax.Controls[0]; } }
        /// <summary>
        /// Casts whatever Ui.Field returns for the name, so a wrong type parameter fails with
        /// InvalidCastException at the call site.
        /// </summary>
        public T Get<T>(string name) { return (T)Ui.Field(Form, name); }

        /// <summary>
        /// A locked server box is how the form shows an open session, so this check decides whether
        /// to log out before filling in the fields.
        /// </summary>
        public void Login(string user = "test", string password = "test")
        {
            Ui.Run(() =>
            {
                if (!Get<TextBox>("txtServer").Enabled)
                    Ui.Click(Form, "btnLogout_Click");
                Get<TextBox>("txtServer").Text = Platform.Address;
                Get<TextBox>("txtPort").Text = Platform.Port.ToString();
                Get<TextBox>("txtUserID").Text = user;
                Get<TextBox>("txtPwd").Text = password;
                // Clearing first lets the wait below treat any message that appears as the answer
                // to this login.
                Ui.Messages.Clear();
                Ui.Click(Form, "btnLogin_Click");
            });
            // Returns on success (server box locked) or failure (a message arrived) without saying
            // which, so callers that expect a failure check Ui.Messages themselves.
            Ui.WaitUntil(() => !Get<TextBox>("txtServer").Enabled || Ui.Messages.Count > 0);
        }

        /// <summary>Selects a node of the device tree by its texts, as "G01/D1001/CH2".</summary>
        public void Select(string path)
        {
            Ui.Run(() =>
            {
                TreeNodeCollection nodes = Get<TreeView>("tvDeviceList").Nodes;
                TreeNode node = null;
                foreach (string text in path.Split('/'))
                {
                    // First throws InvalidOperationException when a level has no node with that
                    // text, so a mistyped path fails the test instead of selecting nothing.
                    node = nodes.Cast<TreeNode>().First(n => n.Text == text);
                    nodes = node.Nodes;
                }
                // Only the last node is selected; a shorter path such as G01/D1001 leaves a device
                // or group node selected, which the tests use to reach the device and group cases.
                Get<TreeView>("tvDeviceList").SelectedNode = node;
            });
        }

        public string Window(int index)
        {
            // Window texts are matched by the tests against status fragments such as |D1001  CH2|
            // or |Audio on.
            return Ui.Run(() => Control.WindowText(index));
        }

        public void Dispose()
        {
            // Logging out before closing ends the fixture without an open session.
            Ui.Run(() => { Ui.Click(Form, "btnLogout_Click"); Form.Close(); });
        }
    }

    public class GardaFenTests : IClassFixture<MainWindow>
    {
        private readonly MainWindow main;

        public GardaFenTests(MainWindow main)
        {
            this.main = main;
        }

        [Fact]
        public void StartRegistersTheControlAndSetsUpFourRedEdgedWindows()
        {
            Assert.NotNull(Registry.ClassesRoot.OpenSubKey(MainWindow.ClsidKey));
            Ui.Run(() =>
            {
                Assert.Same(main.Get<Panel>("panel6"), main.Ax.Parent);
                Assert.Equal(DockStyle.Fill, main.Ax.Dock);
                Assert.Equal(4, main.Ax.ShowWndStyle);
                Assert.Equal(255, main.Ax.ActiveEdgeColor);
                Assert.Equal(0, main.Ax.ZoomStyle);
            });
            // Window 0 is read after logging the control out directly, and its text must still
            // begin with the start-up line.
            Ui.Run(() => main.Ax.Logout());
            Assert.StartsWith("Khởi tạo chương trình...", main.Window(0));
        }

        [Fact]
        public void LoginChecksFieldsAndPasswordAndLocksTheFields()
        {
            // Logging out first unlocks the fields; a server value of a single space must then
            // make LoginDvr report a missing address, so whitespace counts as empty.
            Ui.Run(() => Ui.Click(main.Form, "btnLogout_Click"));
            Assert.Equal(new[] { "Please enter the server address" }, Ui.MessagesOf(() =>
            {
                main.Get<TextBox>("txtServer").Text = " ";
                Ui.Call(main.Form, "LoginDvr");
            }));

            // A wrong password must leave the fields unlocked and report the failure both as a
            // message and at the start of window 0.
            main.Login("test", "wrong");
            Ui.WaitUntil(() => Ui.Messages.Count > 0);
            Assert.Equal("Login failed", Ui.Run(() => Ui.Messages[0]));
            Assert.True(Ui.Run(() => main.Get<TextBox>("txtServer").Enabled));
            Assert.StartsWith("Đăng nhập thất bại.", main.Window(0));

            main.Login();
            Assert.False(Ui.Run(() => main.Get<TextBox>("txtPort").Enabled));
            Ui.Run(() => Ui.Click(main.Form, "btnLogout_Click"));
            Assert.True(Ui.Run(() => main.Get<TextBox>("txtPort").Enabled));

            var letter = new KeyPressEventArgs('a');
            var digit = new KeyPressEventArgs('7');
            // The key handler is called directly: the letter is marked handled, which in WinForms
            // discards the key, and the digit is left to be typed.
            Ui.Run(() => { Ui.Call(main.Form, "txtPort_KeyPress", null, letter); Ui.Call(main.Form, "txtPort_KeyPress", null, digit); });
            Assert.True(letter.Handled);
            Assert.False(digit.Handled);
        }

        [Fact]
        public void RefreshBuildsGroupsDevicesAndChannels()
        {
            main.Login();
            Ui.Run(() =>
            {
                TreeView tree = main.Get<TreeView>("tvDeviceList");
                // After login, the tree holds three groups; image index 0 marks a group, 1 a
                // device and 2 a channel, and device D1001 has four channels.
                Assert.Equal(new[] { "G01", "G02", "G09" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
                TreeNode device = tree.Nodes[0].Nodes[0];
                Assert.Equal(new[] { 0, 1, 2 }, new[] { tree.Nodes[0].ImageIndex, device.ImageIndex, device.Nodes[3].ImageIndex });
                Assert.Equal("D1001", device.Text);
                Assert.Equal(new[] { "CH1", "CH2", "CH3", "CH4" }, device.Nodes.Cast<TreeNode>().Select(n => n.Text));
                Assert.Equal(new[] { "D2001", "D2002" }, tree.Nodes[1].Nodes.Cast<TreeNode>().Select(n => n.Text));
            });
        }

        [Fact]
        public void PlayShowsTheSelectedChannelInTheActiveWindow()
        {
            main.Login();
            main.Select("G01/D1001/CH2");
            // Window 1 is made active first, so playback must land there rather than in window 0;
            // the control's Tag then holds the played device ID.
            Ui.Run(() => main.Ax.CurrentActiveWnd = 1);
            Assert.Empty(Ui.MessagesOf(() => Ui.Click(main.Form, "btnPlay_Click")));
            Assert.Contains("|D1001  CH2|", main.Window(1));
            Assert.Equal("D1001", Ui.Run(() => main.Ax.Tag));

            main.Select("G02/D2001/CH1");
            // An offline device and a device node without a channel are each refused, with
            // different texts.
            Assert.Equal(new[] { "can not play video (DEVICE_IS_NOT_ONLINE) " }, Ui.MessagesOf(() => Ui.Click(main.Form, "btnPlay_Click")));
            main.Select("G01/D1001");
            Assert.Equal(new[] { "please select chanel" }, Ui.MessagesOf(() => Ui.Click(main.Form, "btnPlay_Click")));

            // Stop acts on the active window 1 and removes the device from its text.
            Ui.Run(() => Ui.Click(main.Form, "btnStopPlay_Click"));
            Assert.DoesNotContain("D1001", main.Window(1));
        }

        [Fact]
        public void AudioNeedsVideoAndMuteToggles()
        {
            main.Login();
            Ui.Run(() => main.Ax.CurrentActiveWnd = 3);
            // Nothing plays in window 3 yet, so opening audio there must fail with the control's
            // error text.
            Assert.Equal(new[] { "Open Audio failure 视频窗口未连接 " }, Ui.MessagesOf(() => Ui.Click(main.Form, "btnPlayAudio_Click")));

            main.Select("G01/D1002/CH1");
            // Play and audio run in one Ui.Run, so audio opens on the video just started in the
            // active window 3.
            Ui.Run(() => { Ui.Click(main.Form, "btnPlay_Click"); Ui.Click(main.Form, "btnPlayAudio_Click"); });
            Assert.EndsWith("|Audio on.", main.Window(3));
            Ui.Run(() => Ui.Click(main.Form, "btnMute_Click"));
            Assert.EndsWith("|audio muted", main.Window(3));
            // The second mute click turns muting off again, and stopping audio removes every audio
            // status from the window text.
            Ui.Run(() => { Ui.Click(main.Form, "btnMute_Click"); Ui.Click(main.Form, "btnStopAudio_Click"); });
            Assert.DoesNotContain("audio", main.Window(3));
        }

        [Fact]
        public void IntercomRunsOnADeviceOrChannelButNotAGroup()
        {
            main.Login();
            main.Select("G01/D1002/CH1");
            Ui.Run(() => { main.Ax.CurrentActiveWnd = 2; Ui.Click(main.Form, "btnPlay_Click"); });
            // Intercom is started with the device node, not a channel, selected; its status shows
            // in window 2, where D1002 plays.
            main.Select("G01/D1002");
            Assert.Empty(Ui.MessagesOf(() => Ui.Click(main.Form, "btnStartVOIP_Click")));
            Assert.EndsWith("|Intercom on.", main.Window(2));
            Ui.Run(() => Ui.Click(main.Form, "btnStopVOIP_Click"));
            Assert.DoesNotContain("Intercom", main.Window(2));

            main.Select("G01");
            Assert.Equal(new[] { "Please Select a device or channel item !" }, Ui.MessagesOf(() => Ui.Click(main.Form, "btnStartVOIP_Click")));
            main.Select("G02/D2001");
            Assert.Equal(new[] { "打开对讲失败 DEVICE_IS_NOT_ONLINE " }, Ui.MessagesOf(() => Ui.Click(main.Form, "btnStartVOIP_Click")));
        }

        [Fact]
        public void RecordAndSnapshotWriteFilesOfTheActiveWindow()
        {
            main.Login();
            string record = Path.Combine(Application.StartupPath, "Record");
            if (Directory.Exists(record)) Directory.Delete(record, true);
            // Plays CH1 to CH3 of D1001 into windows 0 to 2; the counter is a short because it is
            // assigned to CurrentActiveWnd.
            for (short window = 0; window < 3; window++)
            {
                main.Select("G01/D1001/CH" + (window + 1));
                Ui.Run(() => { main.Ax.CurrentActiveWnd = window; Ui.Click(main.Form, "btnPlay_Click"); });
            }
            Ui.Run(() => main.Ax.CurrentActiveWnd = 1);
            // Records window 1, which plays CH2; the file searched for carries ch1, so channel
            // numbers in file names count from zero.
            Assert.Empty(Ui.MessagesOf(() => Ui.Click(main.Form, "btnStartV_Click")));
            // Five manual Ticks advance the stopped clock while recording; the file's header must
            // then hold 2 at offset 48, which in the AVI main header is the total frame count.
            Ui.Run(() => { main.Control.Tick(); main.Control.Tick(); main.Control.Tick(); main.Control.Tick(); main.Control.Tick(); });
            Ui.Run(() => Ui.Click(main.Form, "btnStopV_Click"));
            string avi = Directory.GetFiles(record, "*ch1_*.avi").Single(f => Path.GetFileName(f).StartsWith("[D1001]"));
            using (var reader = new BinaryReader(File.OpenRead(avi)))
            {
                Assert.Equal("RIFF", new string(reader.ReadChars(4)));
                reader.BaseStream.Seek(48, SeekOrigin.Begin);
                Assert.Equal(2, reader.ReadInt32());
            }

            string snap = Path.Combine(Application.StartupPath, "Snap");
            if (Directory.Exists(snap)) Directory.Delete(snap, true);
            Assert.Empty(Ui.MessagesOf(() => Ui.Click(main.Form, "btnSnap_Click")));
            // Two snapshots must give two separate files, each beginning with the JPEG
            // start-of-image bytes FF D8.
            Assert.Empty(Ui.MessagesOf(() => Ui.Click(main.Form, "btnSnap_Click")));
            string[] jpegs = Directory.GetFiles(snap, "*ch1_*.jpg");
            Assert.Equal(2, jpegs.Length);
            Assert.All(jpegs, f => Assert.Equal(new byte[] { 0xFF, 0xD8 }, File.ReadAllBytes(f).Take(2)));

            // Recording the vehicle writes one file per playing window into a folder named after
            // the device, so three windows give three ch?_ files.
            Assert.Empty(Ui.MessagesOf(() => Ui.Click(main.Form, "btnRecordVehicle_Click")));
            Assert.Equal(3, Directory.GetFiles(Path.Combine(record, "D1001"), "ch?_*.avi").Length);
            // The recordings of windows 0 to 2 are stopped before their folders are deleted.
            Ui.Run(() => { for (short w = 0; w < 3; w++) { main.Ax.CurrentActiveWnd = w; main.Ax.StopRecord(); } });
            // Application.StartupPath is the test host's folder: leave nothing behind there.
            Directory.Delete(record, true);
            Directory.Delete(snap, true);
        }

        [Fact]
        public void DisplaySettingsReachTheControl()
        {
            Ui.Run(() =>
            {
                // The show-style item "9" gives ShowWndStyle 9, colour index 3 gives 65535 and
                // index 4 gives 16776960, and full screen sets ZoomStyle to 1.
                main.Get<ComboBox>("cmbShowStyle").SelectedItem = "9";
                main.Get<ComboBox>("cmbColor").SelectedIndex = 3;
                main.Get<CheckBox>("cbFullScreen").Checked = true;
                Assert.Equal(9, main.Ax.ShowWndStyle);
                Assert.Equal(65535, main.Ax.ActiveEdgeColor);
                Assert.Equal(1, main.Ax.ZoomStyle);
                main.Get<ComboBox>("cmbColor").SelectedIndex = 4;
                Assert.Equal(16776960, main.Ax.ActiveEdgeColor);
                // These lines reset the combos and the check box after the checks, since later
                // tests use the same window.
                main.Get<ComboBox>("cmbShowStyle").SelectedIndex = 1;
                main.Get<CheckBox>("cbFullScreen").Checked = false;
                main.Get<ComboBox>("cmbColor").SelectedIndex = 0;
            });
        }

        [Fact]
        public void DeviceCallsAnswerNotLoggedInUntilLogin()
        {
            Ui.Run(() => Ui.Click(main.Form, "btnLogout_Click"));
            Ui.Run(() => main.Ax.CurrentActiveWnd = 0);
            // While logged out, PlayVideo returns 2033 and GetDeviceConfig returns the same code
            // as text, yet StartGetDeviceList still returns 0.
            Assert.Equal(2033, Ui.Run(() => main.Ax.PlayVideo("D1001", 0)));
            Assert.Equal("2033", Ui.Run(() => main.Ax.GetDeviceConfig("D1001", "LPN")));
            Assert.Equal(0, Ui.Run(() => main.Ax.StartGetDeviceList()));
        }
    }
}
