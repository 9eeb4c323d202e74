namespace GardaFen
{
    partial class Form1
    {
        private AxFennoTro.AxTLMDVRAx axTLAxDvr1;


        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btnPlay;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnMute;
        private System.Windows.Forms.Button btnSnap;
        private System.Windows.Forms.Button btnStopV;
        private System.Windows.Forms.Button btnStartV;
        private System.Windows.Forms.Button btnRecordVehicle;
        private System.Windows.Forms.Button btnStopPlay;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.TextBox txtPwd;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtUserID;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtPort;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtServer;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnLogout;
        private System.Windows.Forms.Button btnLogin;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TreeView tvDeviceList;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.ComboBox cmbColor;
        private System.Windows.Forms.ComboBox cmbShowStyle;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox cbFullScreen;
        private System.Windows.Forms.Button btnStopAudio;
        private System.Windows.Forms.Button btnPlayAudio;
        private System.Windows.Forms.Button btnStopVOIP;
        private System.Windows.Forms.Button btnStartVOIP;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Button btnSetConfig;
        private System.Windows.Forms.Button btnGetConfig;
        private System.Windows.Forms.Button btnUpdateDevice;
        private System.Windows.Forms.Button btnRestartDevice;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.CheckBox cbALL;
        private System.Windows.Forms.CheckBox cbHAND;
        private System.Windows.Forms.CheckBox cbALARM;
        private System.Windows.Forms.CheckBox cbMD;
        private System.Windows.Forms.CheckBox cbTIME;
        private System.Windows.Forms.DateTimePicker dtpEnd;
        private System.Windows.Forms.DateTimePicker dtpBegin;
        private System.Windows.Forms.CheckBox cbCH4;
        private System.Windows.Forms.CheckBox cbCH3;
        private System.Windows.Forms.CheckBox cbCH2;
        private System.Windows.Forms.CheckBox cbCH1;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.Button btnRemoteTimePlay;
        private System.Windows.Forms.Button btnRemoteFilePlay;
        private System.Windows.Forms.Button btnDownload;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.CheckBox cbException;
        private System.Windows.Forms.CheckBox cbGPS;
        private System.Windows.Forms.CheckBox cbRecInfo;
        private System.Windows.Forms.CheckBox cbOnLine;
        private System.Windows.Forms.ListView listView2;
        private System.Windows.Forms.Button btnClean;
        private System.Windows.Forms.ColumnHeader chFileName;
        private System.Windows.Forms.ColumnHeader chFileOffset;
        private System.Windows.Forms.ColumnHeader chFileSize;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cboxAlarm = new System.Windows.Forms.CheckBox();
            this.cbGsensor = new System.Windows.Forms.CheckBox();
            this.cbIO = new System.Windows.Forms.CheckBox();
            this.cbOBD2 = new System.Windows.Forms.CheckBox();
            this.listView2 = new System.Windows.Forms.ListView();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.btnClean = new System.Windows.Forms.Button();
            this.cbException = new System.Windows.Forms.CheckBox();
            this.cbGPS = new System.Windows.Forms.CheckBox();
            this.cbRecInfo = new System.Windows.Forms.CheckBox();
            this.cbOnLine = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.m_ctrProgressDownload = new System.Windows.Forms.ProgressBar();
            this.btnRemoteTimePlay = new System.Windows.Forms.Button();
            this.btnRemoteFilePlay = new System.Windows.Forms.Button();
            this.btnDownload = new System.Windows.Forms.Button();
            this.btnSearch = new System.Windows.Forms.Button();
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.chFileName = new System.Windows.Forms.ColumnHeader();
            this.chFileOffset = new System.Windows.Forms.ColumnHeader();
            this.chFileSize = new System.Windows.Forms.ColumnHeader();
            this.deviceid = new System.Windows.Forms.ColumnHeader();
            this.chn = new System.Windows.Forms.ColumnHeader();
            this.cbCH4 = new System.Windows.Forms.CheckBox();
            this.cbCH3 = new System.Windows.Forms.CheckBox();
            this.cbCH2 = new System.Windows.Forms.CheckBox();
            this.cbCH1 = new System.Windows.Forms.CheckBox();
            this.cbALL = new System.Windows.Forms.CheckBox();
            this.cbHAND = new System.Windows.Forms.CheckBox();
            this.cbALARM = new System.Windows.Forms.CheckBox();
            this.cbMD = new System.Windows.Forms.CheckBox();
            this.cbTIME = new System.Windows.Forms.CheckBox();
            this.dtpEnd = new System.Windows.Forms.DateTimePicker();
            this.dtpBegin = new System.Windows.Forms.DateTimePicker();
            this.btnMute = new System.Windows.Forms.Button();
            this.btnSnap = new System.Windows.Forms.Button();
            this.btnStopV = new System.Windows.Forms.Button();
            this.btnStartV = new System.Windows.Forms.Button();
            this.btnRecordVehicle = new System.Windows.Forms.Button();
            this.btnStopPlay = new System.Windows.Forms.Button();
            this.btnPlay = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.btnGetSiminfo = new System.Windows.Forms.Button();
            this.btnDeviceConfig = new System.Windows.Forms.Button();
            this.btnGetDeviceConfig = new System.Windows.Forms.Button();
            this.btnSetTireparam = new System.Windows.Forms.Button();
            this.btnGetTireparam = new System.Windows.Forms.Button();
            this.btnSetPicadjust = new System.Windows.Forms.Button();
            this.btnGetPicadjust = new System.Windows.Forms.Button();
            this.btnSetAlarmOut = new System.Windows.Forms.Button();
            this.btnGetAlarmOut = new System.Windows.Forms.Button();
            this.btnSetAlarmIn = new System.Windows.Forms.Button();
            this.btnGetAlarmIn = new System.Windows.Forms.Button();
            this.btnSetSubstreamInfo = new System.Windows.Forms.Button();
            this.btnGetSubstreamInfo = new System.Windows.Forms.Button();
            this.btnSetRecordparam = new System.Windows.Forms.Button();
            this.btnGetRecordparam = new System.Windows.Forms.Button();
            this.btnSetWifiInfo = new System.Windows.Forms.Button();
            this.btnGetWifiInfo = new System.Windows.Forms.Button();
            this.btnSetFtpInfo = new System.Windows.Forms.Button();
            this.btnGetFtpInfo = new System.Windows.Forms.Button();
            this.btnSetSystemInfo = new System.Windows.Forms.Button();
            this.btnGetSystemInfo = new System.Windows.Forms.Button();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtPlayPos = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.btnSetPlayPos = new System.Windows.Forms.Button();
            this.btnPlayPos = new System.Windows.Forms.Button();
            this.btnPlayedFrames = new System.Windows.Forms.Button();
            this.btnTotalFrames = new System.Windows.Forms.Button();
            this.btnAllFileTime = new System.Windows.Forms.Button();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.btnOneByOne = new System.Windows.Forms.Button();
            this.btnFilePlay = new System.Windows.Forms.Button();
            this.btnStop = new System.Windows.Forms.Button();
            this.btnPause = new System.Windows.Forms.Button();
            this.btnSlow = new System.Windows.Forms.Button();
            this.btnFast = new System.Windows.Forms.Button();
            this.txtFileName = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.btnOpenFile = new System.Windows.Forms.Button();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.btnModRegion = new System.Windows.Forms.Button();
            this.btnDelRegion = new System.Windows.Forms.Button();
            this.btnAddRegion = new System.Windows.Forms.Button();
            this.btnSetText = new System.Windows.Forms.Button();
            this.m_ctrProgressUpdate = new System.Windows.Forms.ProgressBar();
            this.btnSetConfig = new System.Windows.Forms.Button();
            this.btnGetConfig = new System.Windows.Forms.Button();
            this.btnUpdateDevice = new System.Windows.Forms.Button();
            this.btnRestartDevice = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btnStopAudio = new System.Windows.Forms.Button();
            this.btnPlayAudio = new System.Windows.Forms.Button();
            this.btnStopVOIP = new System.Windows.Forms.Button();
            this.btnStartVOIP = new System.Windows.Forms.Button();
            this.cbFullScreen = new System.Windows.Forms.CheckBox();
            this.cmbColor = new System.Windows.Forms.ComboBox();
            this.cmbShowStyle = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.tvDeviceList = new System.Windows.Forms.TreeView();
            this.TV_CompanyBusList_ImageList = new System.Windows.Forms.ImageList(this.components);
            this.panel4 = new System.Windows.Forms.Panel();
            this.btnLogout = new System.Windows.Forms.Button();
            this.btnLogin = new System.Windows.Forms.Button();
            this.txtPwd = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtUserID = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPort = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtServer = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel5.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox10);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(171, 483);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1183, 250);
            this.panel1.TabIndex = 5;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label22);
            this.groupBox10.Controls.Add(this.label21);
            this.groupBox10.Controls.Add(this.label20);
            this.groupBox10.Controls.Add(this.label19);
            this.groupBox10.Controls.Add(this.label18);
            this.groupBox10.Controls.Add(this.label17);
            this.groupBox10.Controls.Add(this.label16);
            this.groupBox10.Controls.Add(this.label15);
            this.groupBox10.Controls.Add(this.label14);
            this.groupBox10.Controls.Add(this.label13);
            this.groupBox10.Location = new System.Drawing.Point(770, 8);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(200, 230);
            this.groupBox10.TabIndex = 8;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "GPS Information";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(98, 172);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 13);
            this.label22.TabIndex = 9;
            this.label22.Text = "-";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(37, 172);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(52, 13);
            this.label21.TabIndex = 8;
            this.label21.Text = "Direction:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(98, 139);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(10, 13);
            this.label20.TabIndex = 7;
            this.label20.Text = "-";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(48, 139);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(41, 13);
            this.label19.TabIndex = 6;
            this.label19.Text = "Speed:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(98, 108);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(10, 13);
            this.label18.TabIndex = 5;
            this.label18.Text = "-";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(43, 108);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(48, 13);
            this.label17.TabIndex = 4;
            this.label17.Text = "Latitude:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(98, 68);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 13);
            this.label16.TabIndex = 3;
            this.label16.Text = "-";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(37, 68);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(57, 13);
            this.label15.TabIndex = 2;
            this.label15.Text = "Longitude:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(98, 30);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 13);
            this.label14.TabIndex = 1;
            this.label14.Text = "-";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(4, 30);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(93, 13);
            this.label13.TabIndex = 0;
            this.label13.Text = "Preparation name:";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cboxAlarm);
            this.groupBox2.Controls.Add(this.cbGsensor);
            this.groupBox2.Controls.Add(this.cbIO);
            this.groupBox2.Controls.Add(this.cbOBD2);
            this.groupBox2.Controls.Add(this.listView2);
            this.groupBox2.Controls.Add(this.btnClean);
            this.groupBox2.Controls.Add(this.cbException);
            this.groupBox2.Controls.Add(this.cbGPS);
            this.groupBox2.Controls.Add(this.cbRecInfo);
            this.groupBox2.Controls.Add(this.cbOnLine);
            this.groupBox2.Location = new System.Drawing.Point(437, 7);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(312, 237);
            this.groupBox2.TabIndex = 7;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Notify";
            // 
            // cboxAlarm
            // 
            this.cboxAlarm.AutoSize = true;
            this.cboxAlarm.Location = new System.Drawing.Point(16, 163);
            this.cboxAlarm.Name = "cboxAlarm";
            this.cboxAlarm.Size = new System.Drawing.Size(52, 17);
            this.cboxAlarm.TabIndex = 77;
            this.cboxAlarm.Text = "Alarm";
            this.cboxAlarm.UseVisualStyleBackColor = true;
            this.cboxAlarm.CheckedChanged += new System.EventHandler(this.cboxAlarm_CheckedChanged);
            // 
            // cbGsensor
            // 
            this.cbGsensor.AutoSize = true;
            this.cbGsensor.Location = new System.Drawing.Point(17, 142);
            this.cbGsensor.Name = "cbGsensor";
            this.cbGsensor.Size = new System.Drawing.Size(65, 17);
            this.cbGsensor.TabIndex = 76;
            this.cbGsensor.Text = "Gsensor";
            this.cbGsensor.UseVisualStyleBackColor = true;
            this.cbGsensor.CheckedChanged += new System.EventHandler(this.cbGsensor_CheckedChanged);
            // 
            // cbIO
            // 
            this.cbIO.AutoSize = true;
            this.cbIO.Location = new System.Drawing.Point(17, 122);
            this.cbIO.Name = "cbIO";
            this.cbIO.Size = new System.Drawing.Size(37, 17);
            this.cbIO.TabIndex = 75;
            this.cbIO.Text = "IO";
            this.cbIO.UseVisualStyleBackColor = true;
            this.cbIO.CheckedChanged += new System.EventHandler(this.cbIO_CheckedChanged);
            // 
            // cbOBD2
            // 
            this.cbOBD2.AutoSize = true;
            this.cbOBD2.Location = new System.Drawing.Point(17, 102);
            this.cbOBD2.Name = "cbOBD2";
            this.cbOBD2.Size = new System.Drawing.Size(55, 17);
            this.cbOBD2.TabIndex = 74;
            this.cbOBD2.Text = "OBD2";
            this.cbOBD2.UseVisualStyleBackColor = true;
            this.cbOBD2.CheckedChanged += new System.EventHandler(this.cbOBD2_CheckedChanged);
            // 
            // listView2
            // 
            this.listView2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader2,
            this.columnHeader3});
            this.listView2.FullRowSelect = true;
            this.listView2.Location = new System.Drawing.Point(97, 22);
            this.listView2.Name = "listView2";
            this.listView2.Size = new System.Drawing.Size(209, 203);
            this.listView2.TabIndex = 73;
            this.listView2.UseCompatibleStateImageBehavior = false;
            this.listView2.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "type";
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "info";
            this.columnHeader3.Width = 145;
            // 
            // btnClean
            // 
            this.btnClean.Location = new System.Drawing.Point(11, 205);
            this.btnClean.Name = "btnClean";
            this.btnClean.Size = new System.Drawing.Size(75, 25);
            this.btnClean.TabIndex = 63;
            this.btnClean.Text = "Clean";
            this.btnClean.UseVisualStyleBackColor = true;
            this.btnClean.Click += new System.EventHandler(this.btnClean_Click);
            // 
            // cbException
            // 
            this.cbException.AutoSize = true;
            this.cbException.Location = new System.Drawing.Point(17, 82);
            this.cbException.Name = "cbException";
            this.cbException.Size = new System.Drawing.Size(73, 17);
            this.cbException.TabIndex = 62;
            this.cbException.Text = "Exception";
            this.cbException.UseVisualStyleBackColor = true;
            this.cbException.CheckedChanged += new System.EventHandler(this.cbException_CheckedChanged);
            // 
            // cbGPS
            // 
            this.cbGPS.AutoSize = true;
            this.cbGPS.Location = new System.Drawing.Point(17, 63);
            this.cbGPS.Name = "cbGPS";
            this.cbGPS.Size = new System.Drawing.Size(48, 17);
            this.cbGPS.TabIndex = 61;
            this.cbGPS.Text = "GPS";
            this.cbGPS.UseVisualStyleBackColor = true;
            this.cbGPS.CheckedChanged += new System.EventHandler(this.cbGPS_CheckedChanged);
            // 
            // cbRecInfo
            // 
            this.cbRecInfo.AutoSize = true;
            this.cbRecInfo.Location = new System.Drawing.Point(17, 42);
            this.cbRecInfo.Name = "cbRecInfo";
            this.cbRecInfo.Size = new System.Drawing.Size(64, 17);
            this.cbRecInfo.TabIndex = 60;
            this.cbRecInfo.Text = "RecInfo";
            this.cbRecInfo.UseVisualStyleBackColor = true;
            this.cbRecInfo.CheckedChanged += new System.EventHandler(this.cbRecInfo_CheckedChanged);
            // 
            // cbOnLine
            // 
            this.cbOnLine.AutoSize = true;
            this.cbOnLine.Location = new System.Drawing.Point(17, 22);
            this.cbOnLine.Name = "cbOnLine";
            this.cbOnLine.Size = new System.Drawing.Size(60, 17);
            this.cbOnLine.TabIndex = 59;
            this.cbOnLine.Text = "OnLine";
            this.cbOnLine.UseVisualStyleBackColor = true;
            this.cbOnLine.CheckedChanged += new System.EventHandler(this.cbOnLine_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.m_ctrProgressDownload);
            this.groupBox1.Controls.Add(this.btnRemoteTimePlay);
            this.groupBox1.Controls.Add(this.btnRemoteFilePlay);
            this.groupBox1.Controls.Add(this.btnDownload);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.listView1);
            this.groupBox1.Controls.Add(this.cbCH4);
            this.groupBox1.Controls.Add(this.cbCH3);
            this.groupBox1.Controls.Add(this.cbCH2);
            this.groupBox1.Controls.Add(this.cbCH1);
            this.groupBox1.Controls.Add(this.cbALL);
            this.groupBox1.Controls.Add(this.cbHAND);
            this.groupBox1.Controls.Add(this.cbALARM);
            this.groupBox1.Controls.Add(this.cbMD);
            this.groupBox1.Controls.Add(this.cbTIME);
            this.groupBox1.Controls.Add(this.dtpEnd);
            this.groupBox1.Controls.Add(this.dtpBegin);
            this.groupBox1.Location = new System.Drawing.Point(6, 7);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(410, 237);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "RemoteRec";
            // 
            // m_ctrProgressDownload
            // 
            this.m_ctrProgressDownload.Location = new System.Drawing.Point(283, 142);
            this.m_ctrProgressDownload.Name = "m_ctrProgressDownload";
            this.m_ctrProgressDownload.Size = new System.Drawing.Size(115, 25);
            this.m_ctrProgressDownload.Step = 1;
            this.m_ctrProgressDownload.TabIndex = 71;
            // 
            // btnRemoteTimePlay
            // 
            this.btnRemoteTimePlay.Location = new System.Drawing.Point(283, 205);
            this.btnRemoteTimePlay.Name = "btnRemoteTimePlay";
            this.btnRemoteTimePlay.Size = new System.Drawing.Size(115, 25);
            this.btnRemoteTimePlay.TabIndex = 58;
            this.btnRemoteTimePlay.Text = "RemoteTimePlay";
            this.btnRemoteTimePlay.UseVisualStyleBackColor = true;
            this.btnRemoteTimePlay.Click += new System.EventHandler(this.btnRemoteTimePlay_Click);
            // 
            // btnRemoteFilePlay
            // 
            this.btnRemoteFilePlay.Location = new System.Drawing.Point(283, 173);
            this.btnRemoteFilePlay.Name = "btnRemoteFilePlay";
            this.btnRemoteFilePlay.Size = new System.Drawing.Size(115, 25);
            this.btnRemoteFilePlay.TabIndex = 57;
            this.btnRemoteFilePlay.Text = "RemoteFilePlay";
            this.btnRemoteFilePlay.UseVisualStyleBackColor = true;
            this.btnRemoteFilePlay.Click += new System.EventHandler(this.btnRemoteFilePlay_Click);
            // 
            // btnDownload
            // 
            this.btnDownload.Location = new System.Drawing.Point(281, 109);
            this.btnDownload.Name = "btnDownload";
            this.btnDownload.Size = new System.Drawing.Size(117, 25);
            this.btnDownload.TabIndex = 56;
            this.btnDownload.Text = "Download";
            this.btnDownload.UseVisualStyleBackColor = true;
            this.btnDownload.Click += new System.EventHandler(this.btnDownload_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(281, 78);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(117, 25);
            this.btnSearch.TabIndex = 55;
            this.btnSearch.Text = "Search";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // listView1
            // 
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.chFileName,
            this.chFileOffset,
            this.chFileSize,
            this.deviceid,
            this.chn});
            this.listView1.FullRowSelect = true;
            this.listView1.Location = new System.Drawing.Point(8, 78);
            this.listView1.MultiSelect = false;
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(267, 152);
            this.listView1.TabIndex = 70;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "NO";
            this.columnHeader1.Width = 40;
            // 
            // chFileName
            // 
            this.chFileName.Text = "File Name";
            this.chFileName.Width = 230;
            // 
            // chFileOffset
            // 
            this.chFileOffset.Text = "FileOffset";
            this.chFileOffset.Width = 10;
            // 
            // chFileSize
            // 
            this.chFileSize.Text = "FileSize";
            this.chFileSize.Width = 10;
            // 
            // deviceid
            // 
            this.deviceid.Text = "deviceid";
            this.deviceid.Width = 10;
            // 
            // chn
            // 
            this.chn.Text = "chn";
            this.chn.Width = 10;
            // 
            // cbCH4
            // 
            this.cbCH4.AutoSize = true;
            this.cbCH4.Location = new System.Drawing.Point(356, 51);
            this.cbCH4.Name = "cbCH4";
            this.cbCH4.Size = new System.Drawing.Size(47, 17);
            this.cbCH4.TabIndex = 54;
            this.cbCH4.Text = "CH4";
            this.cbCH4.UseVisualStyleBackColor = true;
            // 
            // cbCH3
            // 
            this.cbCH3.AutoSize = true;
            this.cbCH3.Location = new System.Drawing.Point(308, 51);
            this.cbCH3.Name = "cbCH3";
            this.cbCH3.Size = new System.Drawing.Size(47, 17);
            this.cbCH3.TabIndex = 53;
            this.cbCH3.Text = "CH3";
            this.cbCH3.UseVisualStyleBackColor = true;
            // 
            // cbCH2
            // 
            this.cbCH2.AutoSize = true;
            this.cbCH2.Location = new System.Drawing.Point(356, 22);
            this.cbCH2.Name = "cbCH2";
            this.cbCH2.Size = new System.Drawing.Size(47, 17);
            this.cbCH2.TabIndex = 52;
            this.cbCH2.Text = "CH2";
            this.cbCH2.UseVisualStyleBackColor = true;
            // 
            // cbCH1
            // 
            this.cbCH1.AutoSize = true;
            this.cbCH1.Location = new System.Drawing.Point(308, 22);
            this.cbCH1.Name = "cbCH1";
            this.cbCH1.Size = new System.Drawing.Size(47, 17);
            this.cbCH1.TabIndex = 51;
            this.cbCH1.Text = "CH1";
            this.cbCH1.UseVisualStyleBackColor = true;
            // 
            // cbALL
            // 
            this.cbALL.AutoSize = true;
            this.cbALL.Location = new System.Drawing.Point(226, 51);
            this.cbALL.Name = "cbALL";
            this.cbALL.Size = new System.Drawing.Size(45, 17);
            this.cbALL.TabIndex = 50;
            this.cbALL.Text = "ALL";
            this.cbALL.UseVisualStyleBackColor = true;
            // 
            // cbHAND
            // 
            this.cbHAND.AutoSize = true;
            this.cbHAND.Location = new System.Drawing.Point(170, 51);
            this.cbHAND.Name = "cbHAND";
            this.cbHAND.Size = new System.Drawing.Size(57, 17);
            this.cbHAND.TabIndex = 49;
            this.cbHAND.Text = "HAND";
            this.cbHAND.UseVisualStyleBackColor = true;
            // 
            // cbALARM
            // 
            this.cbALARM.AutoSize = true;
            this.cbALARM.Location = new System.Drawing.Point(108, 51);
            this.cbALARM.Name = "cbALARM";
            this.cbALARM.Size = new System.Drawing.Size(63, 17);
            this.cbALARM.TabIndex = 48;
            this.cbALARM.Text = "ALARM";
            this.cbALARM.UseVisualStyleBackColor = true;
            // 
            // cbMD
            // 
            this.cbMD.AutoSize = true;
            this.cbMD.Location = new System.Drawing.Point(64, 51);
            this.cbMD.Name = "cbMD";
            this.cbMD.Size = new System.Drawing.Size(43, 17);
            this.cbMD.TabIndex = 47;
            this.cbMD.Text = "MD";
            this.cbMD.UseVisualStyleBackColor = true;
            // 
            // cbTIME
            // 
            this.cbTIME.AutoSize = true;
            this.cbTIME.Location = new System.Drawing.Point(8, 51);
            this.cbTIME.Name = "cbTIME";
            this.cbTIME.Size = new System.Drawing.Size(52, 17);
            this.cbTIME.TabIndex = 46;
            this.cbTIME.Text = "TIME";
            this.cbTIME.UseVisualStyleBackColor = true;
            // 
            // dtpEnd
            // 
            this.dtpEnd.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpEnd.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEnd.Location = new System.Drawing.Point(160, 22);
            this.dtpEnd.Name = "dtpEnd";
            this.dtpEnd.Size = new System.Drawing.Size(142, 20);
            this.dtpEnd.TabIndex = 45;
            // 
            // dtpBegin
            // 
            this.dtpBegin.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpBegin.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpBegin.Location = new System.Drawing.Point(8, 22);
            this.dtpBegin.Name = "dtpBegin";
            this.dtpBegin.Size = new System.Drawing.Size(142, 20);
            this.dtpBegin.TabIndex = 44;
            // 
            // btnMute
            // 
            this.btnMute.Location = new System.Drawing.Point(142, 229);
            this.btnMute.Name = "btnMute";
            this.btnMute.Size = new System.Drawing.Size(75, 25);
            this.btnMute.TabIndex = 38;
            this.btnMute.Text = "Mute";
            this.btnMute.UseVisualStyleBackColor = true;
            this.btnMute.Click += new System.EventHandler(this.btnMute_Click);
            // 
            // btnSnap
            // 
            this.btnSnap.Location = new System.Drawing.Point(25, 230);
            this.btnSnap.Name = "btnSnap";
            this.btnSnap.Size = new System.Drawing.Size(75, 25);
            this.btnSnap.TabIndex = 37;
            this.btnSnap.Text = "Snap";
            this.btnSnap.UseVisualStyleBackColor = true;
            this.btnSnap.Click += new System.EventHandler(this.btnSnap_Click);
            // 
            // btnStopV
            // 
            this.btnStopV.Location = new System.Drawing.Point(142, 159);
            this.btnStopV.Name = "btnStopV";
            this.btnStopV.Size = new System.Drawing.Size(75, 25);
            this.btnStopV.TabIndex = 34;
            this.btnStopV.Text = "StopRecord";
            this.btnStopV.UseVisualStyleBackColor = true;
            this.btnStopV.Click += new System.EventHandler(this.btnStopV_Click);
            // 
            // btnStartV
            // 
            this.btnStartV.Location = new System.Drawing.Point(25, 160);
            this.btnStartV.Name = "btnStartV";
            this.btnStartV.Size = new System.Drawing.Size(75, 25);
            this.btnStartV.TabIndex = 33;
            this.btnStartV.Text = "StartRecord";
            this.btnStartV.UseVisualStyleBackColor = true;
            this.btnStartV.Click += new System.EventHandler(this.btnStartV_Click);
            // 
            // btnRecordVehicle
            // 
            this.btnRecordVehicle.Location = new System.Drawing.Point(101, 160);
            this.btnRecordVehicle.Name = "btnRecordVehicle";
            this.btnRecordVehicle.Size = new System.Drawing.Size(41, 25);
            this.btnRecordVehicle.TabIndex = 32;
            this.btnRecordVehicle.Text = "Veh";
            this.btnRecordVehicle.UseVisualStyleBackColor = true;
            this.btnRecordVehicle.Click += new System.EventHandler(this.btnRecordVehicle_Click);
            // 
            // btnStopPlay
            // 
            this.btnStopPlay.Location = new System.Drawing.Point(142, 92);
            this.btnStopPlay.Name = "btnStopPlay";
            this.btnStopPlay.Size = new System.Drawing.Size(75, 25);
            this.btnStopPlay.TabIndex = 30;
            this.btnStopPlay.Text = "StopVideo";
            this.btnStopPlay.UseVisualStyleBackColor = true;
            this.btnStopPlay.Click += new System.EventHandler(this.btnStopPlay_Click);
            // 
            // btnPlay
            // 
            this.btnPlay.Location = new System.Drawing.Point(25, 93);
            this.btnPlay.Name = "btnPlay";
            this.btnPlay.Size = new System.Drawing.Size(75, 25);
            this.btnPlay.TabIndex = 29;
            this.btnPlay.Text = "PlayVideo";
            this.btnPlay.UseVisualStyleBackColor = true;
            this.btnPlay.Click += new System.EventHandler(this.btnPlay_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupBox11);
            this.panel2.Controls.Add(this.groupBox7);
            this.panel2.Controls.Add(this.groupBox6);
            this.panel2.Controls.Add(this.groupBox5);
            this.panel2.Controls.Add(this.groupBox4);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(171, 44);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1183, 439);
            this.panel2.TabIndex = 2;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.btnGetSiminfo);
            this.groupBox11.Controls.Add(this.btnDeviceConfig);
            this.groupBox11.Controls.Add(this.btnGetDeviceConfig);
            this.groupBox11.Controls.Add(this.btnSetTireparam);
            this.groupBox11.Controls.Add(this.btnGetTireparam);
            this.groupBox11.Controls.Add(this.btnSetPicadjust);
            this.groupBox11.Controls.Add(this.btnGetPicadjust);
            this.groupBox11.Controls.Add(this.btnSetAlarmOut);
            this.groupBox11.Controls.Add(this.btnGetAlarmOut);
            this.groupBox11.Controls.Add(this.btnSetAlarmIn);
            this.groupBox11.Controls.Add(this.btnGetAlarmIn);
            this.groupBox11.Controls.Add(this.btnSetSubstreamInfo);
            this.groupBox11.Controls.Add(this.btnGetSubstreamInfo);
            this.groupBox11.Controls.Add(this.btnSetRecordparam);
            this.groupBox11.Controls.Add(this.btnGetRecordparam);
            this.groupBox11.Controls.Add(this.btnSetWifiInfo);
            this.groupBox11.Controls.Add(this.btnGetWifiInfo);
            this.groupBox11.Controls.Add(this.btnSetFtpInfo);
            this.groupBox11.Controls.Add(this.btnGetFtpInfo);
            this.groupBox11.Controls.Add(this.btnSetSystemInfo);
            this.groupBox11.Controls.Add(this.btnGetSystemInfo);
            this.groupBox11.Location = new System.Drawing.Point(981, 7);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(199, 426);
            this.groupBox11.TabIndex = 9;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "other";
            // 
            // btnGetSiminfo
            // 
            this.btnGetSiminfo.Location = new System.Drawing.Point(1, 397);
            this.btnGetSiminfo.Name = "btnGetSiminfo";
            this.btnGetSiminfo.Size = new System.Drawing.Size(100, 25);
            this.btnGetSiminfo.TabIndex = 20;
            this.btnGetSiminfo.Text = "GetSimInfo";
            this.btnGetSiminfo.UseVisualStyleBackColor = true;
            this.btnGetSiminfo.Click += new System.EventHandler(this.btnGetSiminfo_Click);
            // 
            // btnDeviceConfig
            // 
            this.btnDeviceConfig.Location = new System.Drawing.Point(100, 362);
            this.btnDeviceConfig.Name = "btnDeviceConfig";
            this.btnDeviceConfig.Size = new System.Drawing.Size(99, 25);
            this.btnDeviceConfig.TabIndex = 19;
            this.btnDeviceConfig.Text = "SetDeviceConfig";
            this.btnDeviceConfig.UseVisualStyleBackColor = true;
            this.btnDeviceConfig.Click += new System.EventHandler(this.btnDeviceConfig_Click);
            // 
            // btnGetDeviceConfig
            // 
            this.btnGetDeviceConfig.Location = new System.Drawing.Point(1, 362);
            this.btnGetDeviceConfig.Name = "btnGetDeviceConfig";
            this.btnGetDeviceConfig.Size = new System.Drawing.Size(100, 25);
            this.btnGetDeviceConfig.TabIndex = 18;
            this.btnGetDeviceConfig.Text = "GetDeviceConfig";
            this.btnGetDeviceConfig.UseVisualStyleBackColor = true;
            this.btnGetDeviceConfig.Click += new System.EventHandler(this.btnGetDeviceConfig_Click);
            // 
            // btnSetTireparam
            // 
            this.btnSetTireparam.Location = new System.Drawing.Point(101, 326);
            this.btnSetTireparam.Name = "btnSetTireparam";
            this.btnSetTireparam.Size = new System.Drawing.Size(97, 25);
            this.btnSetTireparam.TabIndex = 17;
            this.btnSetTireparam.Text = "SetTireparam";
            this.btnSetTireparam.UseVisualStyleBackColor = true;
            this.btnSetTireparam.Click += new System.EventHandler(this.btnSetTireparam_Click);
            // 
            // btnGetTireparam
            // 
            this.btnGetTireparam.Location = new System.Drawing.Point(1, 326);
            this.btnGetTireparam.Name = "btnGetTireparam";
            this.btnGetTireparam.Size = new System.Drawing.Size(100, 25);
            this.btnGetTireparam.TabIndex = 16;
            this.btnGetTireparam.Text = "GetTireparam";
            this.btnGetTireparam.UseVisualStyleBackColor = true;
            this.btnGetTireparam.Click += new System.EventHandler(this.btnGetTireparam_Click);
            // 
            // btnSetPicadjust
            // 
            this.btnSetPicadjust.Location = new System.Drawing.Point(101, 289);
            this.btnSetPicadjust.Name = "btnSetPicadjust";
            this.btnSetPicadjust.Size = new System.Drawing.Size(98, 25);
            this.btnSetPicadjust.TabIndex = 15;
            this.btnSetPicadjust.Text = "SetPicadjust";
            this.btnSetPicadjust.UseVisualStyleBackColor = true;
            this.btnSetPicadjust.Click += new System.EventHandler(this.btnSetPicadjust_Click);
            // 
            // btnGetPicadjust
            // 
            this.btnGetPicadjust.Location = new System.Drawing.Point(1, 289);
            this.btnGetPicadjust.Name = "btnGetPicadjust";
            this.btnGetPicadjust.Size = new System.Drawing.Size(100, 25);
            this.btnGetPicadjust.TabIndex = 14;
            this.btnGetPicadjust.Text = "GetPicadjust";
            this.btnGetPicadjust.UseVisualStyleBackColor = true;
            this.btnGetPicadjust.Click += new System.EventHandler(this.btnGetPicadjust_Click);
            // 
            // btnSetAlarmOut
            // 
            this.btnSetAlarmOut.Location = new System.Drawing.Point(101, 254);
            this.btnSetAlarmOut.Name = "btnSetAlarmOut";
            this.btnSetAlarmOut.Size = new System.Drawing.Size(98, 25);
            this.btnSetAlarmOut.TabIndex = 13;
            this.btnSetAlarmOut.Text = "SetAlarmOut";
            this.btnSetAlarmOut.UseVisualStyleBackColor = true;
            this.btnSetAlarmOut.Click += new System.EventHandler(this.btnSetAlarmOut_Click);
            // 
            // btnGetAlarmOut
            // 
            this.btnGetAlarmOut.Location = new System.Drawing.Point(1, 254);
            this.btnGetAlarmOut.Name = "btnGetAlarmOut";
            this.btnGetAlarmOut.Size = new System.Drawing.Size(100, 25);
            this.btnGetAlarmOut.TabIndex = 12;
            this.btnGetAlarmOut.Text = "GetAlarmOut";
            this.btnGetAlarmOut.UseVisualStyleBackColor = true;
            this.btnGetAlarmOut.Click += new System.EventHandler(this.btnGetAlarmOut_Click);
            // 
            // btnSetAlarmIn
            // 
            this.btnSetAlarmIn.Location = new System.Drawing.Point(101, 217);
            this.btnSetAlarmIn.Name = "btnSetAlarmIn";
            this.btnSetAlarmIn.Size = new System.Drawing.Size(98, 25);
            this.btnSetAlarmIn.TabIndex = 11;
            this.btnSetAlarmIn.Text = "SetAlarmIn";
            this.btnSetAlarmIn.UseVisualStyleBackColor = true;
            this.btnSetAlarmIn.Click += new System.EventHandler(this.btnSetAlarmIn_Click);
            // 
            // btnGetAlarmIn
            // 
            this.btnGetAlarmIn.Location = new System.Drawing.Point(1, 217);
            this.btnGetAlarmIn.Name = "btnGetAlarmIn";
            this.btnGetAlarmIn.Size = new System.Drawing.Size(100, 25);
            this.btnGetAlarmIn.TabIndex = 10;
            this.btnGetAlarmIn.Text = "GetAlarmIn";
            this.btnGetAlarmIn.UseVisualStyleBackColor = true;
            this.btnGetAlarmIn.Click += new System.EventHandler(this.btnGetAlarmIn_Click);
            // 
            // btnSetSubstreamInfo
            // 
            this.btnSetSubstreamInfo.Location = new System.Drawing.Point(100, 177);
            this.btnSetSubstreamInfo.Name = "btnSetSubstreamInfo";
            this.btnSetSubstreamInfo.Size = new System.Drawing.Size(99, 25);
            this.btnSetSubstreamInfo.TabIndex = 9;
            this.btnSetSubstreamInfo.Text = "SetSubstreamInfo";
            this.btnSetSubstreamInfo.UseVisualStyleBackColor = true;
            this.btnSetSubstreamInfo.Click += new System.EventHandler(this.btnSetSubstreamInfo_Click);
            // 
            // btnGetSubstreamInfo
            // 
            this.btnGetSubstreamInfo.Location = new System.Drawing.Point(1, 177);
            this.btnGetSubstreamInfo.Name = "btnGetSubstreamInfo";
            this.btnGetSubstreamInfo.Size = new System.Drawing.Size(100, 25);
            this.btnGetSubstreamInfo.TabIndex = 8;
            this.btnGetSubstreamInfo.Text = "GetSubstreamInfo";
            this.btnGetSubstreamInfo.UseVisualStyleBackColor = true;
            this.btnGetSubstreamInfo.Click += new System.EventHandler(this.btnGetSubstreamInfo_Click);
            // 
            // btnSetRecordparam
            // 
            this.btnSetRecordparam.Location = new System.Drawing.Point(100, 138);
            this.btnSetRecordparam.Name = "btnSetRecordparam";
            this.btnSetRecordparam.Size = new System.Drawing.Size(98, 25);
            this.btnSetRecordparam.TabIndex = 7;
            this.btnSetRecordparam.Text = "SetRecordparam";
            this.btnSetRecordparam.UseVisualStyleBackColor = true;
            this.btnSetRecordparam.Click += new System.EventHandler(this.btnSetRecordparam_Click);
            // 
            // btnGetRecordparam
            // 
            this.btnGetRecordparam.Location = new System.Drawing.Point(1, 138);
            this.btnGetRecordparam.Name = "btnGetRecordparam";
            this.btnGetRecordparam.Size = new System.Drawing.Size(100, 25);
            this.btnGetRecordparam.TabIndex = 6;
            this.btnGetRecordparam.Text = "GetRecordparam";
            this.btnGetRecordparam.UseVisualStyleBackColor = true;
            this.btnGetRecordparam.Click += new System.EventHandler(this.btnGetRecordparam_Click);
            // 
            // btnSetWifiInfo
            // 
            this.btnSetWifiInfo.Location = new System.Drawing.Point(100, 99);
            this.btnSetWifiInfo.Name = "btnSetWifiInfo";
            this.btnSetWifiInfo.Size = new System.Drawing.Size(98, 25);
            this.btnSetWifiInfo.TabIndex = 5;
            this.btnSetWifiInfo.Text = "SetWifiInfo";
            this.btnSetWifiInfo.UseVisualStyleBackColor = true;
            this.btnSetWifiInfo.Click += new System.EventHandler(this.btnSetWifiInfo_Click);
            // 
            // btnGetWifiInfo
            // 
            this.btnGetWifiInfo.Location = new System.Drawing.Point(1, 99);
            this.btnGetWifiInfo.Name = "btnGetWifiInfo";
            this.btnGetWifiInfo.Size = new System.Drawing.Size(100, 25);
            this.btnGetWifiInfo.TabIndex = 4;
            this.btnGetWifiInfo.Text = "GetWifiInfo";
            this.btnGetWifiInfo.UseVisualStyleBackColor = true;
            this.btnGetWifiInfo.Click += new System.EventHandler(this.btnGetWifiInfo_Click);
            // 
            // btnSetFtpInfo
            // 
            this.btnSetFtpInfo.Location = new System.Drawing.Point(100, 62);
            this.btnSetFtpInfo.Name = "btnSetFtpInfo";
            this.btnSetFtpInfo.Size = new System.Drawing.Size(98, 25);
            this.btnSetFtpInfo.TabIndex = 3;
            this.btnSetFtpInfo.Text = "SetFtpInfo";
            this.btnSetFtpInfo.UseVisualStyleBackColor = true;
            this.btnSetFtpInfo.Click += new System.EventHandler(this.btnSetFtpInfo_Click);
            // 
            // btnGetFtpInfo
            // 
            this.btnGetFtpInfo.Location = new System.Drawing.Point(1, 62);
            this.btnGetFtpInfo.Name = "btnGetFtpInfo";
            this.btnGetFtpInfo.Size = new System.Drawing.Size(100, 25);
            this.btnGetFtpInfo.TabIndex = 2;
            this.btnGetFtpInfo.Text = "GetFtpInfo";
            this.btnGetFtpInfo.UseVisualStyleBackColor = true;
            this.btnGetFtpInfo.Click += new System.EventHandler(this.btnGetFtpInfo_Click);
            // 
            // btnSetSystemInfo
            // 
            this.btnSetSystemInfo.Location = new System.Drawing.Point(100, 23);
            this.btnSetSystemInfo.Name = "btnSetSystemInfo";
            this.btnSetSystemInfo.Size = new System.Drawing.Size(99, 25);
            this.btnSetSystemInfo.TabIndex = 1;
            this.btnSetSystemInfo.Text = "SetSystemInfo";
            this.btnSetSystemInfo.UseVisualStyleBackColor = true;
            this.btnSetSystemInfo.Click += new System.EventHandler(this.btnSetSystemInfo_Click);
            // 
            // btnGetSystemInfo
            // 
            this.btnGetSystemInfo.Location = new System.Drawing.Point(1, 23);
            this.btnGetSystemInfo.Name = "btnGetSystemInfo";
            this.btnGetSystemInfo.Size = new System.Drawing.Size(100, 25);
            this.btnGetSystemInfo.TabIndex = 0;
            this.btnGetSystemInfo.Text = "GetSystemInfo";
            this.btnGetSystemInfo.UseVisualStyleBackColor = true;
            this.btnGetSystemInfo.Click += new System.EventHandler(this.btnGetSystemInfo_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.groupBox9);
            this.groupBox7.Controls.Add(this.groupBox8);
            this.groupBox7.Controls.Add(this.txtFileName);
            this.groupBox7.Controls.Add(this.label5);
            this.groupBox7.Controls.Add(this.btnOpenFile);
            this.groupBox7.Location = new System.Drawing.Point(755, 7);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(220, 425);
            this.groupBox7.TabIndex = 8;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "File Play";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label12);
            this.groupBox9.Controls.Add(this.txtPlayPos);
            this.groupBox9.Controls.Add(this.label11);
            this.groupBox9.Controls.Add(this.label10);
            this.groupBox9.Controls.Add(this.label9);
            this.groupBox9.Controls.Add(this.label6);
            this.groupBox9.Controls.Add(this.btnSetPlayPos);
            this.groupBox9.Controls.Add(this.btnPlayPos);
            this.groupBox9.Controls.Add(this.btnPlayedFrames);
            this.groupBox9.Controls.Add(this.btnTotalFrames);
            this.groupBox9.Controls.Add(this.btnAllFileTime);
            this.groupBox9.Location = new System.Drawing.Point(3, 186);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(212, 199);
            this.groupBox9.TabIndex = 72;
            this.groupBox9.TabStop = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("SimSun", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label12.Location = new System.Drawing.Point(195, 156);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(16, 16);
            this.label12.TabIndex = 12;
            this.label12.Text = "%";
            // 
            // txtPlayPos
            // 
            this.txtPlayPos.Location = new System.Drawing.Point(152, 155);
            this.txtPlayPos.Name = "txtPlayPos";
            this.txtPlayPos.Size = new System.Drawing.Size(40, 20);
            this.txtPlayPos.TabIndex = 11;
            this.txtPlayPos.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPlayPos_KeyPress);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(153, 126);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 13);
            this.label11.TabIndex = 10;
            this.label11.Text = " ";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(154, 93);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 13);
            this.label10.TabIndex = 10;
            this.label10.Text = " ";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(154, 61);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 13);
            this.label9.TabIndex = 10;
            this.label9.Text = " ";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(155, 28);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 13);
            this.label6.TabIndex = 10;
            this.label6.Text = " ";
            // 
            // btnSetPlayPos
            // 
            this.btnSetPlayPos.Location = new System.Drawing.Point(6, 153);
            this.btnSetPlayPos.Name = "btnSetPlayPos";
            this.btnSetPlayPos.Size = new System.Drawing.Size(142, 25);
            this.btnSetPlayPos.TabIndex = 9;
            this.btnSetPlayPos.Text = "Set the percentage";
            this.btnSetPlayPos.UseVisualStyleBackColor = true;
            this.btnSetPlayPos.Click += new System.EventHandler(this.btnSetPlayPos_Click);
            // 
            // btnPlayPos
            // 
            this.btnPlayPos.Location = new System.Drawing.Point(6, 120);
            this.btnPlayPos.Name = "btnPlayPos";
            this.btnPlayPos.Size = new System.Drawing.Size(142, 25);
            this.btnPlayPos.TabIndex = 9;
            this.btnPlayPos.Text = "Play Percent";
            this.btnPlayPos.UseVisualStyleBackColor = true;
            this.btnPlayPos.Click += new System.EventHandler(this.btnPlayPos_Click);
            // 
            // btnPlayedFrames
            // 
            this.btnPlayedFrames.Location = new System.Drawing.Point(6, 88);
            this.btnPlayedFrames.Name = "btnPlayedFrames";
            this.btnPlayedFrames.Size = new System.Drawing.Size(143, 25);
            this.btnPlayedFrames.TabIndex = 9;
            this.btnPlayedFrames.Text = "Frames have been played";
            this.btnPlayedFrames.UseVisualStyleBackColor = true;
            this.btnPlayedFrames.Click += new System.EventHandler(this.btnPlayedFrames_Click);
            // 
            // btnTotalFrames
            // 
            this.btnTotalFrames.Location = new System.Drawing.Point(6, 55);
            this.btnTotalFrames.Name = "btnTotalFrames";
            this.btnTotalFrames.Size = new System.Drawing.Size(142, 25);
            this.btnTotalFrames.TabIndex = 9;
            this.btnTotalFrames.Text = "Total number of frames";
            this.btnTotalFrames.UseVisualStyleBackColor = true;
            this.btnTotalFrames.Click += new System.EventHandler(this.btnTotalFrames_Click);
            // 
            // btnAllFileTime
            // 
            this.btnAllFileTime.Location = new System.Drawing.Point(6, 23);
            this.btnAllFileTime.Name = "btnAllFileTime";
            this.btnAllFileTime.Size = new System.Drawing.Size(143, 25);
            this.btnAllFileTime.TabIndex = 9;
            this.btnAllFileTime.Text = "Total length of time";
            this.btnAllFileTime.UseVisualStyleBackColor = true;
            this.btnAllFileTime.Click += new System.EventHandler(this.btnAllFileTime_Click);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.btnOneByOne);
            this.groupBox8.Controls.Add(this.btnFilePlay);
            this.groupBox8.Controls.Add(this.btnStop);
            this.groupBox8.Controls.Add(this.btnPause);
            this.groupBox8.Controls.Add(this.btnSlow);
            this.groupBox8.Controls.Add(this.btnFast);
            this.groupBox8.Location = new System.Drawing.Point(3, 43);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(212, 141);
            this.groupBox8.TabIndex = 71;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Playback Controls";
            // 
            // btnOneByOne
            // 
            this.btnOneByOne.Location = new System.Drawing.Point(122, 102);
            this.btnOneByOne.Name = "btnOneByOne";
            this.btnOneByOne.Size = new System.Drawing.Size(75, 28);
            this.btnOneByOne.TabIndex = 70;
            this.btnOneByOne.Text = "OneByOne";
            this.btnOneByOne.UseVisualStyleBackColor = true;
            this.btnOneByOne.Click += new System.EventHandler(this.btnOneByOne_Click);
            // 
            // btnFilePlay
            // 
            this.btnFilePlay.Location = new System.Drawing.Point(15, 20);
            this.btnFilePlay.Name = "btnFilePlay";
            this.btnFilePlay.Size = new System.Drawing.Size(75, 28);
            this.btnFilePlay.TabIndex = 65;
            this.btnFilePlay.Text = "Play";
            this.btnFilePlay.UseVisualStyleBackColor = true;
            this.btnFilePlay.Click += new System.EventHandler(this.btnFilePlay_Click);
            // 
            // btnStop
            // 
            this.btnStop.Location = new System.Drawing.Point(15, 60);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(75, 28);
            this.btnStop.TabIndex = 66;
            this.btnStop.Text = "Stop";
            this.btnStop.UseVisualStyleBackColor = true;
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // btnPause
            // 
            this.btnPause.Location = new System.Drawing.Point(15, 100);
            this.btnPause.Name = "btnPause";
            this.btnPause.Size = new System.Drawing.Size(75, 28);
            this.btnPause.TabIndex = 67;
            this.btnPause.Text = "Pause";
            this.btnPause.UseVisualStyleBackColor = true;
            this.btnPause.Click += new System.EventHandler(this.btnPause_Click);
            // 
            // btnSlow
            // 
            this.btnSlow.Location = new System.Drawing.Point(122, 62);
            this.btnSlow.Name = "btnSlow";
            this.btnSlow.Size = new System.Drawing.Size(75, 28);
            this.btnSlow.TabIndex = 69;
            this.btnSlow.Text = "SpeedSlow";
            this.btnSlow.UseVisualStyleBackColor = true;
            this.btnSlow.Click += new System.EventHandler(this.btnSlow_Click);
            // 
            // btnFast
            // 
            this.btnFast.Location = new System.Drawing.Point(122, 22);
            this.btnFast.Name = "btnFast";
            this.btnFast.Size = new System.Drawing.Size(75, 28);
            this.btnFast.TabIndex = 68;
            this.btnFast.Text = "SpeedFast";
            this.btnFast.UseVisualStyleBackColor = true;
            this.btnFast.Click += new System.EventHandler(this.btnFast_Click);
            // 
            // txtFileName
            // 
            this.txtFileName.Location = new System.Drawing.Point(39, 14);
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.ReadOnly = true;
            this.txtFileName.Size = new System.Drawing.Size(134, 20);
            this.txtFileName.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 17);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(26, 13);
            this.label5.TabIndex = 0;
            this.label5.Text = "File:";
            // 
            // btnOpenFile
            // 
            this.btnOpenFile.Location = new System.Drawing.Point(173, 12);
            this.btnOpenFile.Name = "btnOpenFile";
            this.btnOpenFile.Size = new System.Drawing.Size(45, 25);
            this.btnOpenFile.TabIndex = 64;
            this.btnOpenFile.Text = "...";
            this.btnOpenFile.UseVisualStyleBackColor = true;
            this.btnOpenFile.Click += new System.EventHandler(this.btnOpenFile_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.btnModRegion);
            this.groupBox6.Controls.Add(this.btnDelRegion);
            this.groupBox6.Controls.Add(this.btnAddRegion);
            this.groupBox6.Controls.Add(this.btnSetText);
            this.groupBox6.Controls.Add(this.m_ctrProgressUpdate);
            this.groupBox6.Controls.Add(this.btnSetConfig);
            this.groupBox6.Controls.Add(this.btnGetConfig);
            this.groupBox6.Controls.Add(this.btnUpdateDevice);
            this.groupBox6.Controls.Add(this.btnRestartDevice);
            this.groupBox6.Location = new System.Drawing.Point(509, 268);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(240, 168);
            this.groupBox6.TabIndex = 4;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "DeviceSet";
            // 
            // btnModRegion
            // 
            this.btnModRegion.Location = new System.Drawing.Point(142, 134);
            this.btnModRegion.Name = "btnModRegion";
            this.btnModRegion.Size = new System.Drawing.Size(75, 27);
            this.btnModRegion.TabIndex = 76;
            this.btnModRegion.Text = "ModRegion";
            this.btnModRegion.UseVisualStyleBackColor = true;
            this.btnModRegion.Click += new System.EventHandler(this.btnModRegion_Click);
            // 
            // btnDelRegion
            // 
            this.btnDelRegion.Location = new System.Drawing.Point(27, 134);
            this.btnDelRegion.Name = "btnDelRegion";
            this.btnDelRegion.Size = new System.Drawing.Size(75, 27);
            this.btnDelRegion.TabIndex = 75;
            this.btnDelRegion.Text = "DelRegion";
            this.btnDelRegion.UseVisualStyleBackColor = true;
            this.btnDelRegion.Click += new System.EventHandler(this.btnDelRegion_Click);
            // 
            // btnAddRegion
            // 
            this.btnAddRegion.Location = new System.Drawing.Point(142, 103);
            this.btnAddRegion.Name = "btnAddRegion";
            this.btnAddRegion.Size = new System.Drawing.Size(75, 25);
            this.btnAddRegion.TabIndex = 74;
            this.btnAddRegion.Text = "AddRegion";
            this.btnAddRegion.UseVisualStyleBackColor = true;
            this.btnAddRegion.Click += new System.EventHandler(this.btnAddRegion_Click);
            // 
            // btnSetText
            // 
            this.btnSetText.Location = new System.Drawing.Point(27, 103);
            this.btnSetText.Name = "btnSetText";
            this.btnSetText.Size = new System.Drawing.Size(75, 25);
            this.btnSetText.TabIndex = 73;
            this.btnSetText.Text = "SetText";
            this.btnSetText.UseVisualStyleBackColor = true;
            this.btnSetText.Click += new System.EventHandler(this.btnSetText_Click);
            // 
            // m_ctrProgressUpdate
            // 
            this.m_ctrProgressUpdate.Location = new System.Drawing.Point(27, 46);
            this.m_ctrProgressUpdate.Name = "m_ctrProgressUpdate";
            this.m_ctrProgressUpdate.Size = new System.Drawing.Size(190, 25);
            this.m_ctrProgressUpdate.Step = 1;
            this.m_ctrProgressUpdate.TabIndex = 72;
            // 
            // btnSetConfig
            // 
            this.btnSetConfig.Location = new System.Drawing.Point(142, 74);
            this.btnSetConfig.Name = "btnSetConfig";
            this.btnSetConfig.Size = new System.Drawing.Size(75, 25);
            this.btnSetConfig.TabIndex = 43;
            this.btnSetConfig.Text = "SetConfig";
            this.btnSetConfig.UseVisualStyleBackColor = true;
            this.btnSetConfig.Click += new System.EventHandler(this.btnSetConfig_Click);
            // 
            // btnGetConfig
            // 
            this.btnGetConfig.Location = new System.Drawing.Point(27, 74);
            this.btnGetConfig.Name = "btnGetConfig";
            this.btnGetConfig.Size = new System.Drawing.Size(75, 25);
            this.btnGetConfig.TabIndex = 42;
            this.btnGetConfig.Text = "GetConfig";
            this.btnGetConfig.UseVisualStyleBackColor = true;
            this.btnGetConfig.Click += new System.EventHandler(this.btnGetConfig_Click);
            // 
            // btnUpdateDevice
            // 
            this.btnUpdateDevice.Location = new System.Drawing.Point(144, 17);
            this.btnUpdateDevice.Name = "btnUpdateDevice";
            this.btnUpdateDevice.Size = new System.Drawing.Size(75, 25);
            this.btnUpdateDevice.TabIndex = 40;
            this.btnUpdateDevice.Text = "UpdateDevice";
            this.btnUpdateDevice.UseVisualStyleBackColor = true;
            this.btnUpdateDevice.Click += new System.EventHandler(this.btnUpdateDevice_Click);
            // 
            // btnRestartDevice
            // 
            this.btnRestartDevice.Location = new System.Drawing.Point(27, 17);
            this.btnRestartDevice.Name = "btnRestartDevice";
            this.btnRestartDevice.Size = new System.Drawing.Size(75, 25);
            this.btnRestartDevice.TabIndex = 39;
            this.btnRestartDevice.Text = "RestartDevice";
            this.btnRestartDevice.UseVisualStyleBackColor = true;
            this.btnRestartDevice.Click += new System.EventHandler(this.btnRestartDevice_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.btnStopAudio);
            this.groupBox5.Controls.Add(this.btnPlayAudio);
            this.groupBox5.Controls.Add(this.btnStopVOIP);
            this.groupBox5.Controls.Add(this.btnMute);
            this.groupBox5.Controls.Add(this.btnStartVOIP);
            this.groupBox5.Controls.Add(this.cbFullScreen);
            this.groupBox5.Controls.Add(this.btnSnap);
            this.groupBox5.Controls.Add(this.cmbColor);
            this.groupBox5.Controls.Add(this.btnStopV);
            this.groupBox5.Controls.Add(this.cmbShowStyle);
            this.groupBox5.Controls.Add(this.btnStartV);
            this.groupBox5.Controls.Add(this.btnRecordVehicle);
            this.groupBox5.Controls.Add(this.label8);
            this.groupBox5.Controls.Add(this.btnStopPlay);
            this.groupBox5.Controls.Add(this.btnPlay);
            this.groupBox5.Controls.Add(this.label7);
            this.groupBox5.Location = new System.Drawing.Point(509, 7);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(240, 260);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Play Control";
            // 
            // btnStopAudio
            // 
            this.btnStopAudio.Location = new System.Drawing.Point(142, 125);
            this.btnStopAudio.Name = "btnStopAudio";
            this.btnStopAudio.Size = new System.Drawing.Size(75, 25);
            this.btnStopAudio.TabIndex = 32;
            this.btnStopAudio.Text = "StopAudio";
            this.btnStopAudio.UseVisualStyleBackColor = true;
            this.btnStopAudio.Click += new System.EventHandler(this.btnStopAudio_Click);
            // 
            // btnPlayAudio
            // 
            this.btnPlayAudio.Location = new System.Drawing.Point(25, 126);
            this.btnPlayAudio.Name = "btnPlayAudio";
            this.btnPlayAudio.Size = new System.Drawing.Size(75, 25);
            this.btnPlayAudio.TabIndex = 31;
            this.btnPlayAudio.Text = "PlayAudio";
            this.btnPlayAudio.UseVisualStyleBackColor = true;
            this.btnPlayAudio.Click += new System.EventHandler(this.btnPlayAudio_Click);
            // 
            // btnStopVOIP
            // 
            this.btnStopVOIP.Location = new System.Drawing.Point(142, 194);
            this.btnStopVOIP.Name = "btnStopVOIP";
            this.btnStopVOIP.Size = new System.Drawing.Size(75, 25);
            this.btnStopVOIP.TabIndex = 36;
            this.btnStopVOIP.Text = "StopVOIP";
            this.btnStopVOIP.UseVisualStyleBackColor = true;
            this.btnStopVOIP.Click += new System.EventHandler(this.btnStopVOIP_Click);
            // 
            // btnStartVOIP
            // 
            this.btnStartVOIP.Location = new System.Drawing.Point(25, 195);
            this.btnStartVOIP.Name = "btnStartVOIP";
            this.btnStartVOIP.Size = new System.Drawing.Size(75, 25);
            this.btnStartVOIP.TabIndex = 35;
            this.btnStartVOIP.Text = "StartVOIP";
            this.btnStartVOIP.UseVisualStyleBackColor = true;
            this.btnStartVOIP.Click += new System.EventHandler(this.btnStartVOIP_Click);
            // 
            // cbFullScreen
            // 
            this.cbFullScreen.AutoSize = true;
            this.cbFullScreen.Location = new System.Drawing.Point(25, 69);
            this.cbFullScreen.Name = "cbFullScreen";
            this.cbFullScreen.Size = new System.Drawing.Size(160, 17);
            this.cbFullScreen.TabIndex = 28;
            this.cbFullScreen.Text = "ZOOM to FullScreen Playing";
            this.cbFullScreen.UseVisualStyleBackColor = true;
            this.cbFullScreen.CheckedChanged += new System.EventHandler(this.cbFullScreen_CheckedChanged);
            // 
            // cmbColor
            // 
            this.cmbColor.FormattingEnabled = true;
            this.cmbColor.Items.AddRange(new object[] {
            "RED",
            "GREEN",
            "BLUE",
            "YELLOW",
            "CYAN",
            "MAGENTA"});
            this.cmbColor.Location = new System.Drawing.Point(142, 36);
            this.cmbColor.Name = "cmbColor";
            this.cmbColor.Size = new System.Drawing.Size(86, 21);
            this.cmbColor.TabIndex = 27;
            this.cmbColor.SelectedIndexChanged += new System.EventHandler(this.cmbColor_SelectedIndexChanged);
            // 
            // cmbShowStyle
            // 
            this.cmbShowStyle.FormattingEnabled = true;
            this.cmbShowStyle.Items.AddRange(new object[] {
            "1",
            "4",
            "6",
            "8",
            "9",
            "13",
            "16",
            "25",
            "36",
            "64"});
            this.cmbShowStyle.Location = new System.Drawing.Point(25, 36);
            this.cmbShowStyle.Name = "cmbShowStyle";
            this.cmbShowStyle.Size = new System.Drawing.Size(86, 21);
            this.cmbShowStyle.TabIndex = 26;
            this.cmbShowStyle.SelectedIndexChanged += new System.EventHandler(this.cmbShowStyle_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(142, 20);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(86, 13);
            this.label8.TabIndex = 1;
            this.label8.Text = "ActiveEdgeColor";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(25, 20);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(80, 13);
            this.label7.TabIndex = 0;
            this.label7.Text = "ShowWndStyle";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.panel6);
            this.groupBox4.Location = new System.Drawing.Point(6, 7);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(497, 442);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "PlayVideo";
            // 
            // panel6
            // 
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(3, 16);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(491, 423);
            this.panel6.TabIndex = 0;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.panel5);
            this.panel3.Controls.Add(this.groupBox3);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(171, 733);
            this.panel3.TabIndex = 6;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.btnRefresh);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(0, 696);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(171, 37);
            this.panel5.TabIndex = 9;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(52, 5);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(75, 25);
            this.btnRefresh.TabIndex = 19;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.tvDeviceList);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(171, 733);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "DeviceList";
            // 
            // tvDeviceList
            // 
            this.tvDeviceList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvDeviceList.HideSelection = false;
            this.tvDeviceList.ImageIndex = 0;
            this.tvDeviceList.ImageList = this.TV_CompanyBusList_ImageList;
            this.tvDeviceList.Location = new System.Drawing.Point(3, 16);
            this.tvDeviceList.Name = "tvDeviceList";
            this.tvDeviceList.SelectedImageIndex = 2;
            this.tvDeviceList.Size = new System.Drawing.Size(165, 714);
            this.tvDeviceList.TabIndex = 0;
            // 
            // TV_CompanyBusList_ImageList
            // 
            this.TV_CompanyBusList_ImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("TV_CompanyBusList_ImageList.ImageStream")));
            this.TV_CompanyBusList_ImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.TV_CompanyBusList_ImageList.Images.SetKeyName(0, "00.png");
            this.TV_CompanyBusList_ImageList.Images.SetKeyName(1, "02.png");
            this.TV_CompanyBusList_ImageList.Images.SetKeyName(2, "d.ico");
            this.TV_CompanyBusList_ImageList.Images.SetKeyName(3, "e.ico");
            this.TV_CompanyBusList_ImageList.Images.SetKeyName(4, "g.ico");
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.btnLogout);
            this.panel4.Controls.Add(this.btnLogin);
            this.panel4.Controls.Add(this.txtPwd);
            this.panel4.Controls.Add(this.label4);
            this.panel4.Controls.Add(this.txtUserID);
            this.panel4.Controls.Add(this.label3);
            this.panel4.Controls.Add(this.txtPort);
            this.panel4.Controls.Add(this.label2);
            this.panel4.Controls.Add(this.txtServer);
            this.panel4.Controls.Add(this.label1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(171, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1183, 44);
            this.panel4.TabIndex = 1;
            // 
            // btnLogout
            // 
            this.btnLogout.Location = new System.Drawing.Point(696, 7);
            this.btnLogout.Name = "btnLogout";
            this.btnLogout.Size = new System.Drawing.Size(53, 25);
            this.btnLogout.TabIndex = 25;
            this.btnLogout.Text = "LogOut";
            this.btnLogout.UseVisualStyleBackColor = true;
            this.btnLogout.Click += new System.EventHandler(this.btnLogout_Click);
            // 
            // btnLogin
            // 
            this.btnLogin.Location = new System.Drawing.Point(632, 7);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(53, 25);
            this.btnLogin.TabIndex = 24;
            this.btnLogin.Text = "Login";
            this.btnLogin.UseVisualStyleBackColor = true;
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // txtPwd
            // 
            this.txtPwd.Location = new System.Drawing.Point(526, 9);
            this.txtPwd.Name = "txtPwd";
            this.txtPwd.PasswordChar = '*';
            this.txtPwd.Size = new System.Drawing.Size(100, 20);
            this.txtPwd.TabIndex = 23;
            this.txtPwd.Text = "test";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(458, 13);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 13);
            this.label4.TabIndex = 59;
            this.label4.Text = "Password：";
            // 
            // txtUserID
            // 
            this.txtUserID.Location = new System.Drawing.Point(352, 8);
            this.txtUserID.Name = "txtUserID";
            this.txtUserID.Size = new System.Drawing.Size(100, 20);
            this.txtUserID.TabIndex = 22;
            this.txtUserID.Text = "test";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(305, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 13);
            this.label3.TabIndex = 58;
            this.label3.Text = "User：";
            // 
            // txtPort
            // 
            this.txtPort.Location = new System.Drawing.Point(198, 8);
            this.txtPort.Name = "txtPort";
            this.txtPort.Size = new System.Drawing.Size(100, 20);
            this.txtPort.TabIndex = 21;
            this.txtPort.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtPort_KeyPress);
            this.txtPort.Text = "10000";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(154, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(32, 13);
            this.label2.TabIndex = 55;
            this.label2.Text = "Port：";
            // 
            // txtServer
            // 
            this.txtServer.Location = new System.Drawing.Point(42, 8);
            this.txtServer.Name = "txtServer";
            this.txtServer.Size = new System.Drawing.Size(100, 20);
            this.txtServer.TabIndex = 20;
            this.txtServer.Text = "203.0.113.15";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(11, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(23, 13);
            this.label1.TabIndex = 54;
            this.label1.Text = "IP：";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1354, 733);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Velmor DVR- Phần mềm xem camera";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.panel1.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Button btnOneByOne;
        private System.Windows.Forms.TextBox txtFileName;
        private System.Windows.Forms.Button btnSlow;
        private System.Windows.Forms.Button btnFast;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btnPause;
        private System.Windows.Forms.Button btnOpenFile;
        private System.Windows.Forms.Button btnStop;
        private System.Windows.Forms.Button btnFilePlay;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.Button btnAllFileTime;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button btnSetPlayPos;
        private System.Windows.Forms.Button btnPlayPos;
        private System.Windows.Forms.Button btnPlayedFrames;
        private System.Windows.Forms.Button btnTotalFrames;
        private System.Windows.Forms.TextBox txtPlayPos;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.ProgressBar m_ctrProgressDownload;
        private System.Windows.Forms.ProgressBar m_ctrProgressUpdate;
        private System.Windows.Forms.ColumnHeader deviceid;
        private System.Windows.Forms.ColumnHeader chn;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.CheckBox cboxAlarm;
        private System.Windows.Forms.CheckBox cbGsensor;
        private System.Windows.Forms.CheckBox cbIO;
        private System.Windows.Forms.CheckBox cbOBD2;
        private System.Windows.Forms.Button btnSetText;
        private System.Windows.Forms.Button btnAddRegion;
        private System.Windows.Forms.Button btnModRegion;
        private System.Windows.Forms.Button btnDelRegion;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.Button btnSetWifiInfo;
        private System.Windows.Forms.Button btnGetWifiInfo;
        private System.Windows.Forms.Button btnSetFtpInfo;
        private System.Windows.Forms.Button btnGetFtpInfo;
        private System.Windows.Forms.Button btnSetSystemInfo;
        private System.Windows.Forms.Button btnGetSystemInfo;
        private System.Windows.Forms.Button btnSetRecordparam;
        private System.Windows.Forms.Button btnGetRecordparam;
        private System.Windows.Forms.Button btnSetSubstreamInfo;
        private System.Windows.Forms.Button btnGetSubstreamInfo;
        private System.Windows.Forms.Button btnSetAlarmIn;
        private System.Windows.Forms.Button btnGetAlarmIn;
        private System.Windows.Forms.Button btnGetAlarmOut;
        private System.Windows.Forms.Button btnSetAlarmOut;
        private System.Windows.Forms.Button btnGetPicadjust;
        private System.Windows.Forms.Button btnSetPicadjust;
        private System.Windows.Forms.Button btnSetTireparam;
        private System.Windows.Forms.Button btnGetTireparam;
        private System.Windows.Forms.Button btnGetDeviceConfig;
        private System.Windows.Forms.Button btnDeviceConfig;
        private System.Windows.Forms.Button btnGetSiminfo;
        public System.Windows.Forms.ImageList TV_CompanyBusList_ImageList;
    }
}
