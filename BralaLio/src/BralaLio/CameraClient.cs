/*
 * Wraps a DVR viewer control in a user control that logs in to a server, lists device groups with
 * their devices, and drives four video windows for live view or file playback. On Load the viewer
 * is registered with regsvr32 if its class key is missing, then created inside panel1, so calls
 * that use it without a null check depend on Load having run. Most operations walk windows 0 to 3
 * by setting CurrentActiveWnd and incrementing it after each call, because the viewer's methods
 * act on the active window. The static currentDeviceName lets a repeated start for one device
 * return early until playback or an offline result clears it.
 */
namespace BralaLio
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Net.Http;
    using System.Net.Http.Formatting;
    using System.Threading;
    using System.Timers;
    using System.Windows.Forms;
    using Microsoft.Win32;
    using GardaFen.Data;
    using MideDex;

    public partial class CameraClient : UserControl
    {
        /// <summary>
        /// Static, so it is shared by every CameraClient instance; StartAllChanelOfDevice compares
        /// against it to skip a repeat start, and both PlayAllChanelOfDevice and an offline result
        /// reset it to empty.
        /// </summary>
        public static string currentDeviceName = "";
        /// <summary>
        /// Set by Login and read by LoginDvr for the server address, port and credentials.
        /// </summary>
        private UserInfo userInfo;
        public string deviceName;
        /// <summary>
        /// Null until CameraClient_Load creates it through AddAVControl, and it stays null when
        /// registration fails; only StopAllChanel, StopPlayAllChanel and logOut check for that.
        /// </summary>
        private AxFennoTro.AxTLMDVRAx axTLAxDvr1;
        private BackgroundWorker worker;
        private System.Timers.Timer aTimer = new System.Timers.Timer();
        private bool isPlay = false;

        public CameraClient()
        {
            InitializeComponent();
        }

        #region Đăng nhập
        /// <summary>
        /// Stores the credentials first because LoginDvr reads them from the field; returns the
        /// group list, or null after a message box when login fails.
        /// </summary>
        public List<GroupDeviceModel> Login(UserInfo _userInfo)
        {
            userInfo = _userInfo;
            return LoginDvr();
        }
        #endregion

        public void StopAllChanel()
        {
            if (axTLAxDvr1 != null)
            {
                // Counting down from ShowWndStyle means that, with ShowWndStyle 4, windows 4, 3, 2
                // and 1 are stopped inside the loop and window 0 by the two calls after it.
                axTLAxDvr1.CurrentActiveWnd = axTLAxDvr1.ShowWndStyle;
                if (axTLAxDvr1.CurrentActiveWnd > 0)
                {
                    while (axTLAxDvr1.CurrentActiveWnd > 0)
                    {
                        //Stop Player
                        axTLAxDvr1.StopVideo();
                        axTLAxDvr1.StopPlayFile();
                        axTLAxDvr1.CurrentActiveWnd--;
                    }
                }
                //Stop Player
                axTLAxDvr1.StopVideo();
                axTLAxDvr1.StopPlayFile();
            }
        }

        /// <summary>
        /// Uses the same downward walk over windows as StopAllChanel, but stops only file playback
        /// and leaves live video running.
        /// </summary>
        public void StopPlayAllChanel()
        {
            if (axTLAxDvr1 != null)
            {
                axTLAxDvr1.CurrentActiveWnd = axTLAxDvr1.ShowWndStyle;
                if (axTLAxDvr1.CurrentActiveWnd > 0)
                {
                    while (axTLAxDvr1.CurrentActiveWnd > 0)
                    {
                        //Stop Player
                        axTLAxDvr1.StopPlayFile();
                        axTLAxDvr1.CurrentActiveWnd--;
                    }
                }
                //Stop Player
                axTLAxDvr1.StopPlayFile();
            }
        }

        // mở toàn bộ kênh của 1 thiết bị
        public int StartAllChanelOfDevice(string deviceId, int maxChanel)
        {

            // The device is marked current before any channel is opened, and the mark is cleared
            // again below when the device is offline, so the next call for that id retries.
            if (currentDeviceName != deviceId) currentDeviceName = deviceId;
            else return 1;

            // Start reuses this stored id when it reopens the device.
            deviceName = deviceId;

            short Tot = 4;
            // Every window is stopped before the layout is raised to at least four windows and
            // channels 0 to 3 are opened in windows 0 to 3.
            StopAllChanel();//Stop hết các kênh đang mở
            if (axTLAxDvr1.ShowWndStyle < Tot)
                axTLAxDvr1.ShowWndStyle = Tot;//Chuyển chế độ hiển thị

            axTLAxDvr1.CurrentActiveWnd = 0;//Focus vào image chanel 1
            // nRes starts at 2002 and becomes 3003 if any window's PlayVideo returns 3003;
            // PlayVideo's other return codes are not passed to the caller.
            int nRes = 2002;
            for (short i = 0; i < Tot; i++)
            {
                int ret = axTLAxDvr1.PlayVideo(deviceId, i);
                if (ret == 3003) nRes = 3003;
                axTLAxDvr1.CurrentActiveWnd++;
            }

            if (nRes == 3003) currentDeviceName = "";
            return nRes;


        }

        /// <summary>
        /// Reads the play position of windows 0 to 3 and returns the largest, so the window
        /// furthest ahead sets the reported position; if no window reports above 0, the result is
        /// 0.
        /// </summary>
        internal double GetPlayPos()
        {
            short Tot = 4;
            axTLAxDvr1.CurrentActiveWnd = 0;
            double maxPos = 0;
            for (short i = 0; i < Tot; i++)
            {
                double ret = axTLAxDvr1.PlayFileGetPlayPos();
                if (ret > maxPos) maxPos = ret;
                axTLAxDvr1.CurrentActiveWnd++;
            }
            return maxPos;
        }

        /// <summary>
        /// Passes the id stored in deviceName together with 4; while currentDeviceName still holds
        /// that id, the call returns 1 without opening anything.
        /// </summary>
        public int Start()
        {
            return StartAllChanelOfDevice(deviceName, 4);
        }


        #region Login TVT
        /// <summary>
        /// Returns the device groups on success; on a failed login or any exception it shows a
        /// message box and returns null.
        /// </summary>
        private List<GroupDeviceModel> LoginDvr()
        {
            bool bRet = false;
            string szErrMsg = "";
            try
            {
                bRet = axTLAxDvr1.LoginServer(userInfo.IP, userInfo.Port, userInfo.UserName, userInfo.Password);// ok
                if (bRet)
                    return LoadDeviceInformation();
            }
            catch (Exception ex)
            {
                szErrMsg = ex.Message;
            }
            // bRet can be true here only when LoginServer succeeded and LoadDeviceInformation then
            // threw, so the exception text is shown; otherwise the generic failure text is shown.
            if (bRet)
            {
                MessageBox.Show(szErrMsg);
            }
            else
            {
                MessageBox.Show("Login failed");
            }

            return null;
        }

        /// <summary>
        /// Returns false when the class key already exists, when regsvr32 could not be started, or
        /// when regsvr32 exits with code 0; only a nonzero exit code gives true.
        /// </summary>
        private bool RegisterControlFails()
        {
            RegistryKey rk = Registry.ClassesRoot.OpenSubKey("CLSID\\{15AB9520-D6EF-499B-AB7F-906AB0BA04AD}\\");

            if (rk == null)
            {
                // The path is quoted so a startup folder containing spaces stays one argument; /s
                // makes regsvr32 run without showing its own dialogs.
                String arg = "\"" + Application.StartupPath + "\\ActiveX\\TLMDVRAx.ocx\"";
                Process pr = Process.Start("regsvr32", arg + " /s");

                // Waits for regsvr32 so the control is made only after it is registered. True is
                // returned when regsvr32 exits with a nonzero code.
                if (pr != null) pr.WaitForExit();
                if (pr != null && pr.HasExited)
                {
                    int i = pr.ExitCode;
                    if (i != 0)
                    {
                        // Component registration fails, please re-open the program or manually register.
                        return true;
                    }
                }
            }
            return false;
        }
        #endregion

        /// <summary>
        /// Builds the viewer in code rather than in the designer, fills panel1 with it, and
        /// subscribes to its device and progress events; it must run before any other use of
        /// axTLAxDvr1.
        /// </summary>
        private void AddAVControl()
        {
            this.axTLAxDvr1 = new AxFennoTro.AxTLMDVRAx();

            this.axTLAxDvr1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axTLAxDvr1.Enabled = true;
            this.axTLAxDvr1.Location = new System.Drawing.Point(0, 0);
            this.axTLAxDvr1.Name = "axTLAxDvr1";
            this.panel1.Controls.Add(this.axTLAxDvr1);

            this.axTLAxDvr1.DownloadProgress += new AxFennoTro._DTLMDVRAxEvents_DownloadProgressEventHandler(this.axTLAxDvr1_DownloadProgress);
            this.axTLAxDvr1.UpdateProgress += new AxFennoTro._DTLMDVRAxEvents_UpdateProgressEventHandler(this.axTLAxDvr1_UpdateProgress);
            this.axTLAxDvr1.RButtonDown += new AxFennoTro._DTLMDVRAxEvents_RButtonDownEventHandler(this.axTLAxDvr1_RButtonDown);
            this.axTLAxDvr1.DeviceGPSInfo += new AxFennoTro._DTLMDVRAxEvents_DeviceGPSInfoEventHandler(this.axTLAxDvr1_DeviceGPSInfo);
            this.axTLAxDvr1.DeviceOBD2Msg += new AxFennoTro._DTLMDVRAxEvents_DeviceOBD2MsgEventHandler(this.axTLAxDvr1_DeviceOBD2Msg);
            this.axTLAxDvr1.DeviceIOMsg += new AxFennoTro._DTLMDVRAxEvents_DeviceIOMsgEventHandler(this.axTLAxDvr1_DeviceIOMsg);
            this.axTLAxDvr1.DeviceGSensorMsg += new AxFennoTro._DTLMDVRAxEvents_DeviceGSensorMsgEventHandler(this.axTLAxDvr1_DeviceGSensorMsg);
            this.axTLAxDvr1.DeviceAlarmMsg += new AxFennoTro._DTLMDVRAxEvents_DeviceAlarmMsgEventHandler(this.axTLAxDvr1_DeviceAlarmMsg);
            this.axTLAxDvr1.LButtonUp += new AxFennoTro._DTLMDVRAxEvents_LButtonUpEventHandler(this.axTLAxDvr1_LButtonUp);
        }

        private void axTLAxDvr1_LButtonUp(object sender, AxFennoTro._DTLMDVRAxEvents_LButtonUpEvent e)
        {

        }

        private void axTLAxDvr1_DeviceAlarmMsg(object sender, AxFennoTro._DTLMDVRAxEvents_DeviceAlarmMsgEvent e)
        {
            string alarmMsg = e.szAlarmMsg;
        }

        private void axTLAxDvr1_DeviceGSensorMsg(object sender, AxFennoTro._DTLMDVRAxEvents_DeviceGSensorMsgEvent e)
        {
            string gSensorMsg = e.szGSensorMsg;
        }

        private void axTLAxDvr1_DeviceIOMsg(object sender, AxFennoTro._DTLMDVRAxEvents_DeviceIOMsgEvent e)
        {
            string ioMsg = e.szIOMsg;
        }

        // hàm lấy tọa độ 
        private void axTLAxDvr1_DeviceGPSInfo(object sender, AxFennoTro._DTLMDVRAxEvents_DeviceGPSInfoEvent e)
        {
            string gpsInfo = e.szGPSInfo;
        }

        private void axTLAxDvr1_DeviceOBD2Msg(object sender, AxFennoTro._DTLMDVRAxEvents_DeviceOBD2MsgEvent e)
        {
            string obd2Msg = e.szOBD2Msg;
        }

        private void axTLAxDvr1_RButtonDown(object sender, AxFennoTro._DTLMDVRAxEvents_RButtonDownEvent e)
        {
            // Shows the right-click position inside the viewer as x and y separated by a space.
            MessageBox.Show(e.x + " " + e.y);
        }

        private void axTLAxDvr1_UpdateProgress(object sender, AxFennoTro._DTLMDVRAxEvents_UpdateProgressEvent e)
        {
            if (e.nErrCode == 0)
            {
                // Integer percentage: for example, nCurPos 50 of nTotalSize 200 gives 5000 / 200 =
                // 25.
                int percent = (e.nCurPos * 100) / e.nTotalSize;
            }
        }

        private void axTLAxDvr1_DownloadProgress(object sender, AxFennoTro._DTLMDVRAxEvents_DownloadProgressEvent e)
        {
            if (e.nErrCode == 0)
            {
                // Divides by the size in hundredths instead: nCurPos 50 of nTotalSize 200 gives 50
                // / 2 = 25.
                int percent = e.nCurPos / (e.nTotalSize / 100);
                try
                {
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Hands the viewer the status texts it draws, keyed by index; indexes 0 to 9, 15 and 16
        /// are set here, and 10 to 14 are not.
        /// </summary>
        private void set_language()
        {
            axTLAxDvr1.SetDrawText(0, "Khởi tạo chương trình...");
            axTLAxDvr1.SetDrawText(1, "Đăng nhập thành công.");
            axTLAxDvr1.SetDrawText(2, "Đăng nhập thất bại.");
            axTLAxDvr1.SetDrawText(3, "Bắt đầu kết nối đến thiết bị.");
            axTLAxDvr1.SetDrawText(4, "Kết nối đến thiết bị thành công.");
            axTLAxDvr1.SetDrawText(5, "Kết nối đến thiết bị thất bại.");
            axTLAxDvr1.SetDrawText(6, "Bắt đầu xem trực tuyến.");
            axTLAxDvr1.SetDrawText(7, "Mở trực tuyến thành công.");
            axTLAxDvr1.SetDrawText(8, "Mở trực tuyến thất bại.");
            axTLAxDvr1.SetDrawText(9, "Start file playback.");
            axTLAxDvr1.SetDrawText(15, "Thiết bị không trực tuyến.");
            axTLAxDvr1.SetDrawText(16, "This device is not detected.");
        }

        /// <summary>
        /// The order matters: the viewer is registered, then created, then set to a four-window
        /// layout, and only then given its texts, since set_language calls into the created viewer.
        /// </summary>
        private void CameraClient_Load(object sender, EventArgs e)
        {

            // RegisterControlFails returns true only when registration was attempted and failed. In
            // that case no video control is created.
            if (RegisterControlFails())
            {
                MessageBox.Show("Component registration fails, please re-open the program or manually register");
            }
            else
            {
                AddAVControl();
                axTLAxDvr1.ShowWndStyle = 4;
                set_language();
            }
        }


        /// <summary>
        /// Builds the groups first and then attaches devices, so a device whose group was not
        /// listed is dropped. Each record is a space-separated string whose fields carry a
        /// fixed-length prefix that Substring strips.
        /// </summary>
        public List<GroupDeviceModel> LoadDeviceInformation()
        {
            int nCount = axTLAxDvr1.StartGetGroupList();
            string szInfo = "";
            List<GroupDeviceModel> arrGroupModel = new List<GroupDeviceModel>();
            if (nCount > 0)
            {
                for (int i = 0; i < nCount; i++)
                {
                    szInfo = axTLAxDvr1.GetNextGroupInfo();
                    if (szInfo != "")
                    {
                        string[] split = szInfo.Split(new Char[] { ' ' });
                        // Token 0 without its first 10 characters is what GroupName holds and what
                        // device group tokens are later matched against.
                        string strGROUPID = split[0].Substring(10, split[0].Length - 10);
                        string strGROUPNAME = split[1].Substring(12, split[1].Length - 12);
                        arrGroupModel.Add(new GroupDeviceModel()
                        {
                            GroupName = strGROUPID,
                            arrDeviceModel = new List<DeviceCameraModel>()
                        });
                    }
                }
            }

            int nCountDev = axTLAxDvr1.StartGetDeviceList();
            if (nCountDev > 0)
            {
                string DEVICEID = "";
                string szInfoDev = "";
                string DEVICESTATUS = "";
                string DEVICEGROUP = "";
                string DEVICEVIDEOCHN = "";
                for (int i = 0; i < nCountDev; i++)
                {
                    szInfoDev = axTLAxDvr1.GetNextDeviceInfo();
                    // Device records are not checked for empty text; tokens 0, 2, 3 and 10 are
                    // read, so a record needs at least eleven space-separated tokens.
                    string[] split = szInfoDev.Split(new Char[] { ' ' });
                    DEVICEID = split[0].Substring(9, split[0].Length - 9);
                    DEVICEGROUP = split[2].Substring(12, split[2].Length - 12);
                    DEVICEVIDEOCHN = split[3].Substring(10, split[3].Length - 10);
                    DEVICESTATUS = split[10].Substring(6, split[10].Length - 6);

                    // Matching uses exact, case-sensitive equality between the device's group
                    // token (after its 12-character prefix) and a group's GroupName; Find takes
                    // the first match.
                    GroupDeviceModel group = arrGroupModel.Find(x => x.GroupName.Equals(DEVICEGROUP));
                    if(group != null)
                    {
                        // The id string goes into DeviceName, while DeviceId is set to -1 for
                        // every device.
                        group.arrDeviceModel.Add(new DeviceCameraModel()
                        {
                            DeviceName = DEVICEID,
                            State = DEVICESTATUS,
                            DeviceId = -1
                        });
                    }
                }
            }

            return arrGroupModel;
        }

        /// <summary>
        /// Stops all windows before logging out, and does nothing if the viewer was never created.
        /// </summary>
        public void logOut()
        {
            if (axTLAxDvr1 != null)
            {
                StopAllChanel();
                axTLAxDvr1.Logout();
            }
        }

        private void CameraClient_SizeChanged(object sender, EventArgs e)
        {
            // Keeps the control square by shrinking both sides to the smaller one, so 336 by 311
            // becomes 311 by 311; the assignments raise SizeChanged again, and that pass finds the
            // sides already equal.
            int minSize = Math.Min(this.Width, this.Height);
            this.Height = this.Width = minSize;
        }

        public int PlayAllChanelOfDevice(List<string> FileName)
        {
            // Clearing the static mark means a later StartAllChanelOfDevice for the previous live
            // device opens it again instead of returning 1.
            currentDeviceName = "";

            short Tot = 4;
            StopAllChanel();// stop all
            if (axTLAxDvr1.ShowWndStyle < Tot)
                axTLAxDvr1.ShowWndStyle = Tot;

            axTLAxDvr1.CurrentActiveWnd = 0;//Focus vào image chanel 1
            int nRes = 2002;
            // Plays one file per window in list order, so file 0 goes to window 0, file 1 to
            // window 1, and so on; an empty list opens nothing and returns 2002.
            for (short i = 0; i < FileName.Count; i++)
            {
                int ret = axTLAxDvr1.StartPlayFile(FileName[i]);
                if (ret == 3003) nRes = 3003;
                axTLAxDvr1.CurrentActiveWnd++;
            }
            return nRes;
        }

        /// <summary>
        /// percent is a fraction, not a value from 0 to 100, because it multiplies the frame count
        /// directly.
        /// </summary>
        internal void setVideoPercent(float percent)
        {
            List<int> listTotalFrames = new List<int>();
            short Tot = 4;
            if (axTLAxDvr1.ShowWndStyle < Tot) axTLAxDvr1.ShowWndStyle = Tot;
            axTLAxDvr1.CurrentActiveWnd = 0;
            for (short i = 0; i < Tot; i++)
            {
                listTotalFrames.Add(axTLAxDvr1.PlayFileGetFileTotalFrames());
                axTLAxDvr1.CurrentActiveWnd++;
            }

            // The target frame comes from the longest file and is set in each window as a fraction
            // of that window's own length. For example, totals of 1000 and 800 with percent 0.5
            // give frame 500, so the windows get 0.5 and 0.625; a window with fewer than 500
            // frames is left where it is.
            int maxFrames = listTotalFrames.Max();
            int noFrame = (int)(maxFrames * (percent));
            axTLAxDvr1.CurrentActiveWnd = 0;//Focus vào image chanel 1
            for (short i = 0; i < Tot; i++)
            {
                int totalOfChannel = listTotalFrames[i];
                if (totalOfChannel >= noFrame) axTLAxDvr1.PlayFileSetPlayPos((float)noFrame / totalOfChannel);
                axTLAxDvr1.CurrentActiveWnd++;
            }
        }

        /// <summary>
        /// Each window is reset to normal speed and then given PlayFileSpeedFast calls: one for 2,
        /// two for 4 and three for 8; any other value leaves the window's speed unchanged.
        /// </summary>
        internal void setSpeed(int speed)
        {
            short Tot = 4;
            axTLAxDvr1.CurrentActiveWnd = 0; //Focus vào image chanel 1
            for (short i = 0; i < Tot; i++)
            {
                switch (speed)
                {
                    case 1:
                        axTLAxDvr1.PlayFileSpeedNormal();
                        break;
                    case 2:
                        axTLAxDvr1.PlayFileSpeedNormal();
                        axTLAxDvr1.PlayFileSpeedFast();
                        break;
                    case 4:
                        axTLAxDvr1.PlayFileSpeedNormal();
                        axTLAxDvr1.PlayFileSpeedFast();
                        axTLAxDvr1.PlayFileSpeedFast();
                        break;
                    case 8:
                        axTLAxDvr1.PlayFileSpeedNormal();
                        axTLAxDvr1.PlayFileSpeedFast();
                        axTLAxDvr1.PlayFileSpeedFast();
                        axTLAxDvr1.PlayFileSpeedFast();
                        break;
                }
                
                axTLAxDvr1.CurrentActiveWnd++;
            }
        }

        /// <summary>
        /// Pauses windows 0 to 3 with argument 1; PlayFilePlay resumes them with argument 0.
        /// </summary>
        internal void PlayFilePause()
        {
            short Tot = 4;
            axTLAxDvr1.CurrentActiveWnd = 0; //Focus vào image chanel 1
            for (short i = 0; i < Tot; i++)
            {
                axTLAxDvr1.PlayFilePause(1);
                axTLAxDvr1.CurrentActiveWnd++;
            }
        }

        internal void PlayFilePlay()
        {
            short Tot = 4;
            axTLAxDvr1.CurrentActiveWnd = 0; //Focus vào image chanel 1
            for (short i = 0; i < Tot; i++)
            {
                // Same call as PlayFilePause with 0 instead of 1, applied to all four windows.
                axTLAxDvr1.PlayFilePause(0);
                axTLAxDvr1.CurrentActiveWnd++;
            }
        }

        /// <summary>
        /// Returns played frames over total frames as a fraction, taking the maximum of each list
        /// separately, so the two values can come from different windows. For example, played
        /// counts of 300 and 100 with totals of 1000 and 600 give 300 / 1000 = 0.3.
        /// </summary>
        public float GetCurrentPlayTime()
        {
            List<int> listTotalFrames = new List<int>();
            List<int> listCurFrame = new List<int>();
            short Tot = 4;
            if (axTLAxDvr1.ShowWndStyle < Tot) axTLAxDvr1.ShowWndStyle = Tot;
            axTLAxDvr1.CurrentActiveWnd = 0;
            for (short i = 0; i < Tot; i++)
            {
                listTotalFrames.Add(axTLAxDvr1.PlayFileGetFileTotalFrames());
                listCurFrame.Add(axTLAxDvr1.PlayFileGetGetPlayedFrames());
                axTLAxDvr1.CurrentActiveWnd++;
            }

            return (float)listCurFrame.Max() / listTotalFrames.Max();
        }

    }

}
