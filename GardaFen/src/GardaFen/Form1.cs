/*
 * Drives a DVR client ActiveX control from a WinForms window. On load it registers the control if
 * its class key is missing, creates it inside the video panel, and pushes the initial layout, edge
 * colour, zoom and overlay texts into it. Login goes through a BackgroundWorker whose completion
 * handler calls LoginDvr on the UI thread; unless LoginServer throws, btnRefresh_Click then
 * rebuilds the group, device and channel tree. Most device handlers find their target in that tree
 * by image index, 1 for a device node and 2 for a channel node under its device, so the layout
 * built in btnRefresh_Click is the contract they share. Remote search fills listView1 with columns
 * that the download and remote playback handlers read back by position, and pushed device messages
 * are appended to listView2. Many control calls return a code that is compared with
 * _RETURN_CODE.SUCCESS, and the shared errorMsg field carries any exception text into the failure
 * message.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using Microsoft.Win32;
using System.IO;

namespace GardaFen
{
    public partial class Form1 : Form

    {
        /// <summary>
        /// Names the integer codes the control returns. A result is cast to this enum and passed to
        /// ToString to get the name shown in failure messages. A value with no member, such as the
        /// -1 a handler keeps when the control call throws before assigning, prints as the plain
        /// number. The member names appear in those messages as they stand, so renaming one changes
        /// what the user sees.
        /// </summary>
        internal enum _RETURN_CODE
        {
            SUCCESS = 0,
            录像状态为开始状态 = 1,
            录像状态为结束状态 = 2,

            /// <summary>
            /// The 2000 series starts here. Every member below has an explicit value, so a new
            /// member needs its own number; its position in the list does not set it.
            /// </summary>
            TLAXDVR_ERROR = 2000,
            未知错误 = 2001,
            参数错误 = 2002,
            返回参数错误 = 2003,
            未初始化 = 2004,
            命令错误 = 2005,
            新连接错误 = 2006,
            发送错误 = 2007,
            内存不足 = 2008,
            资源错误 = 2009,
            文件不存在 = 2010,
            TLAXDVR_ERR_BAUDLIMIT = 2011,
            TLAXDVR_ERR_CREATESOCKET = 2012,
            TLAXDVR_ERR_SOCKET = 2013,
            TLAXDVR_ERR_CONNECT = 2014,
            TLAXDVR_ERR_BIND = 2015,
            TLAXDVR_ERR_LISTEN = 2016,
            TLAXDVR_ERR_NETSND = 2017,
            TLAXDVR_ERR_NETRCV = 2018,
            TLAXDVR_ERR_TIMEOUT = 2019,
            TLAXDVR_ERR_CHNERROR = 2020,
            TLAXDVR_ERR_DEVICEBUSY = 2021,
            TLAXDVR_ERR_WRITEFLASH = 2022,
            TLAXDVR_ERR_VERIFY = 2023,
            TLAXDVR_ERR_CONFLICT = 2024,
            TLAXDVR_ERR_BUSY = 2025,
            TLAXDVR_ERR_USER_SAME = 2026,
            超过连接限度 = 2027,
            数据类型错误 = 2028,
            用户不存在 = 2029,
            密码错误 = 2030,
            MAC地址错误 = 2031,
            重复登录 = 2032,
            未登录 = 2033,
            超出最大回放数 = 2034,
            系统在升级 = 2035,
            下载失败 = 2036,
            文件打开失败 = 2037,
            用户已停止 = 2038,
            串口重复打开 = 2039,
            获取本地MAC地址失败 = 2040,
            校验失败 = 2041,
            接收失败 = 2042,
            发送升级文件失败 = 2043,


            /// <summary>
            /// The 3000-series values are neither contiguous nor in numeric order. Only the
            /// explicit numbers matter, so a cast still matches 3003 by value even though it is
            /// listed after 3015.
            /// </summary>
            视频窗口未连接 = 3000,
            视频窗口未开始录像 = 3001,
            VIDEO_WINDOW_IS_CONNECTED = 3014,
            AUDIO_WINDOW_DOES_NOT_OPEN = 3015,
            DEVICE_IS_NOT_ONLINE = 3003,

        }

        /// <summary>
        /// Holds the BackgroundWorker of the latest login attempt. RunProgressBarLogin replaces it
        /// on every Login click.
        /// </summary>
        private BackgroundWorker worker = null;

        public Form1()
        {
            // Only builds the designer controls. The ActiveX control is created later in
            // Form1_Load, so axTLAxDvr1 is still null at this point.
            InitializeComponent();
        }

        /// <summary>
        /// 回车则转到下一个控件工作
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Win32 key-down and system-key-down message codes. Only these two messages are
            // intercepted, so other messages for Enter go to the base handling unchanged.
            const int WM_KEYDOWN = 0x100;
            const int WM_SYSKEYDOWN = 0x104;

            if ((msg.Msg == WM_KEYDOWN) || (msg.Msg == WM_SYSKEYDOWN))
            {
                switch (keyData)
                {
                    case Keys.Enter:
                        // GetNextControl with forward set to false returns the control before the
                        // active one in tab order. Tab is simulated only when that control's Text
                        // differs from "login", and the comparison is exact.
                        if(this.GetNextControl(this.ActiveControl,false).Text!="login")
                        SendKeys.Send("{Tab}");    //模拟Tab键  
                        // Enter is reported as handled in both branches, so the focused control
                        // never receives it as a key press.
                        return true;
                }


            }
            return base.ProcessCmdKey(ref msg, keyData);

        }

        /// <summary>
        /// Switches the login inputs and the Login button together. LoginDvr turns them off after
        /// LoginServer returns true, and btnLogout_Click turns them back on after Logout returns
        /// without throwing. The Logout button is not part of the set, so it stays enabled
        /// throughout.
        /// </summary>
        private void SetControlEnable(bool Val)

        {
            txtUserID.Enabled = Val;
            txtServer.Enabled = Val;
            txtPort.Enabled = Val;
            txtPwd.Enabled = Val;
            btnLogin.Enabled = Val;
        }
        /// <summary>
        /// 判断是否已经注册
        /// </summary>
        private Boolean RegisterControlFails()
        {
            // Looks for the control's class registration under HKEY_CLASSES_ROOT\CLSID. A null key
            // means the class is not registered and the registration branch runs; any existing key
            // skips that branch without checking the file the key points to.
            RegistryKey keyCheck = Registry.ClassesRoot.OpenSubKey(@"CLSID\{15AB9520-D6EF-499B-AB7F-906AB0BA04AD}\");
            if (keyCheck == null)
            {


                //需要注册的TLMDVRAx.ocx的路径,先加上双引号
                string filename = "\"" + Application.StartupPath + "\\ActiveX\\" + "TLMDVRAx.ocx\"";
                //开始注册,并且获取进程Process
                Process current = Process.Start("regsvr32", filename + " /s");
                // regsvr32 runs with /s, which suppresses its dialogs, so the exit code read after
                // WaitForExit is the only sign of how registration went. The .ocx path is wrapped
                // in quotes so that a startup folder containing spaces is passed as one argument.
                if (current != null) current.WaitForExit();
                if (current != null && current.HasExited)//如果进程已经启动并退出
                {
                    //判断进程退出代码,如果大于0，则表示错误
                    int retcode = current.ExitCode;
                    // Any non-zero exit code counts as failure and makes the method return true,
                    // which stops Form1_Load from creating the control.
                    if (retcode != 0)
                    {
                        return true;
                    }
                }
            }
            // Reached both when the key already existed and when regsvr32 exited with 0. So false
            // means "go ahead", not "was already registered".
            return false;
        }


        /// <summary>
        ///  加载视频插件
        /// </summary>
        private void AddAVControl()
        {

            // 
            // axTLAxDvr1
            // 
            axTLAxDvr1 = new AxFennoTro.AxTLMDVRAx();
            // Fills panel6, the panel inside the PlayVideo group box, so the video surface resizes
            // with that box.
            axTLAxDvr1.Dock = System.Windows.Forms.DockStyle.Fill;
            axTLAxDvr1.Enabled = true;
            axTLAxDvr1.Location = new System.Drawing.Point(0, 0);
            axTLAxDvr1.Name = "axTLAxDvr1";

            // Adding the control to the panel's Controls collection is what puts it on screen.
            // Until this line runs, the control has no parent and shows nothing.
            this.panel6.Controls.Add(axTLAxDvr1);

            // 事件
            //系统事件
            this.axTLAxDvr1.DownloadProgress += new AxFennoTro._DTLMDVRAxEvents_DownloadProgressEventHandler(this.axTLAxDvr1_DownloadProgress);
            // Download and firmware-update progress arrive through these two events and set
            // m_ctrProgressDownload and m_ctrProgressUpdate.
            this.axTLAxDvr1.UpdateProgress += new AxFennoTro._DTLMDVRAxEvents_UpdateProgressEventHandler(this.axTLAxDvr1_UpdateProgress);
            this.axTLAxDvr1.RButtonDown += new AxFennoTro._DTLMDVRAxEvents_RButtonDownEventHandler(this.axTLAxDvr1_RButtonDown);
            //设备实时信息上传
            this.axTLAxDvr1.DeviceGPSInfo += new AxFennoTro._DTLMDVRAxEvents_DeviceGPSInfoEventHandler(this.axTLAxDvr1_DeviceGPSInfo);
            // This subscription and the ones after it, like the GPS one above, each append a row
            // to listView2. The Notify checkboxes switch the matching categories on and off
            // through the control's notify setters.
            this.axTLAxDvr1.DeviceOBD2Msg += new AxFennoTro._DTLMDVRAxEvents_DeviceOBD2MsgEventHandler(this.axTLAxDvr1_DeviceOBD2Msg);
            this.axTLAxDvr1.DeviceIOMsg += new AxFennoTro._DTLMDVRAxEvents_DeviceIOMsgEventHandler(this.axTLAxDvr1_DeviceIOMsg);
            this.axTLAxDvr1.DeviceGSensorMsg += new AxFennoTro._DTLMDVRAxEvents_DeviceGSensorMsgEventHandler(this.axTLAxDvr1_DeviceGSensorMsg);
            this.axTLAxDvr1.DeviceAlarmMsg += new AxFennoTro._DTLMDVRAxEvents_DeviceAlarmMsgEventHandler(this.axTLAxDvr1_DeviceAlarmMsg);
        }

        /// <summary>
        /// 处理进度条
        /// </summary>
        private void RunProgressBarLogin()
        {
            // The progress window is shown before the worker starts and is handed to the worker's
            // progress and completion events below. This method never closes it directly.
            ProgressForm frm = new ProgressForm();
            frm.label1.Text = "Signing device! Please wait……";
            frm.Show();

            // A new worker is built on every Login click, so each click wires fresh handlers
            // instead of adding more to an old worker.
            worker = new BackgroundWorker();

            //设置可以通告进度  
            worker.WorkerReportsProgress = true;
            //设置可以取消  
            worker.WorkerSupportsCancellation = true;

            //添加事件处理程序  
            worker.DoWork += new DoWorkEventHandler(worker_DoWork_Login);
            worker.ProgressChanged += new ProgressChangedEventHandler(worker_ProgressChanged_Login);
            worker.ProgressChanged += new ProgressChangedEventHandler(frm.OnProgressChanged);
            // Handlers on one event run in the order they were added. On completion,
            // worker_ProgressCompleted_Login, and with it LoginDvr and its message boxes,
            // therefore runs before frm.OnProcessCompleted.
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(worker_ProgressCompleted_Login);
            worker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(frm.OnProcessCompleted);

            //运行BackgroundWorker组件  
            worker.RunWorkerAsync();
        }

        /// <summary>
        /// The body is empty, so the worker finishes almost at once and the login itself happens in
        /// the completion handler.
        /// </summary>
        private void worker_DoWork_Login(object sender, DoWorkEventArgs e)
        {

        }

        private void worker_ProgressChanged_Login(object sender, ProgressChangedEventArgs e)
        {

        }

        /// <summary>
        /// RunWorkerCompleted is raised on the UI thread that called RunWorkerAsync. That is why
        /// LoginDvr can read the text boxes and show message boxes from here.
        /// </summary>
        private void worker_ProgressCompleted_Login(object sender, RunWorkerCompletedEventArgs e)
        {
            LoginDvr();

        }

        /// <summary>
        /// Shared slot for the last exception message. Each handler clears it first, fills it in
        /// its catch block and appends it to its own failure message, so its value does not carry
        /// over from one click to the next.
        /// </summary>
        private String errorMsg = "";
        /// <summary>
        /// 登陆到DVR
        /// </summary>
        private void LoginDvr()
        {
            Boolean res = false;

            errorMsg = "";
            // Checks run in the order server, port, user. The first field that is empty after Trim
            // gets a message and the focus, and the method returns before touching the control.
            // The password is not checked, so an empty password is sent as it is.
            if (txtServer.Text.Trim() == "")
            {
                MessageBox.Show("Please enter the server address");
                txtServer.Focus();
                return;
            }
            else if (txtPort.Text.Trim() == "")
            {
                MessageBox.Show("Enter the server port number");
                txtPort.Focus();
                return;
            }
            else if (txtUserID.Text.Trim() == "")
            {
                MessageBox.Show("Please enter user name");
                txtUserID.Focus();
                return;
            }


            // Convert.ToInt32 throws on a port too long for Int32, for example eleven digits. The
            // catch turns that into the "Login failed" text with the exception message appended.
            try
            {
                //服务器IP  port 设备号  密码
                res = axTLAxDvr1.LoginServer(txtServer.Text.Trim(), Convert.ToInt32(txtPort.Text.Trim()), txtUserID.Text.Trim(), txtPwd.Text.Trim());
                // The device tree is rebuilt as soon as LoginServer returns, whatever it returned.
                // Only an exception from LoginServer or from the port conversion skips the
                // refresh.
                btnRefresh_Click(null, null);

            }
            catch (Exception ex) { errorMsg = ex.Message; }

            // res stays false whenever anything in the try block threw. A thrown login and a
            // refused login both end in the same message; the thrown one also carries the
            // exception text.
            if (res)
            {
                SetControlEnable(false);
                
            }
            else MessageBox.Show("Login failed" + errorMsg);

        }

        private void btnLogin_Click(object sender, EventArgs e)
        {

            // Login goes through the worker instead of calling LoginDvr directly, so the progress
            // window is already on screen when the blocking LoginServer call runs.
            RunProgressBarLogin();
        }

        private void btnLogout_Click(object sender, EventArgs e)
        {
            try
            {
                // SetControlEnable(true) runs only when Logout returns. If Logout throws, the
                // login inputs stay disabled and the exception text is shown.
                axTLAxDvr1.Logout();//登出DVR
                SetControlEnable(true);
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        private void axTLAxDvr1_RButtonDown(object sender, AxFennoTro._DTLMDVRAxEvents_RButtonDownEvent e)
        {
            // Shows the click position from the control's event: x, then y, separated by a space.
            MessageBox.Show(e.x + " " + e.y);
        }

        //返回GPS信息
        private void axTLAxDvr1_DeviceGPSInfo(object sender, AxFennoTro._DTLMDVRAxEvents_DeviceGPSInfoEvent e)
        {
            // Each row puts the category label in the "type" column and the raw message string in
            // the "info" column, with no parsing.
            listView2.Items.Add(new ListViewItem(new string[] { "GPS", e.szGPSInfo }));

            // Once a row takes the count past 500, the whole list is emptied, not trimmed: adding
            // the 501st row leaves zero rows. The OBD2, IO, GSensor and Alarm handlers below use
            // the same cap.
            if (listView2.Items.Count > 500) listView2.Items.Clear();
        }

        //返回OBD2信息
        private void axTLAxDvr1_DeviceOBD2Msg(object sender, AxFennoTro._DTLMDVRAxEvents_DeviceOBD2MsgEvent e)
        {
            listView2.Items.Add(new ListViewItem(new string[] { "OBD2", e.szOBD2Msg }));

            if (listView2.Items.Count > 500) listView2.Items.Clear();
        }

        //返回IO信息
        private void axTLAxDvr1_DeviceIOMsg(object sender, AxFennoTro._DTLMDVRAxEvents_DeviceIOMsgEvent e)
        {
            listView2.Items.Add(new ListViewItem(new string[] { "IO", e.szIOMsg }));

            if (listView2.Items.Count > 500) listView2.Items.Clear();
        }

        //返回Gsensor信息
        private void axTLAxDvr1_DeviceGSensorMsg(object sender, AxFennoTro._DTLMDVRAxEvents_DeviceGSensorMsgEvent e)
        {
            listView2.Items.Add(new ListViewItem(new string[] { "GSensor", e.szGSensorMsg }));

            if (listView2.Items.Count > 500) listView2.Items.Clear();
        }

        //返回Alarm信息
        private void axTLAxDvr1_DeviceAlarmMsg(object sender, AxFennoTro._DTLMDVRAxEvents_DeviceAlarmMsgEvent e)
        {
            listView2.Items.Add(new ListViewItem(new string[] { "Alarm", e.szAlarmMsg }));

            if (listView2.Items.Count > 500) listView2.Items.Clear();
        }



        private void Form1_Load(object sender, EventArgs e)
        {
            // RegisterControlFails returns true only when it tried to register the control and
            // regsvr32 failed. On that path AddAVControl never runs, and axTLAxDvr1 stays null for
            // the rest of the session.
            if (RegisterControlFails())
            {
                MessageBox.Show("Component registration fails, please re-open the program or manually register");
                return;
            }
            else
            {
                this.AddAVControl();

                // Setting SelectedIndex raises SelectedIndexChanged, so these two lines push the
                // layout (item 1, "4") and the edge colour (item 0, RGB value 255) into the
                // control. They must stay after AddAVControl, because those handlers write to the
                // control it creates.
                cmbShowStyle.SelectedIndex = 1;
                cmbColor.SelectedIndex = 0;
                // Called by hand because the checkbox starts unchecked and no CheckedChanged fires
                // at load. This call is what sends ZoomStyle 0 to the control.
                cbFullScreen_CheckedChanged(null, null);

                set_language();
            }

        }

        private void set_language()
        {
            //Vi
            axTLAxDvr1.SetDrawText(0, "Khởi tạo chương trình...");
            // SetDrawText takes a slot number and a string. Slots 0 to 9, 15 and 16 are filled
            // here, and slots 10 to 14 are left as the control has them. Slots 9 and 16 get
            // English text and the others Vietnamese, so changing an overlay message means finding
            // its slot number in this list.
            axTLAxDvr1.SetDrawText(1, "Đăng nhập thành công.");
            axTLAxDvr1.SetDrawText(2, "Đăng nhập thất bại.");
            axTLAxDvr1.SetDrawText(3, "Bắt đầu kết nối đến thiết bị.");
            axTLAxDvr1.SetDrawText(4, "Kết nối đến thiết bị thành công.");
            axTLAxDvr1.SetDrawText(5, "Kết nối đến thiết bị thất bại.");

            axTLAxDvr1.SetDrawText(6, "Bắt đầu xem trực tuyến.");
            axTLAxDvr1.SetDrawText(7, "Mở trực tuyến thành công.");
            axTLAxDvr1.SetDrawText(8, "Mở trực tuyến thất bại.");

            axTLAxDvr1.SetDrawText(9, "Start file playback.");

            //att
            axTLAxDvr1.SetDrawText(15, "Thiết bị không trực tuyến.");
            axTLAxDvr1.SetDrawText(16, "This device is not detected.");
        }




        /// <summary>
        /// 播放选择的视频
        /// </summary>
        private void btnPlay_Click(object sender, EventArgs e)
        {
            errorMsg = "";
            // Default channel before parsing. It is overwritten before use whenever a channel node
            // is selected and is unused otherwise.
            short lChnNo = 1;
            int lRealHandle = -1;
            if (tvDeviceList.SelectedNode != null)
            {
                TreeNode selTreeNode = tvDeviceList.SelectedNode;
                // Image index 2 marks a channel node built by btnRefresh_Click. Its parent is the
                // device node, whose text is the device ID.
                if (selTreeNode.ImageIndex == 2)
                {

                    //Tag 设备ID
                    string szDeviceID = selTreeNode.Parent.Text;
                    // The device ID is stored in the control's Tag before playing, and
                    // btnStartV_Click, btnSnap_Click and btnRecordVehicle_Click put that Tag into
                    // their file names. The Tag is set even when PlayVideo then fails.
                    axTLAxDvr1.Tag = szDeviceID;

                    // Channel nodes are titled "CH" plus a 1-based number. Substring(2) drops the
                    // prefix and the minus one makes the number 0-based: "CH3" gives 3, then 2.
                    lChnNo = Convert.ToInt16((int.Parse(selTreeNode.Text.Substring(2, selTreeNode.Text.Length - 2)) - 1));

                    try
                    {
                        lRealHandle = axTLAxDvr1.PlayVideo(szDeviceID, lChnNo);
                    }
                    catch (Exception exp)
                    {
                        errorMsg = exp.Message;

                    }
                    // Only a zero return counts as success. A thrown call leaves -1 here, which is
                    // shown as "-1" followed by the exception text.
                    if (lRealHandle != (int)_RETURN_CODE.SUCCESS) MessageBox.Show("can not play video (" + ((_RETURN_CODE)(lRealHandle)).ToString() + ") " + errorMsg);
                }
                else MessageBox.Show("please select chanel", "Nhắc nhở");
            }
            else MessageBox.Show("please select chanel", "Nhắc nhở");
        }

        private void btnStopPlay_Click(object sender, EventArgs e)
        {
            errorMsg = "";

            try
            {
                // StopVideo takes no device or channel, so it acts on whatever the control is
                // playing at that moment. Errors are shown only when the call throws.
                axTLAxDvr1.StopVideo();//停止播放
            }

            catch (Exception exp)
            {
                errorMsg = exp.Message;
                MessageBox.Show(errorMsg, "Nhắc nhở");
            }
        }

        private void btnPlayAudio_Click(object sender, EventArgs e)
        {
            errorMsg = "";
            int lRealHandle = -1;
            try
            {
                // PlayAudio takes no arguments. Its result is checked against SUCCESS in the same
                // way as PlayVideo's.
                lRealHandle = axTLAxDvr1.PlayAudio();
            }
            catch (Exception exp)
            {
                errorMsg = exp.Message;
            }
            if (lRealHandle != (int)_RETURN_CODE.SUCCESS) MessageBox.Show("Open Audio failure " + ((_RETURN_CODE)(lRealHandle)).ToString() + " " + errorMsg);
        }

        private void btnStopAudio_Click(object sender, EventArgs e)
        {
            try
            {
                // Only an exception is reported here; the return value of StopAudio is not read.
                axTLAxDvr1.StopAudio();//停止播放
            }

            catch (Exception exp)
            {
                MessageBox.Show("Open Audio failure " + exp.Message);
            }
        }

        /// <summary>
        /// 静音
        /// </summary>
        private Boolean m_bMute;
        private void btnMute_Click(object sender, EventArgs e)
        {
            // m_bMute only counts clicks and starts at false. The first click sends MuteAudio(1),
            // the second MuteAudio(2), and they keep alternating. The flag is never read back from
            // the control.
            m_bMute = !m_bMute;
            if (m_bMute) axTLAxDvr1.MuteAudio(1);
            else axTLAxDvr1.MuteAudio(2);
        }

        /// <summary>
        /// 语音
        /// </summary>

        private void btnStartVOIP_Click(object sender, EventArgs e)
        {
            errorMsg = "";
            int lRealHandle = -1;
            if (tvDeviceList.SelectedNode != null)
            {
                TreeNode selTreeNode = tvDeviceList.SelectedNode;

                string szDeviceID = "";

                // Device lookup shared by most device handlers. A channel node (index 2) stands
                // for its parent device, a device node (index 1) names itself, and any other node,
                // such as a group, stops the handler with a message.
                switch (selTreeNode.ImageIndex)
                {
                    case 2:
                        szDeviceID = (selTreeNode.Parent).Text;
                        break;
                    case 1:
                        szDeviceID = selTreeNode.Text;
                        break;
                    default:
                        MessageBox.Show("Please Select a device or channel item !");
                        return;
                }

                try
                {
                    // StartVOIP targets the whole device, so which channel is selected, if any,
                    // makes no difference.
                    lRealHandle = axTLAxDvr1.StartVOIP(szDeviceID);
                }
                catch (Exception exp)
                {
                    errorMsg = exp.Message;

                }
                if (lRealHandle != (int)_RETURN_CODE.SUCCESS) MessageBox.Show("打开对讲失败 " + ((_RETURN_CODE)(lRealHandle)).ToString() + " " + errorMsg);
            }
            else MessageBox.Show("Please select a device", "Nhắc nhở");

        }

        private void btnStopVOIP_Click(object sender, EventArgs e)
        {
            errorMsg = "";
            if (tvDeviceList.SelectedNode != null)
            {
                string szDeviceID = "";
                TreeNode selTreeNode = tvDeviceList.SelectedNode;

                switch (selTreeNode.ImageIndex)
                {
                    case 2:
                        szDeviceID = (selTreeNode.Parent).Text;
                        break;
                    case 1:
                        szDeviceID = selTreeNode.Text;
                        break;
                    default:
                        MessageBox.Show("Please Select a device or channel item !");
                        return;
                }

                try
                {
                    // Only an exception is reported here; the return value of StopVOIP is not
                    // read.
                    axTLAxDvr1.StopVOIP(szDeviceID);
                }
                catch (Exception exp)
                {
                    MessageBox.Show("停止对讲失败 " + exp.Message);
                }
            }
            else MessageBox.Show("Please select a device", "Nhắc nhở");
        }

        /// <summary>
        /// 通过客户端录制视频
        /// </summary>
        private void btnStartV_Click(object sender, EventArgs e)
        {
            errorMsg = "";
            int lRealHandle = -1;
            // Builds StartupPath\Record\[Tag]ch<active window>_<ddMMyyyyHHmmss>.avi, for example
            // "[1001]ch0_" followed by the timestamp. Before any PlayVideo the Tag is null, and
            // string.Format writes it as empty brackets "[]". Two starts in the same second on the
            // same window produce the same name.
            string strName = System.Windows.Forms.Application.StartupPath + string.Format("\\Record\\[{0}]ch{1}_{2}.avi", axTLAxDvr1.Tag, axTLAxDvr1.CurrentActiveWnd, DateTime.Now.ToString("ddMMyyyyHHmmss"));
            try
            {
                lRealHandle = axTLAxDvr1.StartRecord(strName);
            }
            catch (Exception exp)
            {
                errorMsg = exp.Message;
            }
            if (lRealHandle != (int)_RETURN_CODE.SUCCESS) MessageBox.Show(((_RETURN_CODE)(lRealHandle)).ToString() + " " + errorMsg);
        }

        private void btnStopV_Click(object sender, EventArgs e)
        {
            try
            {
                axTLAxDvr1.StopRecord();
            }
            catch (Exception exp)
            {
                MessageBox.Show("Stop recording failure： " + exp.Message);
            }
        }

        /// <summary>
        /// 客户端抓拍功能
        /// </summary>
        private void btnSnap_Click(object sender, EventArgs e)
        {
            errorMsg = "";
            int lRealHandle = -1;
            // Same naming as recording, but under the Snap folder and with milliseconds (fff)
            // added, so two snapshots taken in the same second still get different names.
            string strName = System.Windows.Forms.Application.StartupPath + string.Format("\\Snap\\[{0}]ch{1}_{2}.jpg", axTLAxDvr1.Tag, axTLAxDvr1.CurrentActiveWnd, DateTime.Now.ToString("ddMMyyyyHHmmssfff"));
            try
            {
                lRealHandle = axTLAxDvr1.SnapPicture(strName);

            }
            catch (Exception exp)
            {
                errorMsg = exp.Message;
            }
            if (lRealHandle != (int)_RETURN_CODE.SUCCESS) MessageBox.Show("抓图失败：" + ((_RETURN_CODE)(lRealHandle)).ToString() + " " + errorMsg);
        }

        private void btnRestartDevice_Click(object sender, EventArgs e)
        {
            errorMsg = "";
            int lRes = -1;
            if (tvDeviceList.SelectedNode != null)
            {
                string szDeviceID = "";
                TreeNode selTreeNode = tvDeviceList.SelectedNode;

                switch (selTreeNode.ImageIndex)
                {
                    case 2:
                        szDeviceID = (selTreeNode.Parent).Text;
                        break;
                    case 1:
                        szDeviceID = selTreeNode.Text;
                        break;
                    default:
                        MessageBox.Show("Please Select a device or channel item !");
                        return;
                }

                try
                {
                    // Sends the restart request for the resolved device. Only the return code is
                    // checked; a code of 0 shows no message at all.
                    lRes = axTLAxDvr1.RemoteRestartDevice(szDeviceID);//重启设备

                }
                catch (Exception exp)
                {
                    errorMsg = exp.Message;
                }
                if (lRes != (short)_RETURN_CODE.SUCCESS) MessageBox.Show("重启设备失败 " + ((_RETURN_CODE)(lRes)).ToString() + " " + errorMsg);
            }
            else MessageBox.Show("Please select a device", "Nhắc nhở");
        }

        /// <summary>
        /// 升级设备文件功能
        /// </summary>
        private void btnUpdateDevice_Click(object sender, EventArgs e)
        {
            errorMsg = "";
            int lRes = -1;
            if (tvDeviceList.SelectedNode != null)
            {
                string szDeviceID = "";
                string szFileName = "";

                TreeNode selTreeNode = tvDeviceList.SelectedNode;

                switch (selTreeNode.ImageIndex)
                {
                    case 2:
                        szDeviceID = (selTreeNode.Parent).Text;
                        break;
                    case 1:
                        szDeviceID = selTreeNode.Text;
                        break;
                    default:
                        MessageBox.Show("Please Select a device or channel item !");
                        return;
                }

                // The dialog opens at c:\ with the .bin filter selected. Cancelling it ends the
                // handler silently, without calling the control.
                OpenFileDialog dialog = new OpenFileDialog();
                dialog.InitialDirectory = @"c:\";
                dialog.Filter = "bin files (*.bin)|*.bin|All files (*.*)|*.*";
                dialog.FilterIndex = 1;
                dialog.RestoreDirectory = true;
                dialog.Multiselect = false;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    szFileName = dialog.FileName;

                    try
                    {
                        // RemoteUpdateDevice returns a code here. Later progress arrives through
                        // the UpdateProgress event and moves m_ctrProgressUpdate.
                        lRes = axTLAxDvr1.RemoteUpdateDevice(szDeviceID, szFileName);

                    }
                    catch (Exception exp)
                    {
                        errorMsg = exp.Message;
                    }
                    if (lRes != (short)_RETURN_CODE.SUCCESS) MessageBox.Show("升级失败 " + ((_RETURN_CODE)(lRes)).ToString() + " " + errorMsg);
                }
            }
            else MessageBox.Show("Please select a device", "Nhắc nhở");
        }

        private void axTLAxDvr1_UpdateProgress(object sender, AxFennoTro._DTLMDVRAxEvents_UpdateProgressEvent e)
        {
            // Events that carry a non-zero error code are ignored, so the bar keeps its last
            // value.
            if (e.nErrCode == 0)
            {
                // Multiplies before dividing so integer division still gives a whole percent: 512
                // of 2048 gives 51200 / 2048 = 25. The bar's Maximum is left at its default of
                // 100, which this scale matches while the position stays within the total.
                int curpos = e.nCurPos * 100 / e.nTotalSize;
                m_ctrProgressUpdate.Value = curpos;
            }
        }

        /// <summary>
        /// 设备参数获取测试
        /// </summary>
        private void btnGetConfig_Click(object sender, EventArgs e)
        {
            errorMsg = "";
            if (tvDeviceList.SelectedNode != null)
            {
                string szDeviceID = "";
                string szConfigResult = "";

                TreeNode selTreeNode = tvDeviceList.SelectedNode;

                switch (selTreeNode.ImageIndex)
                {
                    case 2:
                        szDeviceID = (selTreeNode.Parent).Text;
                        break;
                    case 1:
                        szDeviceID = selTreeNode.Text;
                        break;
                    default:
                        MessageBox.Show("Please Select a device or channel item !");
                        return;
                }

                try
                {
                    // Reads the "LPN" item. The returned text is not shown; only an empty result
                    // is reported, including the empty start value that remains when the call
                    // throws.
                    szConfigResult = axTLAxDvr1.GetDeviceConfig(szDeviceID, "LPN");
                }
                catch (Exception exp)
                {
                    errorMsg = exp.Message;
                }
                if (szConfigResult == "") MessageBox.Show("参数获取失败 " + errorMsg, "Nhắc nhở");
            }
            else MessageBox.Show("Lựa chọn thiết bị", "Nhắc nhở");
        }

        /// <summary>
        /// 设备参数设置 
        /// </summary>
        private void btnSetConfig_Click(object sender, EventArgs e)
        {
            errorMsg = "";
            int lRes = -1;
            if (tvDeviceList.SelectedNode != null)
            {
                string szDeviceID = "";

                TreeNode selTreeNode = tvDeviceList.SelectedNode;

                switch (selTreeNode.ImageIndex)
                {
                    case 2:
                        szDeviceID = (selTreeNode.Parent).Text;
                        break;
                    case 1:
                        szDeviceID = selTreeNode.Text;
                        break;
                    default:
                        MessageBox.Show("Please Select a device or channel item !");
                        return;
                }

                try
                {
                    // Writes a fixed value to the "LPN" item. The result code decides whether a
                    // message appears.
                    lRes = axTLAxDvr1.SetDeviceConfig(szDeviceID, "LPN", "test1234"); ;
                }
                catch (Exception exp)
                {
                    errorMsg = exp.Message;
                }
                if (lRes != (short)_RETURN_CODE.SUCCESS) MessageBox.Show("参数设置失败 " + ((_RETURN_CODE)(lRes)).ToString() + " " + errorMsg, "Nhắc nhở");
            }
            else MessageBox.Show("Please select a device", "Nhắc nhở");
        }

        private void btnSetText_Click(object sender, EventArgs e)
        {
            errorMsg = "";
            int lRes = -1;
            if (tvDeviceList.SelectedNode != null)
            {
                string szDeviceID = "";

                TreeNode selTreeNode = tvDeviceList.SelectedNode;

                switch (selTreeNode.ImageIndex)
                {
                    case 2:
                        szDeviceID = (selTreeNode.Parent).Text;
                        break;
                    case 1:
                        szDeviceID = selTreeNode.Text;
                        break;
                    default:
                        MessageBox.Show("Please Select a device or channel item !");
                        return;
                }

                try
                {
                    // Sends the fixed "TXTDISPLAY" parameter string exactly as written. The
                    // handler has no input fields, so changing what is sent means editing this
                    // literal.
                    lRes = axTLAxDvr1.SetDeviceConfig(szDeviceID, "TXTDISPLAY", "TITLE:title CONTENT:content SETTIME:30");
                }
                catch (Exception exp)
                {
                    errorMsg = exp.Message;
                }
                if (lRes != (short)_RETURN_CODE.SUCCESS) MessageBox.Show("文字下发设置失败 " + ((_RETURN_CODE)(lRes)).ToString() + " " + errorMsg, "Nhắc nhở");
            }
            else MessageBox.Show("Please select a device", "Nhắc nhở");
        }

        private void btnAddRegion_Click(object sender, EventArgs e)
        {
            errorMsg = "";
            int lRes = -1;
            if (tvDeviceList.SelectedNode != null)
            {
                string szDeviceID = "";

                TreeNode selTreeNode = tvDeviceList.SelectedNode;

                switch (selTreeNode.ImageIndex)
                {
                    case 2:
                        szDeviceID = (selTreeNode.Parent).Text;
                        break;
                    case 1:
                        szDeviceID = selTreeNode.Text;
                        break;
                    default:
                        MessageBox.Show("Please Select a device or channel item !");
                        return;
                }

                try
                {
                    // The three region handlers send fixed literals under their own item names.
                    // The strings go to the control as they are, with no parsing or checking here.
                    lRes = axTLAxDvr1.SetDeviceConfig(szDeviceID, "CAREFADDBYCAR", "EF:0&0&15&80&2001-1-1^05:04:03&2001-1-1^15:05:03&15&0.1,0.2,0.3$1&1&16&80&2001-1-1^05:04:03&2001-1-1^15:05:03&15&0.1,0.2,0.3,0.4,0.5,0.6,0.7,0.8");
                }
                catch (Exception exp)
                {
                    errorMsg = exp.Message;
                }
                if (lRes != (short)_RETURN_CODE.SUCCESS) MessageBox.Show("电子围栏设置失败 " + ((_RETURN_CODE)(lRes)).ToString() + " " + errorMsg, "Nhắc nhở");
            }
            else MessageBox.Show("Please select a device", "Nhắc nhở");
        }

        private void btnModRegion_Click(object sender, EventArgs e)
        {
            errorMsg = "";
            int lRes = -1;
            if (tvDeviceList.SelectedNode != null)
            {
                string szDeviceID = "";

                TreeNode selTreeNode = tvDeviceList.SelectedNode;

                switch (selTreeNode.ImageIndex)
                {
                    case 2:
                        szDeviceID = (selTreeNode.Parent).Text;
                        break;
                    case 1:
                        szDeviceID = selTreeNode.Text;
                        break;
                    default:
                        MessageBox.Show("Please Select a device or channel item !");
                        return;
                }

                try
                {
                    lRes = axTLAxDvr1.SetDeviceConfig(szDeviceID, "CAREFMODIFYBYCAR", "EF:0&0&15&80&2001-1-1^05:04:03&2001-1-1^15:05:03&15&0.1,0.2,0.3$0&1&15&80&2001-1-1^05:04:03&2001-1-1^15:05:03&15&0.2,0.3,0.4,0.5,0.6,0.7,0.8,0.9");
                }
                catch (Exception exp)
                {
                    errorMsg = exp.Message;
                }
                if (lRes != (short)_RETURN_CODE.SUCCESS) MessageBox.Show("电子围栏修改失败 " + ((_RETURN_CODE)(lRes)).ToString() + " " + errorMsg, "Nhắc nhở");
            }
            else MessageBox.Show("Please select a device", "Nhắc nhở");
        }

        private void btnDelRegion_Click(object sender, EventArgs e)
        {
            errorMsg = "";
            int lRes = -1;
            if (tvDeviceList.SelectedNode != null)
            {
                string szDeviceID = "";

                TreeNode selTreeNode = tvDeviceList.SelectedNode;

                switch (selTreeNode.ImageIndex)
                {
                    case 2:
                        szDeviceID = (selTreeNode.Parent).Text;
                        break;
                    case 1:
                        szDeviceID = selTreeNode.Text;
                        break;
                    default:
                        MessageBox.Show("Please Select a device or channel item !");
                        return;
                }

                try
                {
                    // Removal also uses one fixed literal, so changing which entries are removed
                    // means editing the string.
                    lRes = axTLAxDvr1.SetDeviceConfig(szDeviceID, "CAREFDELBYCAR", "EF:0&1$1&0$0&2");
                }
                catch (Exception exp)
                {
                    errorMsg = exp.Message;
                }
                if (lRes != (short)_RETURN_CODE.SUCCESS) MessageBox.Show("电子围栏删除失败 " + ((_RETURN_CODE)(lRes)).ToString() + " " + errorMsg, "Nhắc nhở");
            }
            else MessageBox.Show("Please select a device", "Nhắc nhở");
        }

        /******************通知********************/
        private void cbOnLine_CheckedChanged(object sender, EventArgs e)
        {
            // Each Notify checkbox passes 1 when checked and 0 when cleared to its own setter on
            // the control, on every change.
            if (cbOnLine.Checked)
                this.axTLAxDvr1.SetDeviceOnOffLineNotify(1);
            else
                this.axTLAxDvr1.SetDeviceOnOffLineNotify(0);
        }

        private void cbRecInfo_CheckedChanged(object sender, EventArgs e)
        {
            if (cbRecInfo.Checked)
                this.axTLAxDvr1.SetDeviceRecInfoNotify(1);
            else
                this.axTLAxDvr1.SetDeviceRecInfoNotify(0);
        }

        private void cbGPS_CheckedChanged(object sender, EventArgs e)
        {
            if (cbGPS.Checked)
                this.axTLAxDvr1.SetDeviceGPSInfoNotify(1);
            else
                this.axTLAxDvr1.SetDeviceGPSInfoNotify(0);
        }

        private void cbException_CheckedChanged(object sender, EventArgs e)
        {
            if (cbException.Checked)
                this.axTLAxDvr1.SetDeviceExceptionNotify(1);
            else
                this.axTLAxDvr1.SetDeviceExceptionNotify(0);
        }
        private void cbOBD2_CheckedChanged(object sender, EventArgs e)
        {
            if (cbOBD2.Checked)
                this.axTLAxDvr1.SetDeviceOBD2InfoNotify(1);
            else
                this.axTLAxDvr1.SetDeviceOBD2InfoNotify(0);
        }
        private void cbIO_CheckedChanged(object sender, EventArgs e)
        {
            if (cbIO.Checked)
                this.axTLAxDvr1.SetDeviceIOInfoNotify(1);
            else
                this.axTLAxDvr1.SetDeviceIOInfoNotify(0);
        }
        private void cbGsensor_CheckedChanged(object sender, EventArgs e)
        {
            if (cbGsensor.Checked)
                this.axTLAxDvr1.SetDeviceGSensorInfoNotify(1);
            else
                this.axTLAxDvr1.SetDeviceGSensorInfoNotify(0);
        }
        private void cboxAlarm_CheckedChanged(object sender, EventArgs e)
        {
            if (cboxAlarm.Checked)
                this.axTLAxDvr1.SetDeviceAlarmInfoNotify(1);
            else
                this.axTLAxDvr1.SetDeviceAlarmInfoNotify(0);
        }

        /*****************回放******************/
        private void GetTypeComb()
        {
            // Builds the record-type mask: TIME = 1, MD = 2, ALARM = 4, HAND = 8, so TIME plus
            // ALARM gives 5. ALL replaces whatever was summed with 16. The method adds to the
            // nTypeComb field, so callers must zero nTypeComb first, as btnSearch_Click and
            // btnRemoteTimePlay_Click do.
            if (cbTIME.Checked)
                nTypeComb += 1;
            if (cbMD.Checked)
                nTypeComb += 2;
            if (cbALARM.Checked)
                nTypeComb += 4;
            if (cbHAND.Checked)
                nTypeComb += 8;
            if (cbALL.Checked)
                nTypeComb = 16;
        }
        /// <summary>
        /// Channel bitmask filled by GetChnComb. It is a field and GetChnComb adds to it, so
        /// callers reset it to 0 first, as btnSearch_Click does.
        /// </summary>
        int nChnComb = 0;
        private void GetChnComb()
        {
            // CH1 = 1, CH2 = 2, CH3 = 4, CH4 = 8, so CH2 and CH4 together give 10. With no channel
            // checked the mask is 0, and that 0 is still passed to the search.
            if (cbCH1.Checked)
                nChnComb += 1;
            if (cbCH2.Checked)
                nChnComb += 2;
            if (cbCH3.Checked)
                nChnComb += 4;
            if (cbCH4.Checked)
                nChnComb += 8;
        }
        /// <summary>
        /// A field rather than a local, so that GetTypeComb can fill it and btnRemoteTimePlay_Click
        /// can hand the result to the playback form.
        /// </summary>
        int nTypeComb = 0;
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The list is emptied before any check, so even a search that stops at the selection
            // check leaves it empty.
            listView1.Items.Clear();
            errorMsg = "";
            int Count = 0;
            nChnComb = 0;
            nTypeComb = 0;
            if (tvDeviceList.SelectedNode != null)
            {
                TreeNode selTreeNode = tvDeviceList.SelectedNode;
                // Only a device node (index 1) is accepted here. Unlike the configuration
                // handlers, a channel node is not mapped to its parent; it gets the "select a
                // device" message.
                if (selTreeNode.ImageIndex == 1)
                {
                    GetTypeComb();
                    GetChnComb();
                    // The epoch is shifted by the local UTC offset, so subtracting it from the
                    // local picker values gives seconds counted from the epoch in UTC.
                    DateTime dtStart = System.TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1));
                    // On a UTC+7 machine the shifted epoch reads 07:00 on its day; a picker value
                    // exactly one day later at 07:00 gives 86400. The cast to int drops any
                    // fractional second.
                    int startTime = (int)(dtpBegin.Value - dtStart).TotalSeconds;
                    int endTime = (int)(dtpEnd.Value - dtStart).TotalSeconds;
                    try
                    {
                        // The search returns the number of matches, and the results are then
                        // pulled one at a time. A count of 0 or less adds no rows.
                        Count = this.axTLAxDvr1.StartRemoteFileSearch(selTreeNode.Text, nChnComb, nTypeComb, startTime, endTime);
                        if (Count > 0)
                        {
                            string tempStr = "";
                            for (int i = 0; i < Count; i++)
                            {
                                // The loop calls GetNextRemoteFileInfo exactly Count times. An
                                // empty string is skipped, but its number i + 1 is still used up,
                                // so the NO column can have gaps.
                                tempStr = this.axTLAxDvr1.GetNextRemoteFileInfo(selTreeNode.Text);
                                if (tempStr != "")
                                {
                                    // Each result is split on single spaces, and each field is
                                    // taken by position with a fixed-length prefix cut off. Field
                                    // 9 minus 9 characters is the file name, field 8 minus 11 the
                                    // offset, field 7 minus 9 the size, field 0 minus 9 the device
                                    // ID and field 1 minus 3 the channel. A missing or too-short
                                    // field throws, which ends the loop and shows the exception;
                                    // rows already added stay.
                                    string[] resinfo = tempStr.Split(' ');
                                    //参数解析
                                    string fileName = resinfo[9].Substring(9, resinfo[9].Length - 9);
                                    string fileOffset = resinfo[8].Substring(11, resinfo[8].Length - 11) ;
                                    string size = resinfo[7].Substring(9, resinfo[7].Length - 9) + "(KB)";
                                    string deviceId = resinfo[0].Substring(9, resinfo[0].Length - 9);
                                    string chn = resinfo[1].Substring(3, resinfo[1].Length - 3);
                                    // btnDownload_Click and btnRemoteFilePlay_Click read these
                                    // columns by index: NO, file name, offset, size, device ID,
                                    // channel, so sub-item 1 is the name and 2 to 5 follow in
                                    // order. The size gets "(KB)" appended here, and the suffix is
                                    // stripped again before download.
                                    listView1.Items.Add(new ListViewItem(new string[] { (i + 1).ToString(), fileName, fileOffset, size, deviceId, chn }));
                                }
                            }
                        }
                    }
                    catch (Exception ex) { MessageBox.Show(ex.Message, "Nhắc nhở"); }
                }
                else MessageBox.Show("Please select a device", "Nhắc nhở"); ;
            }
            else MessageBox.Show("Please select a device", "Nhắc nhở");
        }

        /// <summary>
        /// Download toggle, starting at true. Each click with a selected row flips it, so odd
        /// clicks start a download and even clicks stop one.
        /// </summary>
        bool isStop = true;
        private void btnDownload_Click(object sender, EventArgs e)
        {
            errorMsg = "";
            int lRes = -1;
            string path = System.Windows.Forms.Application.StartupPath + "\\";
            // The bar is reset on every click, including a click that stops a download.
            m_ctrProgressDownload.Step = 1;
            m_ctrProgressDownload.Value = 0;

            if (listView1.SelectedItems.Count > 0)
            {
                // Sub-items 4 and 5 are the device ID and channel written by btnSearch_Click. They
                // also form the local file name StartupPath\<device>_<channel>.avi.
                string szDeviceID = listView1.SelectedItems[0].SubItems[4].Text;
                string chn = listView1.SelectedItems[0].SubItems[5].Text;
                // The flag flips before the start call, and it flips whether or not that call
                // succeeds.
                isStop = !isStop;
                string filename = path + szDeviceID + "_" + chn + ".avi";
               
                if (!isStop)
                {
                    try
                    {
                        // Passes the remote file name, the offset parsed from sub-item 2, and the
                        // size parsed from sub-item 3 once "(KB)" is removed, so "2048(KB)"
                        // becomes 2048.
                        lRes = this.axTLAxDvr1.StartRemoteFileDownload(szDeviceID, listView1.SelectedItems[0].SubItems[1].Text, int.Parse(listView1.SelectedItems[0].SubItems[2].Text), int.Parse(listView1.SelectedItems[0].SubItems[3].Text.Replace("(KB)", "")), filename);
                    }
                    catch (Exception exp)
                    {
                        errorMsg = exp.Message;
                    }
                    if (lRes != (short)_RETURN_CODE.SUCCESS) MessageBox.Show("Failed to download file " + ((_RETURN_CODE)(lRes)).ToString() + " " + errorMsg, "Nhắc nhở");
                }
                else
                    this.axTLAxDvr1.StopRemoteFileDownload(szDeviceID);
            }
            else MessageBox.Show("Please select a file", "Nhắc nhở");
        }

        private void axTLAxDvr1_DownloadProgress(object sender, AxFennoTro._DTLMDVRAxEvents_DownloadProgressEvent e)
        {
            if (e.nErrCode == 0)
            {
                // Divides the total by 100 first, then divides the position by that step. With a
                // total of 5000 and a position of 2500, 5000 / 100 = 50 and 2500 / 50 = 50
                // percent. Both are integer divisions.
                int curpos = e.nCurPos / (e.nTotalSize / 100);
                try
                {
                    // Setting Value outside the bar's 0 to 100 range throws; the catch shows that
                    // as a message instead of letting it leave the event handler.
                    this.m_ctrProgressDownload.Value = curpos;

                }
                catch (Exception ex) { MessageBox.Show(ex.Message); }

            }
        }

        //数字
        private void txtPassWay_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != (char)8 && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Lets through digits and backspace (char 8) only. Any other key is marked handled, so the
        /// port box never inserts it.
        /// </summary>
        private void txtPort_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != (char)8 && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }
        private void txtChn_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != (char)8 && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        private void cmbShowStyle_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The combo items are the counts "1" to "64" listed in the designer. The selected
            // string is converted to a short and set as the layout, so item "9" sets ShowWndStyle
            // to 9.
            axTLAxDvr1.ShowWndStyle = Convert.ToInt16(cmbShowStyle.SelectedItem);
        }

        private void cmbColor_SelectedIndexChanged(object sender, EventArgs e)
        {
            int lcolor = 0;
            // The indexes follow the item order RED, GREEN, BLUE, YELLOW, CYAN, MAGENTA. An index
            // of -1 matches no case and sends 0.
            switch (cmbColor.SelectedIndex)
            {
                case 0:
                    lcolor = RGB(255, 0, 0);
                    break;
                case 1:
                    lcolor = RGB(0, 255, 0);
                    break;
                case 2:
                    lcolor = RGB(0, 0, 255);
                    break;
                case 3:
                    lcolor = RGB(255, 255, 0);
                    break;
                case 4:
                    lcolor = RGB(0, 255, 255);
                    break;
                case 5:
                    lcolor = RGB(255, 0, 255);
                    break;
            }
            axTLAxDvr1.ActiveEdgeColor = lcolor;
        }

        private int RGB(int R, int G, int B)
        {
            // Packs the three channels as 0x00BBGGRR, the Windows COLORREF layout with red in the
            // low byte. YELLOW is 255 + 255 * 256 = 65535; MAGENTA is 255 + 255 * 65536 =
            // 16711935. An input above 255 spills into the next channel.
            return R + G * 256 + B * 256 * 256;
        }



        /// <summary>
        /// 刷新设备列表
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {


            // Clears the tree before reloading, so every selection and expansion is lost on each
            // refresh, including the refresh that runs after login.
            tvDeviceList.Nodes.Clear();
            // The group list is read first, one GetNextGroupInfo call per reported group, with the
            // name and group fields cut from fixed-length prefixes.
            int nCountGroup = axTLAxDvr1.StartGetGroupList();
            string szRes = "";
            if (nCountGroup > 0)
            {
                for (int i = 0; i < nCountGroup; i++)
                {
                    szRes = axTLAxDvr1.GetNextGroupInfo();
                    if (szRes != "")
                    {
                        string[] resinfo = szRes.Split(' ');
                        //参数解析
                        string szName = resinfo[0].Substring(10, resinfo[0].Length - 10);
                        string szGroup = resinfo[1].Substring(12, resinfo[1].Length - 12);
                        foreach (TreeNode tn in tvDeviceList.Nodes)
                        {
                            if (tn.Parent.Text == "")
                            {
                                tvDeviceList.Nodes.Add(szName);
                            }
                            else
                            {
                                tn.Nodes.Add(szName);
                            }
                        }
                    }
                }
            }


            // Devices come from a second list. Each device's group node is created on demand
            // below.
            int nCount = axTLAxDvr1.StartGetDeviceList();
            if (nCount > 0)
            {
                string szDeviceID = "";
                string szRes1 = "";
                string szState = "";
                string szGroup = "";
                string szVideoChn = "";
                for (int i = 0; i < nCount; i++)
                {
                    szRes1 = axTLAxDvr1.GetNextDeviceInfo();
                    // Fields are split on spaces and cut by position: field 0 after 9 characters
                    // is the device ID, field 2 after 12 the group, field 3 after 10 the channel
                    // count, and field 10 after 6 the state.
                    string[] resinfo1 = szRes1.Split(' ');
                    //参数解析
                    szDeviceID = resinfo1[0].Substring(9, resinfo1[0].Length - 9);
                    szGroup = resinfo1[2].Substring(12, resinfo1[2].Length - 12);
                    szVideoChn = resinfo1[3].Substring(10, resinfo1[3].Length - 10);
                    szState = resinfo1[10].Substring(6, resinfo1[10].Length - 6);
                    // Group nodes sit at the root with the group name as both key and text, and
                    // image 0. The key test keeps one node per group however many devices it
                    // holds.
                    if (!tvDeviceList.Nodes.ContainsKey(szGroup))
                        tvDeviceList.Nodes.Add(szGroup, szGroup, 0, 0);
                    // Find with searchAllChildren set to true looks the key up at every level.
                    // nodes[0] is the first match, the root group node added or found just above.
                    TreeNode[] nodes = tvDeviceList.Nodes.Find(szGroup, true);//查找父节点下的节点
                    if (int.Parse(szState) > 0)
                    {
                        //在线
                        TreeNode ChildNode = new TreeNode(szDeviceID, 1, 1);
                        // Adds one channel node per reported channel, keyed device_number, titled
                        // CH plus the number, with image 2. A device 1001 with 4 channels gets CH1
                        // to CH4, keyed 1001_1 to 1001_4. btnPlay_Click strips the CH prefix to
                        // get the channel.
                        for (int j = 1; j <= int.Parse(szVideoChn); j++)
                            ChildNode.Nodes.Add(szDeviceID + "_" + j.ToString(), "CH" + j.ToString(), 2);
                        // The device node, with image 1 and the device ID as its text, goes under
                        // the group node. Image 1 is what the device handlers check for.
                        nodes[0].Nodes.Add(ChildNode);
                    }
                    else
                    {
                        //离线
                        TreeNode ChildNode = new TreeNode(szDeviceID, 1, 1);
                        for (int j = 1; j <= int.Parse(szVideoChn); j++)
                            ChildNode.Nodes.Add(szDeviceID + "_" + j.ToString(), "CH" + j.ToString(), 2);
                        nodes[0].Nodes.Add(ChildNode);
                    }
                }
            }

        }

        private void cbFullScreen_CheckedChanged(object sender, EventArgs e)
        {
            // This handler can run with no control: when registration fails at load, the checkbox
            // is still clickable.
            if (axTLAxDvr1 != null)
            {
                int bl_zoom = 0;
                if (cbFullScreen.Checked) bl_zoom = 1;
                // ZoomStyle is 1 when the box is checked and 0 otherwise.
                axTLAxDvr1.ZoomStyle = Convert.ToInt16(bl_zoom);
            }
        }

        //清空数据
        private void btnClean_Click(object sender, EventArgs e)
        {
            // Empties only the Notify list. The 500-row reset in the message handlers works
            // independently of this button.
            listView2.Items.Clear();
        }

        //选择录像文件
        private void btnOpenFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.CheckPathExists = true;
            ofd.DefaultExt = "*.ifv";
            ofd.Filter = "ifv files(*.ifv)|*.ifv|All files (*.*)|*.*";
            ofd.Title = "Select the video file";
            // Only a confirmed choice replaces the name. txtFileName is read-only, so this dialog
            // is the only way the local playback handlers get a file name.
            if (ofd.ShowDialog() == DialogResult.OK)
                txtFileName.Text = ofd.FileName;
        }
        //播放文件
        private void btnFilePlay_Click(object sender, EventArgs e)
        {
            errorMsg = "";
            int lRes = -1;
            // The only check is that a name has been chosen. Whether the file still exists is left
            // to StartPlayFile and its return code.
            if (txtFileName.Text != "")
            {
                try
                {
                    lRes = this.axTLAxDvr1.StartPlayFile(txtFileName.Text);
                }
                catch (Exception exp)
                {
                    errorMsg = exp.Message;
                }
                if (lRes != (short)_RETURN_CODE.SUCCESS) MessageBox.Show("Failed to download file" + ((_RETURN_CODE)(lRes)).ToString() + " " + errorMsg, "Nhắc nhở");
            }
            else MessageBox.Show("Please select a video file");
        }
        //停止文件播放
        private void btnStop_Click(object sender, EventArgs e)
        {
            try
            {
                // Stops local file playback. Errors show only as exceptions.
                this.axTLAxDvr1.StopPlayFile();
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Nhắc nhở"); }
        }

        //暂停/继续
        bool bPause = true;
        private void btnPause_Click(object sender, EventArgs e)
        {
            // The empty-name check runs before the flag flips, so clicks without a file leave the
            // pause state unchanged.
            if (txtFileName.Text == "")
            {
                MessageBox.Show("Please select the video file", "Nhắc nhở");
                this.btnOpenFile.Focus();
                return;
            }
            // bPause starts at true, so the first click makes it false, sends PlayFilePause(1) and
            // relabels the button "Normal"; the next click sends 0 and restores "Pause". The flag
            // flips before the call, so it changes even if the call throws.
            bPause = !bPause;
            try
            {
                if (!bPause)
                {
                    this.axTLAxDvr1.PlayFilePause(1);
                    this.btnPause.Text = "Normal";
                }
                else
                {
                    this.axTLAxDvr1.PlayFilePause(0);
                    this.btnPause.Text = "Pause";
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Nhắc nhở"); }
        }

        //快放
        private void btnFast_Click(object sender, EventArgs e)
        {
            try
            {
                // Each click asks the control for one step faster; no speed value is kept on this
                // side.
                this.axTLAxDvr1.PlayFileSpeedFast();
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Nhắc nhở"); }
        }

        //慢放
        private void btnSlow_Click(object sender, EventArgs e)
        {
            try
            {
                // Each click asks the control for one step slower, the counterpart of
                // btnFast_Click.
                this.axTLAxDvr1.PlayFileSpeedSlow();
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Nhắc nhở"); }
        }

        //单帧播放
        bool bOne = true;
        private void btnOneByOne_Click(object sender, EventArgs e)
        {
            // bOne starts at true, so the first click sends PlayFileOneByOne(0) and shows
            // "Normal"; the next sends 1 and shows "OneByOne". Unlike pause, no file name is
            // checked first.
            bOne = !bOne;
            try
            {
                if (!bOne)
                {
                    this.axTLAxDvr1.PlayFileOneByOne(0);
                    this.btnOneByOne.Text = "Normal";
                }
                else
                {
                    this.axTLAxDvr1.PlayFileOneByOne(1);
                    this.btnOneByOne.Text = "OneByOne";
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Nhắc nhở"); }
        }

        //总长度
        private void btnAllFileTime_Click(object sender, EventArgs e)
        {
            try
            {
                int lTotalTimeMsec = this.axTLAxDvr1.PlayFileGetFileTime();
                // The control returns milliseconds, and integer division gives whole seconds, so
                // 90500 ms shows as 90. On an exception the label is cleared.
                this.label6.Text = (lTotalTimeMsec / 1000).ToString() + " 秒";
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Nhắc nhở"); this.label6.Text = ""; }
        }

        //所有帧数
        private void btnTotalFrames_Click(object sender, EventArgs e)
        {
            try
            {
                int lTotalFrames = this.axTLAxDvr1.PlayFileGetFileTotalFrames();
                // The total frame count is shown as returned; an exception clears the label.
                this.label9.Text = lTotalFrames.ToString();
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Nhắc nhở"); this.label9.Text = ""; }
        }

        //已播放帧数
        private void btnPlayedFrames_Click(object sender, EventArgs e)
        {
            try
            {
                int lPlayedFrame = this.axTLAxDvr1.PlayFileGetGetPlayedFrames();
                // The played-frame count is read on demand only; nothing updates it during
                // playback.
                this.label10.Text = lPlayedFrame.ToString();
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Nhắc nhở"); this.label10.Text = ""; }
        }

        //当前播放进度
        private void btnPlayPos_Click(object sender, EventArgs e)
        {
            try
            {
                float fPos = this.axTLAxDvr1.PlayFileGetPlayPos();
                // The position comes back as a fraction. Multiplying by 100 and calling
                // Convert.ToInt32 rounds it to a whole percent, so 0.256 shows as 26%.
                this.label11.Text = Convert.ToInt32(fPos * 100).ToString() + "%";
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "Nhắc nhở"); this.label11.Text = ""; }
        }

        //设置当前进度
        private void btnSetPlayPos_Click(object sender, EventArgs e)
        {
            if (this.txtPlayPos.Text.Trim() != "")
            {
                // The box holds a percentage and the control takes a fraction, so 40 is sent as
                // 0.4. The key filter on txtPlayPos admits only digits and backspace as typed
                // keys.
                float fPos = float.Parse(this.txtPlayPos.Text);
                fPos = fPos / 100;
                try
                {
                    this.axTLAxDvr1.PlayFileSetPlayPos(fPos);
                }
                catch (Exception ex) { MessageBox.Show(ex.Message, "Nhắc nhở"); }
            }
            else
            {
                this.txtPlayPos.Focus();
                MessageBox.Show("Please fill out the set percentage", "Nhắc nhở");
            }
        }

        private void txtPlayPos_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter moves the focus on with a simulated Tab. Because '\r' is not a digit, the next
            // check also marks it handled, so it is not inserted.
            if (e.KeyChar == '\r')
            {
                SendKeys.Send("{Tab}");    //模拟Tab键  
            }
            if (e.KeyChar < '0' || e.KeyChar > '9')
            {
                if (e.KeyChar != (char)8)
                {
                    e.Handled = true;
                }
            }
            try
            {
                // KeyPress fires before the key's character is inserted, so this reads the text as
                // it was before the key. An empty box makes Convert.ToInt32 throw, and the empty
                // catch lets the key through.
                if (Convert.ToInt32(this.txtPlayPos.Text) > 100 && e.KeyChar != (char)8)
                {
                    e.Handled = true;
                    MessageBox.Show("Tham số không hợp lệ", "Nhắc nhở");
                }
            }
            catch { }
        }
        private void btnRemoteFilePlay_Click(object sender, EventArgs e)
        {
            // Needs a search result row. The device ID, remote file name and offset come from
            // sub-items 4, 1 and 2, as btnSearch_Click wrote them.
            if (listView1.SelectedItems.Count > 0)
            {
                string szDeviceID = listView1.SelectedItems[0].SubItems[4].Text;
                string chn = listView1.SelectedItems[0].SubItems[5].Text;
                string remotefilename = listView1.SelectedItems[0].SubItems[1].Text;
                int offset = int.Parse(listView1.SelectedItems[0].SubItems[2].Text);

                // The playback form is set up through its fields and shown modally with PlayType
                // "file", so this window waits until it closes.
                frmPlayBack frm = new frmPlayBack();
                frm.PlayType = "file";
                frm.szDeviceID = szDeviceID;
                frm.remotefilename = remotefilename;
                frm.offset = offset;
                frm.ShowDialog();
            }
            else MessageBox.Show("File not checked");
        }

        private void btnRemoteTimePlay_Click(object sender, EventArgs e)
        {
            nTypeComb = 0;
            short nCh = 0;
            int ischecked = 0;
            // The type mask is rebuilt from the same checkboxes the search uses.
            GetTypeComb();
            // Unlike GetChnComb, this takes a single 0-based channel. Each checked box overwrites
            // nCh and adds one to ischecked, so CH3 alone gives nCh 2 and a count of 1.
            if (cbCH1.Checked)
            {
                ischecked++;
                nCh = 0;
            }
            if (cbCH2.Checked)
            {
                ischecked++;
                nCh = 1;
            }

            if (cbCH3.Checked)
            {
                ischecked++;
                nCh = 2;
            }

            if (cbCH4.Checked)
            {
                ischecked++;
                nCh = 3;
            }
            // Zero checked channels and several checked channels both stop here, before any device
            // or time is read.
            if (ischecked != 1)
            {
                MessageBox.Show("Please Select Only ONE Channel"); return;
            }
            // A channel node stands for its device; a group node names no device.
            TreeNode selTreeNode = tvDeviceList.SelectedNode;
            if (selTreeNode != null && selTreeNode.ImageIndex == 2) selTreeNode = selTreeNode.Parent;
            if (selTreeNode == null || selTreeNode.ImageIndex != 1)
            {
                MessageBox.Show("Please select a device", "Nhắc nhở"); return;
            }
            string szDevID = selTreeNode.Text;
            // The epoch is moved to local time as in btnSearch_Click, so these seconds count from
            // the epoch in UTC, as the search's do.
            DateTime dtEpoch = System.TimeZone.CurrentTimeZone.ToLocalTime(new System.DateTime(1970, 1, 1));
            TimeSpan tsStart = (dtpBegin.Value - dtEpoch);
            TimeSpan tsEnd = (dtpEnd.Value - dtEpoch);
            // Rebuilds whole seconds from the span's parts. 1 day 2 h 3 min 4 s gives (2 + 24) *
            // 3600 + 3 * 60 + 4 = 93784, the same as the whole part of TotalSeconds for a positive
            // span.
            int startTime = (tsStart.Hours + tsStart.Days * 24) * 3600 + tsStart.Minutes * 60 + tsStart.Seconds;
            int endTime = (tsEnd.Hours + tsEnd.Days * 24) * 3600 + tsEnd.Minutes * 60 + tsEnd.Seconds;
            // PlayType "time" plus the device ID, channel, type mask and both times go to the
            // playback form, which is shown modally.
            frmPlayBack frm = new frmPlayBack();
            frm.PlayType = "time";
            frm.szDeviceID = szDevID;
            frm.nCh = nCh;
            frm.typeComb = nTypeComb;
            frm.nStartTime = startTime;
            frm.nEndTime = endTime;
            frm.ShowDialog();

        }

        private void btnGetSystemInfo_Click(object sender, EventArgs e)
        {
            if (tvDeviceList.SelectedNode != null)
            {
                string szDeviceID = "";
                string szConfigResult = "";

                TreeNode selTreeNode = tvDeviceList.SelectedNode;

                switch (selTreeNode.ImageIndex)
                {
                    case 2:
                        szDeviceID = (selTreeNode.Parent).Text;
                        break;
                    case 1:
                        szDeviceID = selTreeNode.Text;
                        break;
                    default:
                        MessageBox.Show("Please Select a device or channel item !");
                        return;
                }


                try
                {
                    // The read handlers in the "other" group show the returned text as it is, or
                    // the exception message in its place, so a failed call still opens a message
                    // box.
                    szConfigResult = axTLAxDvr1.GetDeviceConfig(szDeviceID, "SYSTEMINFO");
                }
                catch (Exception exp)
                {
                    szConfigResult = exp.Message;
                }
                MessageBox.Show(szConfigResult);
            }
            else MessageBox.Show("Please select a device", "Nhắc nhở");
        }

        private void btnSetSystemInfo_Click(object sender, EventArgs e)
        {
            if (tvDeviceList.SelectedNode != null)
            {
                string szDeviceID = "";
                int lRes = -1;

                TreeNode selTreeNode = tvDeviceList.SelectedNode;

                switch (selTreeNode.ImageIndex)
                {
                    case 2:
                        szDeviceID = (selTreeNode.Parent).Text;
                        break;
                    case 1:
                        szDeviceID = selTreeNode.Text;
                        break;
                    default:
                        MessageBox.Show("Please Select a device or channel item !");
                        return;
                }


                try
                {
                    // The write handlers in this group send a fixed parameter literal and show the
                    // raw result number. The exception text goes into errorMsg, which these
                    // handlers do not show, so a thrown call shows -1.
                    lRes = axTLAxDvr1.SetDeviceConfig(szDeviceID, "SYSTEMINFO", "DISKFULL:0 VIDEOFORMAT:0 KEYLOCKTIME:0 LANGUAGE:0 SWITCHTIME:0  SHUTDOWNDELAY:0  MENUTRANS:0 PREVIEWDELAY:0 WRITEDISKDELAY:4 STARTMODE:0 ");
                }
                catch (Exception exp)
                {
                    errorMsg = exp.Message;
                }
                MessageBox.Show(lRes.ToString());
            }
            else MessageBox.Show("Please select a device", "Nhắc nhở");
        }

        private void btnGetFtpInfo_Click(object sender, EventArgs e)
        {
            if (tvDeviceList.SelectedNode != null)
            {
                string szDeviceID = "";
                string szConfigResult = "";

                TreeNode selTreeNode = tvDeviceList.SelectedNode;

                switch (selTreeNode.ImageIndex)
                {
                    case 2:
                        szDeviceID = (selTreeNode.Parent).Text;
                        break;
                    case 1:
                        szDeviceID = selTreeNode.Text;
                        break;
                    default:
                        MessageBox.Show("Please Select a device or channel item !");
                        return;
                }


                try
                {
                    // Same pattern as the system-info read, for the "FTPINFO" item.
                    szConfigResult = axTLAxDvr1.GetDeviceConfig(szDeviceID, "FTPINFO");
                }
                catch (Exception exp)
                {
                    szConfigResult = exp.Message;
                }
                MessageBox.Show(szConfigResult);
            }
            else MessageBox.Show("Please select a device", "Nhắc nhở");
        }

        private void btnSetFtpInfo_Click(object sender, EventArgs e)
        {
            if (tvDeviceList.SelectedNode != null)
            {
                string szDeviceID = "";
                int lRes = -1;

                TreeNode selTreeNode = tvDeviceList.SelectedNode;

                switch (selTreeNode.ImageIndex)
                {
                    case 2:
                        szDeviceID = (selTreeNode.Parent).Text;
                        break;
                    case 1:
                        szDeviceID = selTreeNode.Text;
                        break;
                    default:
                        MessageBox.Show("Please Select a device or channel item !");
                        return;
                }


                try
                {
                    // Sends a fixed FTPINFO literal; only the returned number is shown.
                    lRes = axTLAxDvr1.SetDeviceConfig(szDeviceID, "FTPINFO", "ENABLEDOMAIN:1 IPORDOMAIN:www.163.com PORT:21 USERNAME:ftpuser PASSWORD:FTP_PASSWORD_PLACEHOLDER ");
                }
                catch (Exception exp)
                {
                    errorMsg = exp.Message;
                }
                MessageBox.Show(lRes.ToString());
            }
            else MessageBox.Show("Please select a device", "Nhắc nhở");
        }

        private void btnGetWifiInfo_Click(object sender, EventArgs e)
        {
            if (tvDeviceList.SelectedNode != null)
            {
                string szDeviceID = "";
                string szConfigResult = "";

                TreeNode selTreeNode = tvDeviceList.SelectedNode;

                switch (selTreeNode.ImageIndex)
                {
                    case 2:
                        szDeviceID = (selTreeNode.Parent).Text;
                        break;
                    case 1:
                        szDeviceID = selTreeNode.Text;
                        break;
                    default:
                        MessageBox.Show("Please Select a device or channel item !");
                        return;
                }


                try
                {
                    // Same read pattern, for the "WIFIINFO" item.
                    szConfigResult = axTLAxDvr1.GetDeviceConfig(szDeviceID, "WIFIINFO");
                }
                catch (Exception exp)
                {
                    szConfigResult = exp.Message;
                }
                MessageBox.Show(szConfigResult);
            }
            else MessageBox.Show("Please select a device", "Nhắc nhở");
        }

        private void btnSetWifiInfo_Click(object sender, EventArgs e)
        {
            if (tvDeviceList.SelectedNode != null)
            {
                string szDeviceID = "";
                int lRes = -1;

                TreeNode selTreeNode = tvDeviceList.SelectedNode;

                switch (selTreeNode.ImageIndex)
                {
                    case 2:
                        szDeviceID = (selTreeNode.Parent).Text;
                        break;
                    case 1:
                        szDeviceID = selTreeNode.Text;
                        break;
                    default:
                        MessageBox.Show("Please Select a device or channel item !");
                        return;
                }


                try
                {
                    // Sends a fixed WIFIINFO literal; editing it is the only way to change what is
                    // written.
                    lRes = axTLAxDvr1.SetDeviceConfig(szDeviceID, "WIFIINFO", "ENABLEDOMAIN:1 IPORDOMAIN:www.163.com PORT:21 ");
                }
                catch (Exception exp)
                {
                    errorMsg = exp.Message;
                }
                MessageBox.Show(lRes.ToString());
            }
            else MessageBox.Show("Please select a device", "Nhắc nhở");
        }

        private void btnGetRecordparam_Click(object sender, EventArgs e)
        {
            if (tvDeviceList.SelectedNode != null)
            {
                string szDeviceID = "";
                string szConfigResult = "";

                TreeNode selTreeNode = tvDeviceList.SelectedNode;

                switch (selTreeNode.ImageIndex)
                {
                    case 2:
                        szDeviceID = (selTreeNode.Parent).Text;
                        break;
                    case 1:
                        szDeviceID = selTreeNode.Text;
                        break;
                    default:
                        MessageBox.Show("Please Select a device or channel item !");
                        return;
                }


                try
                {
                    // This read names its item as a "CMD:... CHN:0" string, unlike the plain item
                    // names used by the reads above, and asks for channel 0 only.
                    szConfigResult = axTLAxDvr1.GetDeviceConfig(szDeviceID, "CMD:RECORDPARAMINFO CHN:0 ");
                }
                catch (Exception exp)
                {
                    szConfigResult = exp.Message;
                }
                MessageBox.Show(szConfigResult);
            }
            else MessageBox.Show("Please select a device", "Nhắc nhở");
        }



        private void btnSetRecordparam_Click(object sender, EventArgs e)
        {
            if (tvDeviceList.SelectedNode != null)
            {
                string szDeviceID = "";
                int lRes = -1;

                TreeNode selTreeNode = tvDeviceList.SelectedNode;

                switch (selTreeNode.ImageIndex)
                {
                    case 2:
                        szDeviceID = (selTreeNode.Parent).Text;
                        break;
                    case 1:
                        szDeviceID = selTreeNode.Text;
                        break;
                    default:
                        MessageBox.Show("Please Select a device or channel item !");
                        return;
                }


                try
                {
                    // Writes recording parameters for channel 0 from the literal; changing any
                    // value means editing the string.
                    lRes = axTLAxDvr1.SetDeviceConfig(szDeviceID, "RECORDPARAMINFO", "CHN:0 BITRATE:128 STREAMTYPE:0 BITTYPE:0 PICQ:0 VIDEOFRAME:25 RESOLUTION:0 COPYTOCHN:0");
                }
                catch (Exception exp)
                {
                    errorMsg = exp.Message;
                }
                MessageBox.Show(lRes.ToString());
            }
            else MessageBox.Show("Please select a device", "Nhắc nhở");
        }

        private void btnGetSubstreamInfo_Click(object sender, EventArgs e)
        {
            if (tvDeviceList.SelectedNode != null)
            {
                string szDeviceID = "";
                string szConfigResult = "";

                TreeNode selTreeNode = tvDeviceList.SelectedNode;

                switch (selTreeNode.ImageIndex)
                {
                    case 2:
                        szDeviceID = (selTreeNode.Parent).Text;
                        break;
                    case 1:
                        szDeviceID = selTreeNode.Text;
                        break;
                    default:
                        MessageBox.Show("Please Select a device or channel item !");
                        return;
                }


                try
                {
                    // Another CMD-form read, also limited to channel 0.
                    szConfigResult = axTLAxDvr1.GetDeviceConfig(szDeviceID, "CMD:SUBSTREAMINFO CHN:0 ");
                }
                catch (Exception exp)
                {
                    szConfigResult = exp.Message;
                }
                MessageBox.Show(szConfigResult);
            }
            else MessageBox.Show("Please select a device", "Nhắc nhở");
        }

        private void btnSetSubstreamInfo_Click(object sender, EventArgs e)
        {
            if (tvDeviceList.SelectedNode != null)
            {
                string szDeviceID = "";
                int lRes = -1;

                TreeNode selTreeNode = tvDeviceList.SelectedNode;

                switch (selTreeNode.ImageIndex)
                {
                    case 2:
                        szDeviceID = (selTreeNode.Parent).Text;
                        break;
                    case 1:
                        szDeviceID = selTreeNode.Text;
                        break;
                    default:
                        MessageBox.Show("Please Select a device or channel item !");
                        return;
                }


                try
                {
                    // Sends the substream literal for channel 0 and shows the raw result number.
                    lRes = axTLAxDvr1.SetDeviceConfig(szDeviceID, "SUBSTREAMINFO", "CHN:0 SUBBITRATE:128 SUBBITTYPE:0 SUBPICQ:0 SUBVIDEOFRAME:25 SUBRESOLUTION:0 COPYTOCHN:1");
                }
                catch (Exception exp)
                {
                    errorMsg = exp.Message;
                }
                MessageBox.Show(lRes.ToString());
            }
            else MessageBox.Show("Please select a device", "Nhắc nhở");
        }

        private void btnGetAlarmIn_Click(object sender, EventArgs e)
        {
            if (tvDeviceList.SelectedNode != null)
            {
                string szDeviceID = "";
                string szConfigResult = "";

                TreeNode selTreeNode = tvDeviceList.SelectedNode;

                switch (selTreeNode.ImageIndex)
                {
                    case 2:
                        szDeviceID = (selTreeNode.Parent).Text;
                        break;
                    case 1:
                        szDeviceID = selTreeNode.Text;
                        break;
                    default:
                        MessageBox.Show("Please Select a device or channel item !");
                        return;
                }


                try
                {
                    // CMD-form read of alarm input entry 0.
                    szConfigResult = axTLAxDvr1.GetDeviceConfig(szDeviceID, "CMD:ALARMIN ID:0 ");
                }
                catch (Exception exp)
                {
                    szConfigResult = exp.Message;
                }
                MessageBox.Show(szConfigResult);
            }
            else MessageBox.Show("Please select a device", "Nhắc nhở");
        }

        private void btnSetAlarmIn_Click(object sender, EventArgs e)
        {
            if (tvDeviceList.SelectedNode != null)
            {
                string szDeviceID = "";
                int lRes = -1;

                TreeNode selTreeNode = tvDeviceList.SelectedNode;

                switch (selTreeNode.ImageIndex)
                {
                    case 2:
                        szDeviceID = (selTreeNode.Parent).Text;
                        break;
                    case 1:
                        szDeviceID = selTreeNode.Text;
                        break;
                    default:
                        MessageBox.Show("Please Select a device or channel item !");
                        return;
                }


                try
                {
                    // Sends the fixed ALARMIN literal for entry 0 and shows the result number.
                    lRes = axTLAxDvr1.SetDeviceConfig(szDeviceID, "ALARMIN", "ID:0 TYPEIN:2 TRIRECCHN:0 TRIALARMOUTID:1 FLAGBUZZ:0 DELAY:10 CHANGECHN:0 COPYTOCHN:2 ");
                }
                catch (Exception exp)
                {
                    errorMsg = exp.Message;
                }
                MessageBox.Show(lRes.ToString());
            }
            else MessageBox.Show("Please select a device", "Nhắc nhở");
        }

        private void btnGetAlarmOut_Click(object sender, EventArgs e)
        {
            if (tvDeviceList.SelectedNode != null)
            {
                string szDeviceID = "";
                string szConfigResult = "";

                TreeNode selTreeNode = tvDeviceList.SelectedNode;

                switch (selTreeNode.ImageIndex)
                {
                    case 2:
                        szDeviceID = (selTreeNode.Parent).Text;
                        break;
                    case 1:
                        szDeviceID = selTreeNode.Text;
                        break;
                    default:
                        MessageBox.Show("Please Select a device or channel item !");
                        return;
                }


                try
                {
                    // CMD-form read of alarm output entry 0.
                    szConfigResult = axTLAxDvr1.GetDeviceConfig(szDeviceID, "CMD:ALARMOUT ID:0 ");
                }
                catch (Exception exp)
                {
                    szConfigResult = exp.Message;
                }
                MessageBox.Show(szConfigResult);
            }
            else MessageBox.Show("Please select a device", "Nhắc nhở");
        }

        private void btnSetAlarmOut_Click(object sender, EventArgs e)
        {
            if (tvDeviceList.SelectedNode != null)
            {
                string szDeviceID = "";
                int lRes = -1;

                TreeNode selTreeNode = tvDeviceList.SelectedNode;

                switch (selTreeNode.ImageIndex)
                {
                    case 2:
                        szDeviceID = (selTreeNode.Parent).Text;
                        break;
                    case 1:
                        szDeviceID = selTreeNode.Text;
                        break;
                    default:
                        MessageBox.Show("Please Select a device or channel item !");
                        return;
                }


                try
                {
                    // Sends the fixed ALARMOUT literal for entry 0.
                    lRes = axTLAxDvr1.SetDeviceConfig(szDeviceID, "ALARMOUT", "ID:0 TYPEOUT:1 COPYTOCHN:0");
                }
                catch (Exception exp)
                {
                    errorMsg = exp.Message;
                }
                MessageBox.Show(lRes.ToString());
            }
            else MessageBox.Show("Please select a device", "Nhắc nhở");
        }

        private void btnGetPicadjust_Click(object sender, EventArgs e)
        {
            if (tvDeviceList.SelectedNode != null)
            {
                string szDeviceID = "";
                string szConfigResult = "";

                TreeNode selTreeNode = tvDeviceList.SelectedNode;

                switch (selTreeNode.ImageIndex)
                {
                    case 2:
                        szDeviceID = (selTreeNode.Parent).Text;
                        break;
                    case 1:
                        szDeviceID = selTreeNode.Text;
                        break;
                    default:
                        MessageBox.Show("Please Select a device or channel item !");
                        return;
                }


                try
                {
                    // CMD-form read of the picture settings for channel 0.
                    szConfigResult = axTLAxDvr1.GetDeviceConfig(szDeviceID, "CMD:PICADJUST CHN:0");
                }
                catch (Exception exp)
                {
                    szConfigResult = exp.Message;
                }
                MessageBox.Show(szConfigResult);
            }
            else MessageBox.Show("Please select a device", "Nhắc nhở");
        }

        private void btnSetPicadjust_Click(object sender, EventArgs e)
        {
            if (tvDeviceList.SelectedNode != null)
            {
                string szDeviceID = "";
                int lRes = -1;

                TreeNode selTreeNode = tvDeviceList.SelectedNode;

                switch (selTreeNode.ImageIndex)
                {
                    case 2:
                        szDeviceID = (selTreeNode.Parent).Text;
                        break;
                    case 1:
                        szDeviceID = selTreeNode.Text;
                        break;
                    default:
                        MessageBox.Show("Please Select a device or channel item !");
                        return;
                }


                try
                {
                    // Sends the PICADJUST literal for channel 0 and shows the returned number.
                    lRes = axTLAxDvr1.SetDeviceConfig(szDeviceID, "PICADJUST", "CHN:0 BRIGHTNESS:0 CONTRAST:0 HUE:0 SATRATION:0 ");
                }
                catch (Exception exp)
                {
                    errorMsg = exp.Message;
                }
                MessageBox.Show(lRes.ToString());
            }
            else MessageBox.Show("Please select a device", "Nhắc nhở");
        }

        private void btnGetTireparam_Click(object sender, EventArgs e)
        {
            if (tvDeviceList.SelectedNode != null)
            {
                string szDeviceID = "";
                string szConfigResult = "";

                TreeNode selTreeNode = tvDeviceList.SelectedNode;

                switch (selTreeNode.ImageIndex)
                {
                    case 2:
                        szDeviceID = (selTreeNode.Parent).Text;
                        break;
                    case 1:
                        szDeviceID = selTreeNode.Text;
                        break;
                    default:
                        MessageBox.Show("Please Select a device or channel item !");
                        return;
                }


                try
                {
                    // Reads the "TIREPARAM" item by its plain name.
                    szConfigResult = axTLAxDvr1.GetDeviceConfig(szDeviceID, "TIREPARAM");
                }
                catch (Exception exp)
                {
                    szConfigResult = exp.Message;
                }
                MessageBox.Show(szConfigResult);
            }
            else MessageBox.Show("Please select a device", "Nhắc nhở");
        }

        private void btnSetTireparam_Click(object sender, EventArgs e)
        {
            if (tvDeviceList.SelectedNode != null)
            {
                string szDeviceID = "";
                int lRes = -1;

                TreeNode selTreeNode = tvDeviceList.SelectedNode;

                switch (selTreeNode.ImageIndex)
                {
                    case 2:
                        szDeviceID = (selTreeNode.Parent).Text;
                        break;
                    case 1:
                        szDeviceID = selTreeNode.Text;
                        break;
                    default:
                        MessageBox.Show("Please Select a device or channel item !");
                        return;
                }


                try
                {
                    // Sends the fixed TIREPARAM literal and shows the returned number.
                    lRes = axTLAxDvr1.SetDeviceConfig(szDeviceID, "TIREPARAM", "ALARMFLAG:0 TIREPRESS:0 TIRETEMP:0 TIREVOL:0 OSDFLAG:0 BUZZFLAG:0 ALARMUPLOADTIMER:0 ALWAYSUPLOADTIME: 0 ");
                }
                catch (Exception exp)
                {
                    errorMsg = exp.Message;
                }
                MessageBox.Show(lRes.ToString());
            }
            else MessageBox.Show("Please select a device", "Nhắc nhở");
        }

        private void btnGetDeviceConfig_Click(object sender, EventArgs e)
        {
            if (tvDeviceList.SelectedNode != null)
            {
                string szDeviceID = "";
                string szConfigResult = "";

                TreeNode selTreeNode = tvDeviceList.SelectedNode;

                switch (selTreeNode.ImageIndex)
                {
                    case 2:
                        szDeviceID = (selTreeNode.Parent).Text;
                        break;
                    case 1:
                        szDeviceID = selTreeNode.Text;
                        break;
                    default:
                        MessageBox.Show("Please Select a device or channel item !");
                        return;
                }


                try
                {
                    // Reads the "MANUALRECORDSTATE" item and shows the text or the exception
                    // message.
                    szConfigResult = axTLAxDvr1.GetDeviceConfig(szDeviceID, "MANUALRECORDSTATE");
                }
                catch (Exception exp)
                {
                    szConfigResult = exp.Message;
                }
                MessageBox.Show(szConfigResult);
            }
            else MessageBox.Show("Please select a device", "Nhắc nhở");
        }

        private void btnDeviceConfig_Click(object sender, EventArgs e)
        {
            if (tvDeviceList.SelectedNode != null)
            {
                string szDeviceID = "";
                int lRes = -1;

                TreeNode selTreeNode = tvDeviceList.SelectedNode;

                switch (selTreeNode.ImageIndex)
                {
                    case 2:
                        szDeviceID = (selTreeNode.Parent).Text;
                        break;
                    case 1:
                        szDeviceID = selTreeNode.Text;
                        break;
                    default:
                        MessageBox.Show("Please Select a device or channel item !");
                        return;
                }


                try
                {
                    // Writes the fixed MANUALRECORDSTATE literal and shows the returned number.
                    lRes = axTLAxDvr1.SetDeviceConfig(szDeviceID, "MANUALRECORDSTATE", "0:0&1:0&2:1 ");
                }
                catch (Exception exp)
                {
                    errorMsg = exp.Message;
                }
                MessageBox.Show(lRes.ToString());
            }
            else MessageBox.Show("Please select a device", "Nhắc nhở");
        }

        private void btnGetSiminfo_Click(object sender, EventArgs e)
        {
            if (tvDeviceList.SelectedNode != null)
            {
                string szDeviceID = "";
                string szConfigResult = "";

                TreeNode selTreeNode = tvDeviceList.SelectedNode;

                switch (selTreeNode.ImageIndex)
                {
                    case 2:
                        szDeviceID = (selTreeNode.Parent).Text;
                        break;
                    case 1:
                        szDeviceID = selTreeNode.Text;
                        break;
                    default:
                        MessageBox.Show("Please Select a device or channel item !");
                        return;
                }


                try
                {
                    // Reads the "SIMINFO" item; there is no matching write button.
                    szConfigResult = axTLAxDvr1.GetDeviceConfig(szDeviceID, "SIMINFO");
                }
                catch (Exception exp)
                {
                    szConfigResult = exp.Message;
                }
                MessageBox.Show(szConfigResult);
            }
            else MessageBox.Show("Please select a device", "Nhắc nhở");
        }

        private void btnRecordVehicle_Click(object sender, EventArgs e)
        {
            // Starts at window 0 so that the loop covers windows 0, 1 and 2.
            axTLAxDvr1.CurrentActiveWnd = 0;
            // Three passes, one per window. A failure on one window shows a message and the loop
            // moves on to the next window.
            for (int i = 0; i < 3; i++)
            {
                errorMsg = "";
                int lRes = -1;

                // Unlike btnStartV_Click, the Tag here becomes a subfolder of Record instead of a
                // bracketed prefix, and the timestamp uses a two-digit year:
                // Record\1001\ch0_<ddMMyyHHmmss>.avi for window 0.
                string strName = System.Windows.Forms.Application.StartupPath + string.Format("\\Record\\{0}\\ch{1}_{2}.avi", axTLAxDvr1.Tag, axTLAxDvr1.CurrentActiveWnd, DateTime.Now.ToString("ddMMyyHHmmss"));
                try
                {
                    lRes = axTLAxDvr1.StartRecord(strName);
                }
                catch (Exception exp)
                {
                    errorMsg = exp.Message;
                }
                if (lRes != (short)_RETURN_CODE.SUCCESS) MessageBox.Show(((_RETURN_CODE)(lRes)).ToString() + " " + errorMsg);

                // The active window moves on after each attempt and is left three past where it
                // started, so the control's selected window changes as a side effect.
                axTLAxDvr1.CurrentActiveWnd++;
            }
        }
    }
}
