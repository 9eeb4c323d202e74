// Stand-in for the vendor's DVR ActiveX control (TLMDVRAx.ocx), made by the AxHost stand-in from its
// CLSID. It implements the control's dispinterface over the platform stand-in (Platform.cs) and
// raises the control's events through one connection point. There is no video: each window is
// painted as a cell that shows what plays there, its state text and the play position.
namespace TLMDVRAx
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Text;
    using System.Windows.Forms;
    using FennoTro;

    /// <summary>
    /// Keeps a list of painted windows, sized by ShowWndStyle, and most play, record and snapshot
    /// calls act on the window at CurrentActiveWnd, returning BadArgument when that index is out of
    /// range. A 100 ms timer calls Tick, which advances playback, adds a recording frame every
    /// fifth tick, moves each download (written to its file) on by a twentieth and each firmware
    /// update by a tenth with one progress event per step, and sends switched-on notifications
    /// every thirtieth tick. GetNextGroupInfo and GetNextDeviceInfo return empty strings until
    /// StartGetGroupList or StartGetDeviceList resets their cursors from int.MaxValue.
    /// </summary>
    [Guid("15AB9520-D6EF-499B-AB7F-906AB0BA04AD")]
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class TLMDVRAxCtrl : UserControl, _DTLMDVRAx, IConnectionPointContainer
    {
        private static readonly string[] DefaultTexts =
        {
            "Starting...", "Logged in.", "Login failed.", "Connecting to the device...", "Connected to the device.",
            "Could not connect to the device.", "Opening live video...", "Live video.", "Live video failed.",
            "File playback.", "Remote playback.", "Recording.", "Audio on.", "Intercom on.", "Downloading.",
            "The device is not online.", "The device is not found."
        };

        private const int TickMilliseconds = 100;
        private static readonly string[] NotifyKinds = { "ONOFFLINE", "RECINFO", "GPS", "EXCEPTION", "OBD2", "IO", "GSENSOR", "ALARM" };

        private readonly string[] texts = (string[])DefaultTexts.Clone();
        private readonly List<VideoWindow> windows = new List<VideoWindow>();
        private readonly EventConnectionPoint connectionPoint;
        private readonly Timer clock = new Timer();
        private readonly bool[] notify = new bool[NotifyKinds.Length];
        private readonly Dictionary<string, Queue<RecordFile>> searches = new Dictionary<string, Queue<RecordFile>>();
        private readonly Dictionary<string, Transfer> downloads = new Dictionary<string, Transfer>();
        private readonly List<Transfer> updates = new List<Transfer>();
        private readonly HashSet<string> intercoms = new HashSet<string>();
        private short activeWnd;
        private int edgeColor = 0x0000FF;
        private short zoomStyle;
        private bool muted;
        private int ticks;
        private int groupCursor = int.MaxValue;
        private int deviceCursor = int.MaxValue;

        public TLMDVRAxCtrl()
        {
            connectionPoint = new EventConnectionPoint(this);
            BackColor = Color.Black;
            DoubleBuffered = true;
            ShowWndStyle = 1;
            clock.Interval = TickMilliseconds;
            clock.Tick += OnTick;
            clock.Start();
        }

        // ---- windows -------------------------------------------------------------------------

        public short ShowWndStyle
        {
            get { return (short)windows.Count; }
            set
            {
                if (value < 1 || value > 64)
                    return;
                while (windows.Count > value)
                {
                    windows[windows.Count - 1].Clear();
                    windows.RemoveAt(windows.Count - 1);
                }
                while (windows.Count < value)
                    windows.Add(new VideoWindow { Status = IdleStatus() });
                Invalidate();
            }
        }

        public short CurrentActiveWnd
        {
            get { return activeWnd; }
            set { activeWnd = value; Invalidate(); }
        }

        /// <summary>COLORREF: red in the low byte.</summary>
        public int ActiveEdgeColor
        {
            get { return edgeColor; }
            set { edgeColor = value; Invalidate(); }
        }

        /// <summary>1 shows the active window over the whole control.</summary>
        public short ZoomStyle
        {
            get { return zoomStyle; }
            set { zoomStyle = value; Invalidate(); }
        }

        public static Color ToColor(int colorRef)
        {
            return Color.FromArgb(colorRef & 0xFF, (colorRef >> 8) & 0xFF, (colorRef >> 16) & 0xFF);
        }

        private VideoWindow Active
        {
            get { return activeWnd >= 0 && activeWnd < windows.Count ? windows[activeWnd] : null; }
        }

        private int IdleStatus()
        {
            return Platform.LoggedIn ? 1 : 0;
        }

        public int SetDrawText(short nIndex, string szText)
        {
            if (nIndex < 0 || nIndex >= texts.Length)
                return ReturnCode.BadArgument;
            texts[nIndex] = szText ?? "";
            Invalidate();
            return ReturnCode.Success;
        }

        // ---- login and lists -----------------------------------------------------------------

        public bool LoginServer(string szServerIP, int nPort, string szUserName, string szPassword)
        {
            bool ok = Platform.Login(szServerIP, nPort, szUserName, szPassword);
            foreach (VideoWindow w in windows.Where(w => w.Mode == ""))
                w.Status = ok ? 1 : 2;
            Invalidate();
            return ok;
        }

        public int Logout()
        {
            Platform.SessionUser = null;
            foreach (VideoWindow w in windows)
            {
                w.Clear();
                w.Status = 0;
            }
            foreach (Transfer t in downloads.Values)
                t.Close();
            downloads.Clear();
            updates.Clear();
            intercoms.Clear();
            Invalidate();
            return ReturnCode.Success;
        }

        public int StartGetGroupList()
        {
            if (!Platform.LoggedIn)
                return 0;
            groupCursor = 0;
            return Platform.Groups.Count;
        }

        public string GetNextGroupInfo()
        {
            if (groupCursor >= Platform.Groups.Count)
                return "";
            KeyValuePair<string, string> group = Platform.Groups[groupCursor++];
            return "GROUPCODE:" + group.Key + " DISPLAYNAME:" + group.Value;
        }

        public int StartGetDeviceList()
        {
            if (!Platform.LoggedIn)
                return 0;
            deviceCursor = 0;
            return Platform.Devices.Count;
        }

        /// <summary>The fields of NETDVR_devicenode_t in order, state last.</summary>
        public string GetNextDeviceInfo()
        {
            if (deviceCursor >= Platform.Devices.Count)
                return "";
            Device d = Platform.Devices[deviceCursor++];
            return string.Format("DEVICEID:{0} DEVICENAME:{1} DEVICEGROUP:{2} MAXCHNNUM:{3} MAXAUDIONUM:{3} MAXSUBSTREAMNUM:{3} MAXPLAYBACKNUM:{3} MAXALARMINNUM:4 MAXALARMOUTNUM:2 MAXHDDNUM:1 STATE:{4}",
                d.Id, d.Name, d.Group, d.Channels, d.Online ? 1 : 0);
        }

        // ---- live video, audio, intercom -----------------------------------------------------

        public int PlayVideo(string szDeviceID, short nChn)
        {
            VideoWindow w = Active;
            if (w == null)
                return ReturnCode.BadArgument;
            int code = Platform.Check(szDeviceID);
            if (code == ReturnCode.BadArgument)
                w.Status = 16;
            if (code == ReturnCode.DeviceOffline)
            {
                w.Clear();
                w.Status = 15;
            }
            if (code == ReturnCode.Success && (nChn < 0 || nChn >= Platform.FindDevice(szDeviceID).Channels))
                code = ReturnCode.BadArgument;
            if (code != ReturnCode.Success)
            {
                Invalidate();
                return code;
            }
            w.Clear();
            w.Mode = "live";
            w.DeviceId = szDeviceID;
            w.Channel = nChn;
            w.Title = szDeviceID + "  CH" + (nChn + 1);
            w.Status = 7;
            Invalidate();
            return ReturnCode.Success;
        }

        public int StopVideo()
        {
            VideoWindow w = Active;
            if (w == null)
                return ReturnCode.BadArgument;
            if (w.Mode != "live" && w.Mode != "remote")
                return ReturnCode.WindowNotConnected;
            w.Clear();
            w.Status = IdleStatus();
            Invalidate();
            return ReturnCode.Success;
        }

        public int PlayAudio()
        {
            VideoWindow w = Active;
            if (w == null)
                return ReturnCode.BadArgument;
            if (w.Mode == "")
                return ReturnCode.WindowNotConnected;
            foreach (VideoWindow other in windows)
                other.Audio = false;
            w.Audio = true;
            Invalidate();
            return ReturnCode.Success;
        }

        public int StopAudio()
        {
            VideoWindow w = windows.FirstOrDefault(x => x.Audio);
            if (w == null)
                return ReturnCode.AudioNotOpen;
            w.Audio = false;
            Invalidate();
            return ReturnCode.Success;
        }

        /// <summary>1 mutes the sound, 2 turns it back on.</summary>
        public int MuteAudio(short nMute)
        {
            if (nMute != 1 && nMute != 2)
                return ReturnCode.BadArgument;
            muted = nMute == 1;
            Invalidate();
            return ReturnCode.Success;
        }

        public int StartVOIP(string szDeviceID)
        {
            int code = Platform.Check(szDeviceID);
            if (code == ReturnCode.Success)
                intercoms.Add(szDeviceID);
            Invalidate();
            return code;
        }

        public int StopVOIP(string szDeviceID)
        {
            int code = Platform.Check(szDeviceID);
            if (code == ReturnCode.Success && !intercoms.Remove(szDeviceID))
                code = ReturnCode.BadArgument;
            Invalidate();
            return code;
        }

        // ---- client record and snapshot ------------------------------------------------------

        public int StartRecord(string szFileName)
        {
            VideoWindow w = Active;
            if (w == null)
                return ReturnCode.BadArgument;
            if (w.Mode == "")
                return ReturnCode.WindowNotConnected;
            if (w.Recorder != null)
                return ReturnCode.RecordStarted;
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(szFileName)));
            w.Recorder = new AviWriter(szFileName, 320, 240, 1000 / (5 * TickMilliseconds));
            CaptureFrame(w);
            Invalidate();
            return ReturnCode.Success;
        }

        public int StopRecord()
        {
            VideoWindow w = Active;
            if (w == null)
                return ReturnCode.BadArgument;
            if (w.Recorder == null)
                return ReturnCode.WindowNotRecording;
            w.Recorder.Dispose();
            w.Recorder = null;
            Invalidate();
            return ReturnCode.Success;
        }

        public int SnapPicture(string szFileName)
        {
            VideoWindow w = Active;
            if (w == null)
                return ReturnCode.BadArgument;
            if (w.Mode == "")
                return ReturnCode.WindowNotConnected;
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(szFileName)));
            using (Bitmap picture = Render(w, 704, 576))
            using (FileStream file = File.Create(szFileName))
                picture.Save(file, ImageFormat.Jpeg);
            return ReturnCode.Success;
        }

        private void CaptureFrame(VideoWindow w)
        {
            using (Bitmap frame = Render(w, 320, 240))
                w.Recorder.AddFrame(frame);
        }

        // ---- device maintenance and settings -------------------------------------------------

        public int RemoteRestartDevice(string szDeviceID)
        {
            return Platform.Check(szDeviceID);
        }

        /// <summary>Sends the firmware file in ten parts, one UpdateProgress event each.</summary>
        public int RemoteUpdateDevice(string szDeviceID, string szFileName)
        {
            int code = Platform.Check(szDeviceID);
            if (code != ReturnCode.Success)
                return code;
            if (!File.Exists(szFileName))
                return ReturnCode.FileNotFound;
            byte[] firmware = File.ReadAllBytes(szFileName);
            if (firmware.Length == 0)
                return ReturnCode.BadArgument;
            updates.Add(new Transfer { DeviceId = szDeviceID, Data = firmware });
            return ReturnCode.Success;
        }

        /// <summary>The stored value, or the code as text when the device cannot answer.</summary>
        public string GetDeviceConfig(string szDeviceID, string szConfigType)
        {
            int code = Platform.Check(szDeviceID);
            if (code != ReturnCode.Success)
                return code.ToString();
            return Platform.GetSetting(szDeviceID, Platform.SettingName(szConfigType, null));
        }

        public int SetDeviceConfig(string szDeviceID, string szConfigType, string szConfigValue)
        {
            int code = Platform.Check(szDeviceID);
            if (code != ReturnCode.Success)
                return code;
            if (szConfigType.StartsWith("CAREF", StringComparison.OrdinalIgnoreCase))
                return Platform.ChangeFences(szDeviceID, szConfigType, szConfigValue);
            Platform.SetSetting(szDeviceID, Platform.SettingName(szConfigType, szConfigValue), szConfigValue ?? "");
            return ReturnCode.Success;
        }

        // ---- live notifications --------------------------------------------------------------

        public int SetDeviceOnOffLineNotify(short bNotify) { return Notify(0, bNotify); }
        public int SetDeviceRecInfoNotify(short bNotify) { return Notify(1, bNotify); }
        public int SetDeviceGPSInfoNotify(short bNotify) { return Notify(2, bNotify); }
        public int SetDeviceExceptionNotify(short bNotify) { return Notify(3, bNotify); }
        public int SetDeviceOBD2InfoNotify(short bNotify) { return Notify(4, bNotify); }
        public int SetDeviceIOInfoNotify(short bNotify) { return Notify(5, bNotify); }
        public int SetDeviceGSensorInfoNotify(short bNotify) { return Notify(6, bNotify); }
        public int SetDeviceAlarmInfoNotify(short bNotify) { return Notify(7, bNotify); }

        private int Notify(int kind, short on)
        {
            if (on != 0 && on != 1)
                return ReturnCode.BadArgument;
            notify[kind] = on == 1;
            return ReturnCode.Success;
        }

        /// <summary>Sends each online device's message of every kind that is switched on.</summary>
        public void SendNotifications()
        {
            if (!Platform.LoggedIn)
                return;
            foreach (Device device in Platform.Devices.Where(d => d.Online))
            {
                for (int kind = 0; kind < NotifyKinds.Length; kind++)
                {
                    string text;
                    if (!notify[kind] || !device.Messages.TryGetValue(NotifyKinds[kind], out text))
                        continue;
                    switch (kind)
                    {
                        case 0: Raise(s => s.DeviceOnOffLineMsg(text)); break;
                        case 1: Raise(s => s.DeviceRecInfoMsg(text)); break;
                        case 2: Raise(s => s.DeviceGPSInfo(text)); break;
                        case 3: Raise(s => s.DeviceExceptionMsg(text)); break;
                        case 4: Raise(s => s.DeviceOBD2Msg(text)); break;
                        case 5: Raise(s => s.DeviceIOMsg(text)); break;
                        case 6: Raise(s => s.DeviceGSensorMsg(text)); break;
                        case 7: Raise(s => s.DeviceAlarmMsg(text)); break;
                    }
                }
            }
        }

        // ---- remote files ---------------------------------------------------------------------

        /// <summary>Returns how many recordings match; GetNextRemoteFileInfo hands them out.</summary>
        public int StartRemoteFileSearch(string szDeviceID, int nChnComb, int nTypeComb, int nStartTime, int nEndTime)
        {
            if (Platform.Check(szDeviceID) != ReturnCode.Success)
                return 0;
            List<RecordFile> found = Platform.Search(szDeviceID, nChnComb, nTypeComb, nStartTime, nEndTime);
            searches[szDeviceID] = new Queue<RecordFile>(found);
            return found.Count;
        }

        public string GetNextRemoteFileInfo(string szDeviceID)
        {
            Queue<RecordFile> found;
            if (!searches.TryGetValue(szDeviceID, out found) || found.Count == 0)
                return "";
            return found.Dequeue().InfoLine();
        }

        private static RecordFile FindFile(string szDeviceID, string szFileName)
        {
            return Platform.Files.FirstOrDefault(f => f.DeviceId == szDeviceID && f.Name == szFileName);
        }

        /// <summary>Writes the recording in twenty parts, one DownloadProgress event each.</summary>
        public int StartRemoteFileDownload(string szDeviceID, string szFileName, int nFileOffset, int nFileSize, string szSaveFileName)
        {
            int code = Platform.Check(szDeviceID);
            if (code != ReturnCode.Success)
                return code;
            RecordFile file = FindFile(szDeviceID, szFileName);
            if (file == null)
                return ReturnCode.FileNotFound;
            if (nFileOffset != file.Offset || nFileSize != file.SizeKB)
                return ReturnCode.BadArgument;
            StopRemoteFileDownload(szDeviceID);
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(szSaveFileName)));
            byte[] head = Encoding.ASCII.GetBytes(string.Format("DVR recording {0} of {1} CH{2} {3:yyyy-MM-dd HH:mm:ss} - {4:yyyy-MM-dd HH:mm:ss}\n",
                file.Name, file.DeviceId, file.Channel, file.Start, file.End));
            byte[] data = new byte[file.SizeKB * 1024];
            for (int i = 0; i < data.Length; i++)
                data[i] = i < head.Length ? head[i] : (byte)(i * 31 + file.Offset);
            downloads[szDeviceID] = new Transfer { DeviceId = szDeviceID, Data = data, SaveName = szSaveFileName, Output = File.Create(szSaveFileName) };
            return ReturnCode.Success;
        }

        public int StopRemoteFileDownload(string szDeviceID)
        {
            Transfer running;
            if (!downloads.TryGetValue(szDeviceID, out running))
                return ReturnCode.BadArgument;
            running.Close();
            downloads.Remove(szDeviceID);
            return ReturnCode.Success;
        }

        public int StartRemotePlayByFile(string szDeviceID, string szFileName, int nFileOffset)
        {
            VideoWindow w = Active;
            if (w == null)
                return ReturnCode.BadArgument;
            int code = Platform.Check(szDeviceID);
            if (code != ReturnCode.Success)
                return code;
            RecordFile file = FindFile(szDeviceID, szFileName);
            if (file == null || file.Offset != nFileOffset)
                return ReturnCode.FileNotFound;
            StartRemote(w, szDeviceID, file.Channel - 1, szFileName, file.StartSeconds, file.EndSeconds);
            return ReturnCode.Success;
        }

        public int StartRemotePlayByTime(string szDeviceID, short nChn, int nTypeComb, int nStartTime, int nEndTime)
        {
            VideoWindow w = Active;
            if (w == null)
                return ReturnCode.BadArgument;
            int code = Platform.Check(szDeviceID);
            if (code != ReturnCode.Success)
                return code;
            if (nChn < 0 || nChn > 30 || nEndTime <= nStartTime)
                return ReturnCode.BadArgument;
            List<RecordFile> found = Platform.Search(szDeviceID, 1 << nChn, nTypeComb, nStartTime, nEndTime);
            if (found.Count == 0)
                return ReturnCode.FileNotFound;
            int start = Math.Max(nStartTime, found.Min(f => f.StartSeconds));
            int end = Math.Min(nEndTime, found.Max(f => f.EndSeconds));
            StartRemote(w, szDeviceID, nChn, "CH" + (nChn + 1) + " " + found.Count + " file(s)", start, end);
            return ReturnCode.Success;
        }

        private void StartRemote(VideoWindow w, string deviceId, int channel, string title, int start, int end)
        {
            w.Clear();
            w.Mode = "remote";
            w.DeviceId = deviceId;
            w.Channel = channel;
            w.Title = deviceId + "  " + title;
            w.Rate = Platform.FrameRate;
            w.Frames = Math.Max(1, (end - start) * w.Rate);
            w.Status = 10;
            Invalidate();
        }

        public int StopRemotePlay()
        {
            VideoWindow w = Active;
            if (w == null)
                return ReturnCode.BadArgument;
            if (w.Mode != "remote")
                return ReturnCode.WindowNotConnected;
            w.Clear();
            w.Status = IdleStatus();
            Invalidate();
            return ReturnCode.Success;
        }

        // ---- local file playback -------------------------------------------------------------

        public int StartPlayFile(string szFileName)
        {
            VideoWindow w = Active;
            if (w == null)
                return ReturnCode.BadArgument;
            if (string.IsNullOrEmpty(szFileName) || !File.Exists(szFileName))
                return ReturnCode.FileNotFound;
            w.Clear();
            AviWriter.Measure(szFileName, out w.Frames, out w.Rate);
            w.Mode = "file";
            w.Title = Path.GetFileName(szFileName.Replace('\\', '/'));
            w.Status = 9;
            Invalidate();
            return ReturnCode.Success;
        }

        public int StopPlayFile()
        {
            VideoWindow w = Active;
            if (w == null)
                return ReturnCode.BadArgument;
            if (w.Mode != "file")
                return ReturnCode.WindowNotConnected;
            w.Clear();
            w.Status = IdleStatus();
            Invalidate();
            return ReturnCode.Success;
        }

        private VideoWindow Playing
        {
            get
            {
                VideoWindow w = Active;
                return w != null && (w.Mode == "file" || w.Mode == "remote") ? w : null;
            }
        }

        /// <summary>1 pauses the file in the active window, 0 lets it play on.</summary>
        public int PlayFilePause(short bPause)
        {
            VideoWindow w = Playing;
            if (w == null)
                return ReturnCode.WindowNotConnected;
            w.Paused = bPause != 0;
            return ReturnCode.Success;
        }

        public int PlayFileSeekTime(int nSeconds)
        {
            VideoWindow w = Playing;
            if (w == null)
                return ReturnCode.WindowNotConnected;
            w.Played = Math.Max(0, Math.Min(w.Frames, (double)nSeconds * w.Rate));
            return ReturnCode.Success;
        }

        public int PlayFileSpeedFast() { return Speed(2); }
        public int PlayFileSpeedSlow() { return Speed(0.5); }
        public int PlayFileSpeedNormal() { return Speed(0); }

        private int Speed(double factor)
        {
            VideoWindow w = Playing;
            if (w == null)
                return ReturnCode.WindowNotConnected;
            w.Speed = factor == 0 ? 1 : Math.Max(1.0 / 16, Math.Min(16, w.Speed * factor));
            return ReturnCode.Success;
        }

        /// <summary>0 steps one frame and holds there; 1 goes back to normal play.</summary>
        public int PlayFileOneByOne(short bOneByOne)
        {
            VideoWindow w = Playing;
            if (w == null)
                return ReturnCode.WindowNotConnected;
            w.OneByOne = bOneByOne == 0;
            if (w.OneByOne)
                w.Played = Math.Min(w.Frames, Math.Floor(w.Played) + 1);
            return ReturnCode.Success;
        }

        public int PlayFileGetFileTime()
        {
            VideoWindow w = Playing;
            return w == null ? 0 : (int)(w.Frames * 1000L / w.Rate);
        }

        public int PlayFileGetFileTotalFrames()
        {
            VideoWindow w = Playing;
            return w == null ? 0 : w.Frames;
        }

        public int PlayFileGetGetPlayedFrames()
        {
            VideoWindow w = Playing;
            return w == null ? 0 : (int)w.Played;
        }

        public float PlayFileGetPlayPos()
        {
            VideoWindow w = Playing;
            return w == null ? 0 : (float)(w.Played / w.Frames);
        }

        public int PlayFileSetPlayPos(float fPos)
        {
            VideoWindow w = Playing;
            if (w == null)
                return ReturnCode.WindowNotConnected;
            if (fPos < 0 || fPos > 1)
                return ReturnCode.BadArgument;
            w.Played = fPos * w.Frames;
            return ReturnCode.Success;
        }

        // ---- clock -----------------------------------------------------------------------------

        /// <summary>One step of the control's clock: play, record, transfer and notify.</summary>
        public void Tick()
        {
            ticks++;
            foreach (VideoWindow w in windows.Where(x => x.Frames > 0 && !x.Paused && !x.OneByOne))
                w.Played = Math.Min(w.Frames, w.Played + w.Rate * w.Speed * TickMilliseconds / 1000.0);
            if (ticks % 5 == 0)
                foreach (VideoWindow w in windows.Where(x => x.Recorder != null))
                    CaptureFrame(w);
            foreach (Transfer t in downloads.Values.ToArray())
            {
                t.Step(t.Total / 20);
                Raise(s => s.DownloadProgress(t.DeviceId, t.SaveName, 0, t.Position, t.Total));
                if (t.Position == t.Total)
                {
                    t.Close();
                    downloads.Remove(t.DeviceId);
                }
            }
            foreach (Transfer t in updates.ToArray())
            {
                t.Step(t.Total / 10);
                short step = (short)(t.Position == t.Total ? 2 : 1);
                Raise(s => s.UpdateProgress(t.DeviceId, step, 0, t.Position, t.Total));
                if (t.Position == t.Total)
                    updates.Remove(t);
            }
            if (ticks % 30 == 0)
                SendNotifications();
            if (windows.Any(w => w.Mode != ""))
                Invalidate();
        }

        private void OnTick(object sender, EventArgs e)
        {
            Tick();
        }

        // ---- events ----------------------------------------------------------------------------

        private void Raise(Action<_DTLMDVRAxEvents> call)
        {
            foreach (_DTLMDVRAxEvents sink in connectionPoint.Sinks)
                call(sink);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ppCP = null;
            if (riid != typeof(_DTLMDVRAxEvents).GUID)
                throw new COMException("No connection point for " + riid.ToString("B"), unchecked((int)0x80040200));
            ppCP = connectionPoint;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            for (int i = 0; i < windows.Count; i++)
                if (CellBounds(i).Contains(e.Location))
                    CurrentActiveWnd = (short)i;
            if (e.Button == MouseButtons.Right)
                Raise(s => s.RButtonDown(e.X, e.Y));
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button == MouseButtons.Left)
                Raise(s => s.LButtonUp(e.X, e.Y));
        }

        // ---- painting --------------------------------------------------------------------------

        private Rectangle CellBounds(int index)
        {
            if (zoomStyle == 1)
                return index == activeWnd ? ClientRectangle : Rectangle.Empty;
            int count = Math.Max(1, windows.Count);
            int cols = (int)Math.Ceiling(Math.Sqrt(count));
            int rows = (count + cols - 1) / cols;
            int w = ClientSize.Width / cols, h = ClientSize.Height / rows;
            return new Rectangle(index % cols * w, index / cols * h, w, h);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            for (int i = 0; i < windows.Count; i++)
            {
                Rectangle cell = CellBounds(i);
                if (cell.Width > 4 && cell.Height > 4)
                    DrawCell(e.Graphics, cell, windows[i], i == activeWnd);
            }
        }

        private Bitmap Render(VideoWindow w, int width, int height)
        {
            var picture = new Bitmap(width, height);
            using (Graphics g = Graphics.FromImage(picture))
                DrawCell(g, new Rectangle(0, 0, width, height), w, false);
            return picture;
        }

        private void DrawCell(Graphics g, Rectangle cell, VideoWindow w, bool active)
        {
            g.FillRectangle(Brushes.Black, cell);
            if (w.Mode != "")
            {
                int x = cell.Left + (int)((ticks * 4) % Math.Max(1, cell.Width));
                using (var band = new SolidBrush(Color.FromArgb(40, 70, 110)))
                    g.FillRectangle(band, x, cell.Top, Math.Max(2, cell.Width / 12), cell.Height);
            }
            using (var pen = new Pen(active ? ToColor(edgeColor) : Color.DimGray, active ? 3 : 1))
                g.DrawRectangle(pen, cell.Left + 1, cell.Top + 1, cell.Width - 3, cell.Height - 3);
            using (var font = new Font(FontFamily.GenericSansSerif, 8f))
                g.DrawString(string.Join("\n", Lines(w)), font, Brushes.White, new RectangleF(cell.Left + 6, cell.Top + 6, cell.Width - 12, cell.Height - 12));
        }

        private List<string> Lines(VideoWindow w)
        {
            var lines = new List<string> { texts[w.Status] };
            if (w.Mode != "")
                lines.Add(w.Title);
            if (w.Mode == "live")
                lines.Add(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
            if (w.Frames > 0)
                lines.Add(string.Format("{0} / {1} frames  x{2}{3}", (int)w.Played, w.Frames, w.Speed, w.Paused ? "  paused" : w.OneByOne ? "  frame by frame" : ""));
            if (w.Audio)
                lines.Add(muted ? "audio muted" : texts[12]);
            if (w.Recorder != null)
                lines.Add(texts[11] + " " + w.Recorder.Frames);
            if (w.DeviceId != null && intercoms.Contains(w.DeviceId))
                lines.Add(texts[13]);
            return lines;
        }

        /// <summary>What a window shows, one painted line after another, split by '|'.</summary>
        public string WindowText(int index)
        {
            return index >= 0 && index < windows.Count ? string.Join("|", Lines(windows[index])) : null;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                clock.Dispose();
                foreach (VideoWindow w in windows)
                    w.Clear();
                foreach (Transfer t in downloads.Values)
                    t.Close();
            }
            base.Dispose(disposing);
        }

        private sealed class VideoWindow
        {
            public string Mode = "";
            public string DeviceId;
            public int Channel;
            public string Title;
            public int Status;
            public bool Audio;
            public AviWriter Recorder;
            public int Frames;
            public int Rate = Platform.FrameRate;
            public double Played;
            public double Speed = 1;
            public bool Paused;
            public bool OneByOne;

            public void Clear()
            {
                if (Recorder != null)
                    Recorder.Dispose();
                Recorder = null;
                Mode = "";
                DeviceId = Title = null;
                Audio = Paused = OneByOne = false;
                Frames = 0;
                Played = 0;
                Speed = 1;
            }
        }

        private sealed class Transfer
        {
            public string DeviceId;
            public string SaveName;
            public byte[] Data;
            public int Total { get { return Data.Length; } }
            public int Position;
            public FileStream Output;

            public void Step(int size)
            {
                int part = Math.Min(Math.Max(1, size), Total - Position);
                if (Output != null)
                    Output.Write(Data, Position, part);
                Position += part;
            }

            public void Close()
            {
                if (Output != null)
                    Output.Dispose();
                Output = null;
            }
        }

        private sealed class EventConnectionPoint : IConnectionPoint
        {
            private readonly IConnectionPointContainer container;
            private readonly SortedDictionary<int, _DTLMDVRAxEvents> sinks = new SortedDictionary<int, _DTLMDVRAxEvents>();
            private int lastCookie;

            public EventConnectionPoint(IConnectionPointContainer container)
            {
                this.container = container;
            }

            public _DTLMDVRAxEvents[] Sinks { get { return sinks.Values.ToArray(); } }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                var sink = pUnkSink as _DTLMDVRAxEvents;
                if (sink == null)
                    throw new COMException("The sink does not implement _DTLMDVRAxEvents.", unchecked((int)0x80040202));
                pdwCookie = ++lastCookie;
                sinks[pdwCookie] = sink;
            }

            public void Unadvise(int dwCookie)
            {
                if (!sinks.Remove(dwCookie))
                    throw new COMException("No connection for cookie " + dwCookie, unchecked((int)0x80040200));
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                pIID = typeof(_DTLMDVRAxEvents).GUID;
            }

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
            {
                ppCPC = container;
            }

            public void EnumConnections(out IEnumConnections ppEnum)
            {
                throw new NotImplementedException();
            }
        }
    }
}
