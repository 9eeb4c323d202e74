/*
 * Receives the control's notifications as a COM-callable object that implements _DTLMDVRAxEvents,
 * and turns each one into a call on a managed delegate. For every one of the 26 notifications
 * there is a public delegate field and a method of the same name. That method calls the field with
 * the arguments unchanged when the field is non-null, and otherwise drops the notification. The
 * fields are the object's only shared state. Because they are public, registering code sets or
 * clears them directly, and the next incoming call sees the change.
 */
namespace FennoTro {
    
    
    /// <summary>
    /// ClassInterfaceType.None means COM sees no generated class interface, only the implemented
    /// _DTLMDVRAxEvents. Incoming dispatch calls therefore reach the methods below through that
    /// interface's DispIds.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _DTLMDVRAxEvents_SinkHelper : _DTLMDVRAxEvents {
        
        /// <summary>
        /// The constructor sets this to 0. The forwarding methods never consult it, so it holds
        /// only what the code owning this sink stores in it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Each delegate field pairs with the method of the same name below. A field may hold a
        /// multicast delegate, in which case one notification runs every handler in its invocation
        /// list, in order.
        /// </summary>
        public _DTLMDVRAxEvents_DownloadProgressEventHandler m_DownloadProgressDelegate;
        
        public _DTLMDVRAxEvents_UpdateProgressEventHandler m_UpdateProgressDelegate;
        
        public _DTLMDVRAxEvents_DeviceOnOffLineMsgEventHandler m_DeviceOnOffLineMsgDelegate;
        
        public _DTLMDVRAxEvents_DeviceRecInfoMsgEventHandler m_DeviceRecInfoMsgDelegate;
        
        public _DTLMDVRAxEvents_DeviceGPSInfoEventHandler m_DeviceGPSInfoDelegate;
        
        public _DTLMDVRAxEvents_DeviceExceptionMsgEventHandler m_DeviceExceptionMsgDelegate;
        
        public _DTLMDVRAxEvents_ServerConnectMsgEventHandler m_ServerConnectMsgDelegate;
        
        public _DTLMDVRAxEvents_TransRS232MsgEventHandler m_TransRS232MsgDelegate;
        
        public _DTLMDVRAxEvents_RButtonDownEventHandler m_RButtonDownDelegate;
        
        public _DTLMDVRAxEvents_DeviceOBD2MsgEventHandler m_DeviceOBD2MsgDelegate;
        
        public _DTLMDVRAxEvents_DeviceIOMsgEventHandler m_DeviceIOMsgDelegate;
        
        public _DTLMDVRAxEvents_DeviceGSensorMsgEventHandler m_DeviceGSensorMsgDelegate;
        
        public _DTLMDVRAxEvents_DeviceAlarmMsgEventHandler m_DeviceAlarmMsgDelegate;
        
        public _DTLMDVRAxEvents_ConvertProgressEventHandler m_ConvertProgressDelegate;
        
        public _DTLMDVRAxEvents_SEIInfoEventHandler m_SEIInfoDelegate;
        
        public _DTLMDVRAxEvents_RecDiskLostEventHandler m_RecDiskLostDelegate;
        
        public _DTLMDVRAxEvents_EfGpsAlarmOverSpeedEventHandler m_EfGpsAlarmOverSpeedDelegate;
        
        public _DTLMDVRAxEvents_EfGpsAlarmInOutAreaEventHandler m_EfGpsAlarmInOutAreaDelegate;
        
        public _DTLMDVRAxEvents_LButtonUpEventHandler m_LButtonUpDelegate;
        
        public _DTLMDVRAxEvents_MouseEnterEventHandler m_MouseEnterDelegate;
        
        public _DTLMDVRAxEvents_MouseLeaveEventHandler m_MouseLeaveDelegate;
        
        public _DTLMDVRAxEvents_AccStateEventHandler m_AccStateDelegate;
        
        public _DTLMDVRAxEvents_TpmsInfoEventHandler m_TpmsInfoDelegate;
        
        public _DTLMDVRAxEvents_FormatDiskProgressEventHandler m_FormatDiskProgressDelegate;
        
        public _DTLMDVRAxEvents_TempratureInfoEventHandler m_TempratureInfoDelegate;
        
