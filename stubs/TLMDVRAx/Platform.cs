// Stand-in for the video platform behind the vendor's DVR control: the server the control logs in
// to and the vehicle recorders it commands. Everything comes from dvrplatform.txt beside this
// assembly; the login session, device settings and fence lists live for the process, shared by
// every control, as a server's state would be.
namespace TLMDVRAx
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;

    public static class ReturnCode
    {
        public const int Success = 0;
        public const int RecordStarted = 1;
        public const int BadArgument = 2002;
        public const int FileNotFound = 2010;
        public const int NotLoggedIn = 2033;
        public const int WindowNotConnected = 3000;
        public const int WindowNotRecording = 3001;
        public const int DeviceOffline = 3003;
        public const int AudioNotOpen = 3015;
    }

    public sealed class Device
    {
        public string Id;
        public string Name;
        public string Group;
        public int Channels;
        public bool Online;
        public readonly Dictionary<string, string> Messages = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
    }

    public sealed class RecordFile
    {
        public string DeviceId;
        public int Channel;
        public int Type;
        public DateTime Start;
        public DateTime End;
        public int SizeKB;
        public int Offset;
        public string Name;

        public int StartSeconds { get { return Platform.ToEpoch(Start); } }
        public int EndSeconds { get { return Platform.ToEpoch(End); } }

        /// <summary>The line GetNextRemoteFileInfo hands out; Form1 reads fields 0, 1, 7, 8 and 9.</summary>
        public string InfoLine()
        {
            return string.Format(CultureInfo.InvariantCulture,
                "DEVICEID:{0} CH:{1} TYPE:{2} STARTTIME:{3} ENDTIME:{4} DISKNO:0 FRAMERATE:{5} FILESIZE:{6} FILEOFFSET:{7} FILENAME:{8}",
                DeviceId, Channel, Type, StartSeconds, EndSeconds, Platform.FrameRate, SizeKB, Offset, Name);
        }
    }

    public static class Platform
    {
        public const int FrameRate = 25;

        public static string Address;
        public static int Port;
        public static readonly Dictionary<string, string> Users = new Dictionary<string, string>();
        public static readonly List<KeyValuePair<string, string>> Groups = new List<KeyValuePair<string, string>>();
        public static readonly List<Device> Devices = new List<Device>();
        public static readonly List<RecordFile> Files = new List<RecordFile>();
        private static readonly Dictionary<string, string> settings = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<string, SortedDictionary<string, string>> fences = new Dictionary<string, SortedDictionary<string, string>>();

        /// <summary>The user of the open session, or null while logged out.</summary>
        public static string SessionUser;

        static Platform()
        {
            string path = Path.Combine(Path.GetDirectoryName(new Uri(typeof(Platform).Assembly.CodeBase).LocalPath), "dvrplatform.txt");
            foreach (string raw in File.ReadAllLines(path))
            {
                string line = raw.Trim();
                if (line.Length == 0 || line[0] == '#')
                    continue;
                string[] f = line.Split('|');
                switch (f[0])
                {
                    case "server":
                        Address = f[1];
                        Port = int.Parse(f[2], CultureInfo.InvariantCulture);
                        break;
                    case "user":
                        Users[f[1]] = f[2];
                        break;
                    case "group":
                        Groups.Add(new KeyValuePair<string, string>(f[1], f[2]));
                        break;
                    case "device":
                        Devices.Add(new Device { Id = f[1], Name = f[2], Group = f[3], Channels = int.Parse(f[4], CultureInfo.InvariantCulture), Online = f[5] == "1" });
                        break;
                    case "config":
                        settings[f[1] + "|" + f[2]] = f[3];
                        break;
                    case "message":
                        FindDevice(f[1]).Messages[f[2]] = f[3];
                        break;
                    case "file":
                        Files.Add(new RecordFile
                        {
                            DeviceId = f[1],
                            Channel = int.Parse(f[2], CultureInfo.InvariantCulture),
                            Type = int.Parse(f[3], CultureInfo.InvariantCulture),
                            Start = DateTime.ParseExact(f[4], "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture),
                            End = DateTime.ParseExact(f[5], "yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture),
                            SizeKB = int.Parse(f[6], CultureInfo.InvariantCulture),
                            Offset = int.Parse(f[7], CultureInfo.InvariantCulture),
                            Name = f[8]
                        });
                        break;
                }
            }
        }

        public static bool LoggedIn { get { return SessionUser != null; } }

        public static bool Login(string address, int port, string user, string password)
        {
            string known;
            if (address == Address && port == Port && user != null && Users.TryGetValue(user, out known) && known == password)
            {
                SessionUser = user;
                return true;
            }
            SessionUser = null;
            return false;
        }

        public static Device FindDevice(string id)
        {
            return Devices.FirstOrDefault(d => d.Id == id);
        }

        /// <summary>0 when the device can be commanded, else the code the control answers.</summary>
        public static int Check(string deviceId)
        {
            if (!LoggedIn)
                return ReturnCode.NotLoggedIn;
            Device device = FindDevice(deviceId);
            if (device == null)
                return ReturnCode.BadArgument;
            return device.Online ? ReturnCode.Success : ReturnCode.DeviceOffline;
        }

        /// <summary>Seconds since 1970-01-01 UTC of a platform (local) time.</summary>
        public static int ToEpoch(DateTime local)
        {
            return (int)(local.ToUniversalTime() - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds;
        }

        /// <summary>
        /// Recordings of a device on the channels of chnMask (CH1 = 1, CH2 = 2, CH3 = 4 ...) and of
        /// the types of typeMask (16 = all) that overlap [start, end] in epoch seconds.
        /// </summary>
        public static List<RecordFile> Search(string deviceId, int chnMask, int typeMask, int start, int end)
        {
            return Files.Where(f => f.DeviceId == deviceId
                                    && (chnMask & (1 << (f.Channel - 1))) != 0
                                    && ((typeMask & 16) != 0 || (typeMask & f.Type) != 0)
                                    && f.StartSeconds <= end && f.EndSeconds >= start)
                        .OrderBy(f => f.Start).ThenBy(f => f.Channel).ToList();
        }

        /// <summary>
        /// Splits a settings request into its name and the channel or item it is for: "CMD:X CHN:0"
        /// and "X" with a value holding "CHN:0" both name X#0.
        /// </summary>
        public static string SettingName(string name, string value)
        {
            Dictionary<string, string> fields = Fields(name);
            if (fields.ContainsKey("CMD"))
                name = fields["CMD"];
            else
                fields = Fields(value ?? "");
            string index;
            if (fields.TryGetValue("CHN", out index) || fields.TryGetValue("ID", out index))
                name += "#" + index;
            return name.Trim();
        }

        public static Dictionary<string, string> Fields(string text)
        {
            var fields = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (string part in text.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int colon = part.IndexOf(':');
                if (colon > 0 && !fields.ContainsKey(part.Substring(0, colon)))
                    fields[part.Substring(0, colon)] = part.Substring(colon + 1);
            }
            return fields;
        }

        public static string GetSetting(string deviceId, string name)
        {
            string value;
            return settings.TryGetValue(deviceId + "|" + name, out value) ? value : "";
        }

        public static void SetSetting(string deviceId, string name, string value)
        {
            settings[deviceId + "|" + name] = value;
        }

        /// <summary>The electronic fences a device holds, keyed by their first two fields.</summary>
        public static SortedDictionary<string, string> Fences(string deviceId)
        {
            SortedDictionary<string, string> list;
            if (!fences.TryGetValue(deviceId, out list))
                fences[deviceId] = list = new SortedDictionary<string, string>(StringComparer.Ordinal);
            return list;
        }

        /// <summary>
        /// Applies an "EF:" list: entries split by '$', fields by '&amp;'. Adding and modifying take
        /// whole fences (eight fields), deleting takes the two key fields.
        /// </summary>
        public static int ChangeFences(string deviceId, string command, string value)
        {
            if (value == null || !value.StartsWith("EF:", StringComparison.Ordinal))
                return ReturnCode.BadArgument;
            bool delete = command.Equals("CAREFDELBYCAR", StringComparison.OrdinalIgnoreCase);
            string[][] entries = value.Substring(3).Split(new[] { '$' }, StringSplitOptions.RemoveEmptyEntries).Select(e => e.Split('&')).ToArray();
            if (entries.Length == 0 || entries.Any(e => delete ? e.Length != 2 : e.Length != 8))
                return ReturnCode.BadArgument;
            SortedDictionary<string, string> list = Fences(deviceId);
            foreach (string[] entry in entries)
            {
                string key = entry[0] + "&" + entry[1];
                if (delete)
                    list.Remove(key);
                else
                    list[key] = string.Join("&", entry);
            }
            return ReturnCode.Success;
        }
    }
}
