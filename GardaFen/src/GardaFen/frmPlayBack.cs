/*
 * Plays one remote recording in a dialog by hosting the DVR ActiveX control. The Load handler
 * builds the control, docks it over the whole form and starts playback either by file or by time
 * range from the public fields the caller filled in. A nonzero result or an exception ends in a
 * message box naming the return code. Closing the form stops the remote playback.
 */
using System;
using System.Windows.Forms;

namespace GardaFen
{
    /// <summary>
    /// Remote playback window. Form1 sets the fields before ShowDialog: PlayType "file" plays
    /// remotefilename from offset, "time" plays channel nCh of szDeviceID between nStartTime and
    /// nEndTime for the record types in typeComb.
    /// </summary>
    public partial class frmPlayBack : Form
    {
        public string PlayType = "";
        public string szDeviceID = "";
        public string remotefilename = "";
        public int offset = 0;
        public short nCh = 0;
        public int typeComb = 0;
        public int nStartTime = 0;
        public int nEndTime = 0;

        private AxFennoTro.AxTLMDVRAx axTLAxDvr1;

        public frmPlayBack()
        {
            InitializeComponent();
        }

        private void frmPlayBack_Load(object sender, EventArgs e)
        {
            // The control is added to Controls before ShowWndStyle is set and before playback
            // starts. An ActiveX control only accepts property sets and method calls once it is
            // sited and running.
            axTLAxDvr1 = new AxFennoTro.AxTLMDVRAx();
            axTLAxDvr1.Dock = DockStyle.Fill;
            axTLAxDvr1.Name = "axTLAxDvr1";
            this.Controls.Add(axTLAxDvr1);
            axTLAxDvr1.ShowWndStyle = 1;

            string errorMsg = "";
            // lRes starts at -1, so an exception from either play call still counts as a failure.
            // The message then shows the _RETURN_CODE cast of -1, which is its enum name if it has
            // one and otherwise the number.
            int lRes = -1;
            try
            {
                // Any PlayType other than "file", including the empty default, plays by time.
                if (PlayType == "file")
                    lRes = axTLAxDvr1.StartRemotePlayByFile(szDeviceID, remotefilename, offset);
                else
                    lRes = axTLAxDvr1.StartRemotePlayByTime(szDeviceID, nCh, typeComb, nStartTime, nEndTime);
            }
            catch (Exception exp)
            {
                errorMsg = exp.Message;
            }
            if (lRes != (int)Form1._RETURN_CODE.SUCCESS) MessageBox.Show("can not play video (" + ((Form1._RETURN_CODE)(lRes)).ToString() + ") " + errorMsg);
        }

        private void frmPlayBack_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Any exception from StopRemotePlay is swallowed, so the form closes even when
                // playback never started.
                axTLAxDvr1.StopRemotePlay();
            }
            catch (Exception) { }
        }
    }
}