        public _DTLMDVRAxEvents_RemoteSnapMsgEventHandler m_RemoteSnapMsgDelegate;
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. It starts
        /// with every delegate null and the cookie at 0, so every notification is ignored until a
        /// field is assigned.
        /// </summary>
        internal _DTLMDVRAxEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_DownloadProgressDelegate = null;
            this.m_UpdateProgressDelegate = null;
            this.m_DeviceOnOffLineMsgDelegate = null;
            this.m_DeviceRecInfoMsgDelegate = null;
            this.m_DeviceGPSInfoDelegate = null;
            this.m_DeviceExceptionMsgDelegate = null;
            this.m_ServerConnectMsgDelegate = null;
            this.m_TransRS232MsgDelegate = null;
            this.m_RButtonDownDelegate = null;
            this.m_DeviceOBD2MsgDelegate = null;
            this.m_DeviceIOMsgDelegate = null;
            this.m_DeviceGSensorMsgDelegate = null;
            this.m_DeviceAlarmMsgDelegate = null;
            this.m_ConvertProgressDelegate = null;
            this.m_SEIInfoDelegate = null;
            this.m_RecDiskLostDelegate = null;
            this.m_EfGpsAlarmOverSpeedDelegate = null;
            this.m_EfGpsAlarmInOutAreaDelegate = null;
            this.m_LButtonUpDelegate = null;
            this.m_MouseEnterDelegate = null;
            this.m_MouseLeaveDelegate = null;
            this.m_AccStateDelegate = null;
            this.m_TpmsInfoDelegate = null;
            this.m_FormatDiskProgressDelegate = null;
            this.m_TempratureInfoDelegate = null;
            this.m_RemoteSnapMsgDelegate = null;
        }
        
        /// <summary>
        /// All five values are forwarded in the order received. For example, ("d1", "out.dat", 0,
        /// 512, 1024) invokes the delegate with exactly those arguments; if no delegate is stored,
        /// the call returns without effect.
        /// </summary>
        public void DownloadProgress(string szDeviceID, string szSaveFileName, int nErrCode, int nCurPos, int nTotalSize) {
            if ((this.m_DownloadProgressDelegate != null)) {
                this.m_DownloadProgressDelegate(szDeviceID, szSaveFileName, nErrCode, nCurPos, nTotalSize);
            }
        }
        
        /// <summary>
        /// The step stays a short all the way to the handler; nothing is widened or checked here.
        /// </summary>
        public void UpdateProgress(string szDeviceID, short nStep, int nErrCode, int nCurPos, int nTotalSize) {
            if ((this.m_UpdateProgressDelegate != null)) {
                this.m_UpdateProgressDelegate(szDeviceID, nStep, nErrCode, nCurPos, nTotalSize);
            }
        }
        
        /// <summary>
        /// An exception thrown by a handler is not caught here, so it leaves this method. Later
        /// handlers in a multicast list are skipped, and when the caller is COM the interop layer
        /// turns the exception into a failing HRESULT.
        /// </summary>
        public void DeviceOnOffLineMsg(string szDeviceInfo) {
            if ((this.m_DeviceOnOffLineMsgDelegate != null)) {
                this.m_DeviceOnOffLineMsgDelegate(szDeviceInfo);
            }
        }
        
        public void DeviceRecInfoMsg(string szRecInfo) {
            if ((this.m_DeviceRecInfoMsgDelegate != null)) {
                this.m_DeviceRecInfoMsgDelegate(szRecInfo);
            }
        }
        
        public void DeviceGPSInfo(string szGPSInfo) {
            if ((this.m_DeviceGPSInfoDelegate != null)) {
                this.m_DeviceGPSInfoDelegate(szGPSInfo);
            }
        }
        
        public void DeviceExceptionMsg(string szExceptionMsg) {
            if ((this.m_DeviceExceptionMsgDelegate != null)) {
                this.m_DeviceExceptionMsgDelegate(szExceptionMsg);
            }
        }
        
        public void ServerConnectMsg(string szConnectMsg) {
            if ((this.m_ServerConnectMsgDelegate != null)) {
                this.m_ServerConnectMsgDelegate(szConnectMsg);
            }
        }
        
        /// <summary>
        /// Both strings are passed through as received, in device-id-then-data order. A null from
        /// the caller reaches the handler as null.
        /// </summary>
        public void TransRS232Msg(string szDeviceID, string szData) {
            if ((this.m_TransRS232MsgDelegate != null)) {
                this.m_TransRS232MsgDelegate(szDeviceID, szData);
            }
        }
        
        /// <summary>
        /// The coordinates are forwarded exactly as the control sends them, with no conversion to
        /// another coordinate space. LButtonUp and MouseEnter below do the same.
        /// </summary>
        public void RButtonDown(int x, int y) {
            if ((this.m_RButtonDownDelegate != null)) {
                this.m_RButtonDownDelegate(x, y);
            }
        }
        
        public void DeviceOBD2Msg(string szOBD2Msg) {
            if ((this.m_DeviceOBD2MsgDelegate != null)) {
                this.m_DeviceOBD2MsgDelegate(szOBD2Msg);
            }
        }
        
        public void DeviceIOMsg(string szIOMsg) {
            if ((this.m_DeviceIOMsgDelegate != null)) {
                this.m_DeviceIOMsgDelegate(szIOMsg);
            }
        }
        
        public void DeviceGSensorMsg(string szGSensorMsg) {
            if ((this.m_DeviceGSensorMsgDelegate != null)) {
                this.m_DeviceGSensorMsgDelegate(szGSensorMsg);
            }
        }
        
        public void DeviceAlarmMsg(string szAlarmMsg) {
            if ((this.m_DeviceAlarmMsgDelegate != null)) {
                this.m_DeviceAlarmMsgDelegate(szAlarmMsg);
            }
        }
        
        /// <summary>
        /// The float progress is passed on unchanged, so any range or rounding comes only from the
        /// control.
        /// </summary>
        public void ConvertProgress(string szDesFileName, int nErrCode, float fProgress) {
            if ((this.m_ConvertProgressDelegate != null)) {
                this.m_ConvertProgressDelegate(szDesFileName, nErrCode, fProgress);
            }
        }
        
        /// <summary>
        /// The four arguments keep their order: window, timestamp, type, then text. Both shorts
        /// pass through without widening.
        /// </summary>
        public void SEIInfo(short nWnd, int nTimestamp, short nType, string szSEIInfo) {
            if ((this.m_SEIInfoDelegate != null)) {
                this.m_SEIInfoDelegate(nWnd, nTimestamp, nType, szSEIInfo);
            }
        }
        
        public void RecDiskLost(string szDirver) {
            if ((this.m_RecDiskLostDelegate != null)) {
                this.m_RecDiskLostDelegate(szDirver);
            }
        }
        
        public void EfGpsAlarmOverSpeed(string szAlarmOverSpeed) {
            if ((this.m_EfGpsAlarmOverSpeedDelegate != null)) {
                this.m_EfGpsAlarmOverSpeedDelegate(szAlarmOverSpeed);
            }
        }
        
        public void EfGpsAlarmInOutArea(string szAlarmInOutArea) {
            if ((this.m_EfGpsAlarmInOutAreaDelegate != null)) {
                this.m_EfGpsAlarmInOutAreaDelegate(szAlarmInOutArea);
            }
        }
        
        public void LButtonUp(int x, int y) {
            if ((this.m_LButtonUpDelegate != null)) {
                this.m_LButtonUpDelegate(x, y);
            }
        }
        
        public void MouseEnter(int x, int y) {
            if ((this.m_MouseEnterDelegate != null)) {
                this.m_MouseEnterDelegate(x, y);
            }
        }
        
        /// <summary>
        /// This is the only forwarding method with no arguments, so the delegate is invoked with an
        /// empty argument list.
        /// </summary>
        public void MouseLeave() {
            if ((this.m_MouseLeaveDelegate != null)) {
                this.m_MouseLeaveDelegate();
            }
        }
        
        public void AccState(string szState) {
            if ((this.m_AccStateDelegate != null)) {
                this.m_AccStateDelegate(szState);
            }
        }
        
        public void TpmsInfo(string szTpmsInfo) {
            if ((this.m_TpmsInfoDelegate != null)) {
                this.m_TpmsInfoDelegate(szTpmsInfo);
            }
        }
        
        /// <summary>
        /// The disk index, error code and current position are forwarded as received; no total size
        /// is available here to work out a percentage.
        /// </summary>
        public void FormatDiskProgress(short nDiskIndex, int nErrCode, int nCurPos) {
            if ((this.m_FormatDiskProgressDelegate != null)) {
                this.m_FormatDiskProgressDelegate(nDiskIndex, nErrCode, nCurPos);
            }
        }
        
        public void TempratureInfo(string szTempInfo) {
            if ((this.m_TempratureInfoDelegate != null)) {
                this.m_TempratureInfoDelegate(szTempInfo);
            }
        }
        
        /// <summary>
        /// This is the last of the 26 forwarding methods. Like the others, it does nothing when no
        /// delegate is set, and otherwise passes all four arguments through in order.
        /// </summary>
        public void RemoteSnapMsg(string szDeviceID, short nChn, int nTimestamp, string szPicSaveName) {
            if ((this.m_RemoteSnapMsgDelegate != null)) {
                this.m_RemoteSnapMsgDelegate(szDeviceID, nChn, nTimestamp, szPicSaveName);
            }
        }
    }
}
