#pragma warning disable 1591

namespace AxFennoTro {
    
    
    /// <summary>
    ///_DTLMDVRAxEvents_DownloadProgressEvent
    ///</summary>
    public class _DTLMDVRAxEvents_DownloadProgressEvent {
        
        /// <summary>
        ///szDeviceID (string)
        ///</summary>
        public string szDeviceID;
        
        /// <summary>
        ///szSaveFileName (string)
        ///</summary>
        public string szSaveFileName;
        
        /// <summary>
        ///nErrCode (int)
        ///</summary>
        public int nErrCode;
        
        /// <summary>
        ///nCurPos (int)
        ///</summary>
        public int nCurPos;
        
        /// <summary>
        ///nTotalSize (int)
        ///</summary>
        public int nTotalSize;
        
        /// <summary>
        /// Copies the five callback arguments unchanged into the public fields, with no range
        /// check. A zero nTotalSize or a null szSaveFileName therefore reaches handlers exactly as
        /// received. For example, arguments ("cam1", "a.avi", 0, 512, 2048) leave nCurPos at 512
        /// and nTotalSize at 2048, and any fraction such as 512/2048 = 0.25 is left for handlers to
        /// compute.
        /// </summary>
        public _DTLMDVRAxEvents_DownloadProgressEvent(string szDeviceID, string szSaveFileName, int nErrCode, int nCurPos, int nTotalSize) {
            // The this. qualifier is needed because every parameter shares its field's name.
            // Without it the line would assign the parameter to itself, and the field would keep
            // its default of null or 0; the same holds for every constructor below.
            this.szDeviceID = szDeviceID;
            this.szSaveFileName = szSaveFileName;
            this.nErrCode = nErrCode;
            this.nCurPos = nCurPos;
            this.nTotalSize = nTotalSize;
        }
    }
    
    /// <summary>
    ///_DTLMDVRAxEvents_UpdateProgressEvent
    ///</summary>
    public class _DTLMDVRAxEvents_UpdateProgressEvent {
        
        /// <summary>
        ///szDeviceID (string)
        ///</summary>
        public string szDeviceID;
        
        /// <summary>
        ///nStep (short)
        ///</summary>
        public short nStep;
        
        /// <summary>
        ///nErrCode (int)
        ///</summary>
        public int nErrCode;
        
        /// <summary>
        ///nCurPos (int)
        ///</summary>
        public int nCurPos;
        
        /// <summary>
        ///nTotalSize (int)
        ///</summary>
        public int nTotalSize;
        
        /// <summary>
        /// Follows the download progress pattern but adds nStep, a short placed between the device
        /// ID and the error code. The UpdateProgress callback passes its values positionally, so
        /// reordering these parameters would silently swap fields.
        /// </summary>
        public _DTLMDVRAxEvents_UpdateProgressEvent(string szDeviceID, short nStep, int nErrCode, int nCurPos, int nTotalSize) {
            // Stores the device ID first so the field order mirrors the constructor's parameter
            // order; nothing else depends on the order of these assignments.
            this.szDeviceID = szDeviceID;
            this.nStep = nStep;
            this.nErrCode = nErrCode;
            this.nCurPos = nCurPos;
            this.nTotalSize = nTotalSize;
        }
    }
    
    /// <summary>
    ///_DTLMDVRAxEvents_DeviceOnOffLineMsgEvent
    ///</summary>
    public class _DTLMDVRAxEvents_DeviceOnOffLineMsgEvent {
        
        /// <summary>
        ///szDeviceInfo (string)
        ///</summary>
        public string szDeviceInfo;
        
        /// <summary>
        /// Holds one string from the DeviceOnOffLineMsg callback as received, without parsing, so
        /// any structure inside szDeviceInfo is for handlers to decode.
        /// </summary>
        public _DTLMDVRAxEvents_DeviceOnOffLineMsgEvent(string szDeviceInfo) {
            this.szDeviceInfo = szDeviceInfo;
        }
    }
    
    /// <summary>
    ///_DTLMDVRAxEvents_DeviceRecInfoMsgEvent
    ///</summary>
    public class _DTLMDVRAxEvents_DeviceRecInfoMsgEvent {
        
        /// <summary>
        ///szRecInfo (string)
        ///</summary>
        public string szRecInfo;
        
        /// <summary>
        /// Stores szRecInfo verbatim; a null from the callback stays null in the field.
        /// </summary>
        public _DTLMDVRAxEvents_DeviceRecInfoMsgEvent(string szRecInfo) {
            this.szRecInfo = szRecInfo;
        }
    }
    
    /// <summary>
    ///_DTLMDVRAxEvents_DeviceGPSInfoEvent
    ///</summary>
    public class _DTLMDVRAxEvents_DeviceGPSInfoEvent {
        
        /// <summary>
        ///szGPSInfo (string)
        ///</summary>
        public string szGPSInfo;
        
        /// <summary>
        /// Keeps the GPS text exactly as delivered, with no conversion to numeric coordinates.
        /// </summary>
        public _DTLMDVRAxEvents_DeviceGPSInfoEvent(string szGPSInfo) {
            this.szGPSInfo = szGPSInfo;
        }
    }
    
    /// <summary>
    ///_DTLMDVRAxEvents_DeviceExceptionMsgEvent
    ///</summary>
    public class _DTLMDVRAxEvents_DeviceExceptionMsgEvent {
        
        /// <summary>
        ///szExceptionMsg (string)
        ///</summary>
        public string szExceptionMsg;
        
        /// <summary>
        /// Wraps the exception message string for the DeviceExceptionMsg event; it is not turned
        /// into a .NET exception, and nothing is thrown here.
        /// </summary>
        public _DTLMDVRAxEvents_DeviceExceptionMsgEvent(string szExceptionMsg) {
            this.szExceptionMsg = szExceptionMsg;
        }
    }
    
    /// <summary>
    ///_DTLMDVRAxEvents_ServerConnectMsgEvent
    ///</summary>
    public class _DTLMDVRAxEvents_ServerConnectMsgEvent {
        
        /// <summary>
        ///szConnectMsg (string)
        ///</summary>
        public string szConnectMsg;
        
        /// <summary>
        /// Carries the ServerConnectMsg text unchanged to handlers.
        /// </summary>
        public _DTLMDVRAxEvents_ServerConnectMsgEvent(string szConnectMsg) {
            this.szConnectMsg = szConnectMsg;
        }
    }
    
    /// <summary>
    ///_DTLMDVRAxEvents_TransRS232MsgEvent
    ///</summary>
    public class _DTLMDVRAxEvents_TransRS232MsgEvent {
        
        /// <summary>
        ///szDeviceID (string)
        ///</summary>
        public string szDeviceID;
        
        /// <summary>
        ///szData (string)
        ///</summary>
        public string szData;
        
        /// <summary>
        /// Pairs the device ID with its data string so handlers can tell which device sent the
        /// data. Both strings are stored as received.
        /// </summary>
        public _DTLMDVRAxEvents_TransRS232MsgEvent(string szDeviceID, string szData) {
            this.szDeviceID = szDeviceID;
            this.szData = szData;
        }
    }
    
    /// <summary>
    ///_DTLMDVRAxEvents_RButtonDownEvent
    ///</summary>
    public class _DTLMDVRAxEvents_RButtonDownEvent {
        
        /// <summary>
        ///x (int)
        ///</summary>
        public int x;
        
        /// <summary>
        ///y (int)
        ///</summary>
        public int y;
        
        /// <summary>
        /// Stores the right-button coordinates as the ints the callback delivers, with no
        /// translation into another coordinate space.
        /// </summary>
        public _DTLMDVRAxEvents_RButtonDownEvent(int x, int y) {
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    ///_DTLMDVRAxEvents_DeviceOBD2MsgEvent
    ///</summary>
    public class _DTLMDVRAxEvents_DeviceOBD2MsgEvent {
        
        /// <summary>
        ///szOBD2Msg (string)
        ///</summary>
        public string szOBD2Msg;
        
        /// <summary>
        /// Single-string holder for the DeviceOBD2Msg callback, stored without parsing.
        /// </summary>
        public _DTLMDVRAxEvents_DeviceOBD2MsgEvent(string szOBD2Msg) {
            this.szOBD2Msg = szOBD2Msg;
        }
    }
    
    /// <summary>
    ///_DTLMDVRAxEvents_DeviceIOMsgEvent
    ///</summary>
    public class _DTLMDVRAxEvents_DeviceIOMsgEvent {
        
        /// <summary>
        ///szIOMsg (string)
        ///</summary>
        public string szIOMsg;
        
        /// <summary>
        /// Keeps szIOMsg verbatim for DeviceIOMsg handlers.
        /// </summary>
        public _DTLMDVRAxEvents_DeviceIOMsgEvent(string szIOMsg) {
            this.szIOMsg = szIOMsg;
        }
    }
    
    /// <summary>
    ///_DTLMDVRAxEvents_DeviceGSensorMsgEvent
    ///</summary>
    public class _DTLMDVRAxEvents_DeviceGSensorMsgEvent {
        
        /// <summary>
        ///szGSensorMsg (string)
        ///</summary>
        public string szGSensorMsg;
        
        /// <summary>
        /// Stores the G-sensor message text as delivered.
        /// </summary>
        public _DTLMDVRAxEvents_DeviceGSensorMsgEvent(string szGSensorMsg) {
            this.szGSensorMsg = szGSensorMsg;
        }
    }
    
    /// <summary>
    ///_DTLMDVRAxEvents_DeviceAlarmMsgEvent
    ///</summary>
    public class _DTLMDVRAxEvents_DeviceAlarmMsgEvent {
        
        /// <summary>
        ///szAlarmMsg (string)
        ///</summary>
        public string szAlarmMsg;
        
        /// <summary>
        /// Holds the alarm message string for DeviceAlarmMsg handlers, unchanged.
        /// </summary>
        public _DTLMDVRAxEvents_DeviceAlarmMsgEvent(string szAlarmMsg) {
            this.szAlarmMsg = szAlarmMsg;
        }
    }
    
    /// <summary>
    ///_DTLMDVRAxEvents_ConvertProgressEvent
    ///</summary>
    public class _DTLMDVRAxEvents_ConvertProgressEvent {
        
        /// <summary>
        ///szDesFileName (string)
        ///</summary>
        public string szDesFileName;
        
        /// <summary>
        ///nErrCode (int)
        ///</summary>
        public int nErrCode;
        
        /// <summary>
        ///fProgress (float)
        ///</summary>
        public float fProgress;
        
        /// <summary>
        /// fProgress is stored as the float received, and no scale is assumed or enforced here.
        /// Whatever value the callback sends, for example 0.5f, is what handlers read.
        /// </summary>
        public _DTLMDVRAxEvents_ConvertProgressEvent(string szDesFileName, int nErrCode, float fProgress) {
            this.szDesFileName = szDesFileName;
            this.nErrCode = nErrCode;
            this.fProgress = fProgress;
        }
    }
    
    /// <summary>
    ///_DTLMDVRAxEvents_SEIInfoEvent
    ///</summary>
    public class _DTLMDVRAxEvents_SEIInfoEvent {
        
        /// <summary>
        ///nWnd (short)
        ///</summary>
        public short nWnd;
        
        /// <summary>
        ///nTimestamp (int)
        ///</summary>
        public int nTimestamp;
        
        /// <summary>
        ///nType (short)
        ///</summary>
        public short nType;
        
        /// <summary>
        ///szSEIInfo (string)
        ///</summary>
        public string szSEIInfo;
        
        /// <summary>
        /// Mixes short and int fields in the order nWnd, nTimestamp, nType, szSEIInfo. The two
        /// shorts sit in the first and third positions, so swapping them in a call would still
        /// compile and would mislabel the values.
        /// </summary>
        public _DTLMDVRAxEvents_SEIInfoEvent(short nWnd, int nTimestamp, short nType, string szSEIInfo) {
            this.nWnd = nWnd;
            this.nTimestamp = nTimestamp;
            this.nType = nType;
            this.szSEIInfo = szSEIInfo;
        }
    }
    
    /// <summary>
    ///_DTLMDVRAxEvents_RecDiskLostEvent
    ///</summary>
    public class _DTLMDVRAxEvents_RecDiskLostEvent {
        
        /// <summary>
        ///szDirver (string)
        ///</summary>
        public string szDirver;
        
        /// <summary>
        /// Keeps the field name szDirver as declared, because handlers read it by that name;
        /// renaming it changes the public surface of this class.
        /// </summary>
        public _DTLMDVRAxEvents_RecDiskLostEvent(string szDirver) {
            this.szDirver = szDirver;
        }
    }
    
    /// <summary>
    ///_DTLMDVRAxEvents_EfGpsAlarmOverSpeedEvent
    ///</summary>
    public class _DTLMDVRAxEvents_EfGpsAlarmOverSpeedEvent {
        
        /// <summary>
        ///szAlarmOverSpeed (string)
        ///</summary>
        public string szAlarmOverSpeed;
        
        /// <summary>
        /// Stores the over-speed alarm text unchanged.
        /// </summary>
        public _DTLMDVRAxEvents_EfGpsAlarmOverSpeedEvent(string szAlarmOverSpeed) {
            this.szAlarmOverSpeed = szAlarmOverSpeed;
        }
    }
    
    /// <summary>
    ///_DTLMDVRAxEvents_EfGpsAlarmInOutAreaEvent
    ///</summary>
    public class _DTLMDVRAxEvents_EfGpsAlarmInOutAreaEvent {
        
        /// <summary>
        ///szAlarmInOutArea (string)
        ///</summary>
        public string szAlarmInOutArea;
        
        /// <summary>
        /// Stores the in/out-area alarm text unchanged.
        /// </summary>
        public _DTLMDVRAxEvents_EfGpsAlarmInOutAreaEvent(string szAlarmInOutArea) {
            this.szAlarmInOutArea = szAlarmInOutArea;
        }
    }
    
    /// <summary>
    ///_DTLMDVRAxEvents_LButtonUpEvent
    ///</summary>
    public class _DTLMDVRAxEvents_LButtonUpEvent {
        
        /// <summary>
        ///x (int)
        ///</summary>
        public int x;
        
        /// <summary>
        ///y (int)
        ///</summary>
        public int y;
        
        /// <summary>
        /// Same shape as the right-button arguments: two ints copied as given by the LButtonUp
        /// callback.
        /// </summary>
        public _DTLMDVRAxEvents_LButtonUpEvent(int x, int y) {
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    ///_DTLMDVRAxEvents_MouseEnterEvent
    ///</summary>
    public class _DTLMDVRAxEvents_MouseEnterEvent {
        
        /// <summary>
        ///x (int)
        ///</summary>
        public int x;
        
        /// <summary>
        ///y (int)
        ///</summary>
        public int y;
        
        /// <summary>
        /// Holds the x and y coordinates delivered with the MouseEnter callback.
        /// </summary>
        public _DTLMDVRAxEvents_MouseEnterEvent(int x, int y) {
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    ///_DTLMDVRAxEvents_AccStateEvent
    ///</summary>
    public class _DTLMDVRAxEvents_AccStateEvent {
        
        /// <summary>
        ///szState (string)
        ///</summary>
        public string szState;
        
        /// <summary>
        /// Keeps szState as the string received, and does not map it to a boolean or enum.
        /// </summary>
        public _DTLMDVRAxEvents_AccStateEvent(string szState) {
            this.szState = szState;
        }
    }
    
    /// <summary>
    ///_DTLMDVRAxEvents_TpmsInfoEvent
    ///</summary>
    public class _DTLMDVRAxEvents_TpmsInfoEvent {
        
        /// <summary>
        ///szTpmsInfo (string)
        ///</summary>
        public string szTpmsInfo;
        
        /// <summary>
        /// Stores the szTpmsInfo text as delivered.
        /// </summary>
        public _DTLMDVRAxEvents_TpmsInfoEvent(string szTpmsInfo) {
            this.szTpmsInfo = szTpmsInfo;
        }
    }
    
    /// <summary>
    ///_DTLMDVRAxEvents_FormatDiskProgressEvent
    ///</summary>
    public class _DTLMDVRAxEvents_FormatDiskProgressEvent {
        
        /// <summary>
        ///nDiskIndex (short)
        ///</summary>
        public short nDiskIndex;
        
        /// <summary>
        ///nErrCode (int)
        ///</summary>
        public int nErrCode;
        
        /// <summary>
        ///nCurPos (int)
        ///</summary>
        public int nCurPos;
        
        /// <summary>
        /// Unlike the download and update progress classes, this one carries no total size, only
        /// nDiskIndex, nErrCode and nCurPos. Handlers therefore get no denominator from this event
        /// alone.
        /// </summary>
        public _DTLMDVRAxEvents_FormatDiskProgressEvent(short nDiskIndex, int nErrCode, int nCurPos) {
            this.nDiskIndex = nDiskIndex;
            this.nErrCode = nErrCode;
            this.nCurPos = nCurPos;
        }
    }
    
    /// <summary>
    ///_DTLMDVRAxEvents_TempratureInfoEvent
    ///</summary>
    public class _DTLMDVRAxEvents_TempratureInfoEvent {
        
        /// <summary>
        ///szTempInfo (string)
        ///</summary>
        public string szTempInfo;
        
        /// <summary>
        /// Keeps the field name szTempInfo and the class name as declared, storing the text
        /// unchanged.
        /// </summary>
        public _DTLMDVRAxEvents_TempratureInfoEvent(string szTempInfo) {
            this.szTempInfo = szTempInfo;
        }
    }
    
    /// <summary>
    ///_DTLMDVRAxEvents_RemoteSnapMsgEvent
    ///</summary>
    public class _DTLMDVRAxEvents_RemoteSnapMsgEvent {
        
        /// <summary>
        ///szDeviceID (string)
        ///</summary>
        public string szDeviceID;
        
        /// <summary>
        ///nChn (short)
        ///</summary>
        public short nChn;
        
        /// <summary>
        ///nTimestamp (int)
        ///</summary>
        public int nTimestamp;
        
        /// <summary>
        ///szPicSaveName (string)
        ///</summary>
        public string szPicSaveName;
        
        /// <summary>
        /// Stores the device ID, the short channel number, the int timestamp and the picture save
        /// name in that order. The two strings are at the ends, so they cannot be swapped with the
        /// numbers without a compile error.
        /// </summary>
        public _DTLMDVRAxEvents_RemoteSnapMsgEvent(string szDeviceID, short nChn, int nTimestamp, string szPicSaveName) {
            this.szDeviceID = szDeviceID;
            this.nChn = nChn;
            this.nTimestamp = nTimestamp;
            this.szPicSaveName = szPicSaveName;
        }
    }

    /// <summary>
    /// ClassInterfaceType.None tells COM interop not to generate a class interface. COM callers
    /// reach this object only through the _DTLMDVRAxEvents interface it implements, so a new public
    /// method here is invisible to COM unless that interface declares it.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxTLMDVRAxEventMulticaster : FennoTro._DTLMDVRAxEvents {
        
        /// <summary>
        /// Control that every callback forwards to and also passes as sender, so handlers see the
        /// control rather than this multicaster.
        /// </summary>
        private AxTLMDVRAx parent;
        
        /// <summary>
        /// Stores the parent and never reassigns it. A null parent is not rejected here and would
        /// only surface as a NullReferenceException on the first callback.
        /// </summary>
        public AxTLMDVRAxEventMulticaster(AxTLMDVRAx parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Methods are virtual, so a subclass can override one callback and still call the base to
        /// keep forwarding.
        /// </summary>
        public virtual void DownloadProgress(string szDeviceID, string szSaveFileName, int nErrCode, int nCurPos, int nTotalSize) {
            // A fresh argument object is built on every callback, so data from one progress report
            // never overwrites another's.
            _DTLMDVRAxEvents_DownloadProgressEvent e = new _DTLMDVRAxEvents_DownloadProgressEvent(szDeviceID, szSaveFileName, nErrCode, nCurPos, nTotalSize);
            // The parent is passed as sender, so the object handlers receive as sender is the
            // control rather than this multicaster.
            this.parent.RaiseOnDownloadProgress(parent, e);
        }
        
        /// <summary>
        /// Forwards UpdateProgress with nStep kept as a short, matching the interface signature.
        /// </summary>
        public virtual void UpdateProgress(string szDeviceID, short nStep, int nErrCode, int nCurPos, int nTotalSize) {
            _DTLMDVRAxEvents_UpdateProgressEvent e = new _DTLMDVRAxEvents_UpdateProgressEvent(szDeviceID, nStep, nErrCode, nCurPos, nTotalSize);
            this.parent.RaiseOnUpdateProgress(parent, e);
        }
        
        /// <summary>
        /// Each single-string callback from here on wraps its one argument and forwards it, adding
        /// nothing.
        /// </summary>
        public virtual void DeviceOnOffLineMsg(string szDeviceInfo) {
            _DTLMDVRAxEvents_DeviceOnOffLineMsgEvent e = new _DTLMDVRAxEvents_DeviceOnOffLineMsgEvent(szDeviceInfo);
            this.parent.RaiseOnDeviceOnOffLineMsg(parent, e);
        }
        
        public virtual void DeviceRecInfoMsg(string szRecInfo) {
            _DTLMDVRAxEvents_DeviceRecInfoMsgEvent e = new _DTLMDVRAxEvents_DeviceRecInfoMsgEvent(szRecInfo);
            this.parent.RaiseOnDeviceRecInfoMsg(parent, e);
        }
        
        /// <summary>
        /// GPS text goes to RaiseOnDeviceGPSInfo unchanged.
        /// </summary>
        public virtual void DeviceGPSInfo(string szGPSInfo) {
            _DTLMDVRAxEvents_DeviceGPSInfoEvent e = new _DTLMDVRAxEvents_DeviceGPSInfoEvent(szGPSInfo);
            this.parent.RaiseOnDeviceGPSInfo(parent, e);
        }
        
        /// <summary>
        /// The message is only forwarded as an event; no exception is raised in .NET code here.
        /// </summary>
        public virtual void DeviceExceptionMsg(string szExceptionMsg) {
            _DTLMDVRAxEvents_DeviceExceptionMsgEvent e = new _DTLMDVRAxEvents_DeviceExceptionMsgEvent(szExceptionMsg);
            this.parent.RaiseOnDeviceExceptionMsg(parent, e);
        }
        
        public virtual void ServerConnectMsg(string szConnectMsg) {
            _DTLMDVRAxEvents_ServerConnectMsgEvent e = new _DTLMDVRAxEvents_ServerConnectMsgEvent(szConnectMsg);
            this.parent.RaiseOnServerConnectMsg(parent, e);
        }
        
        /// <summary>
        /// Both strings are forwarded in the order the interface delivers them.
        /// </summary>
        public virtual void TransRS232Msg(string szDeviceID, string szData) {
            _DTLMDVRAxEvents_TransRS232MsgEvent e = new _DTLMDVRAxEvents_TransRS232MsgEvent(szDeviceID, szData);
            this.parent.RaiseOnTransRS232Msg(parent, e);
        }
        
        /// <summary>
        /// Mouse callbacks follow the same wrap-and-raise pattern as the device messages.
        /// </summary>
        public virtual void RButtonDown(int x, int y) {
            _DTLMDVRAxEvents_RButtonDownEvent e = new _DTLMDVRAxEvents_RButtonDownEvent(x, y);
            this.parent.RaiseOnRButtonDown(parent, e);
        }
        
        public virtual void DeviceOBD2Msg(string szOBD2Msg) {
            _DTLMDVRAxEvents_DeviceOBD2MsgEvent e = new _DTLMDVRAxEvents_DeviceOBD2MsgEvent(szOBD2Msg);
            this.parent.RaiseOnDeviceOBD2Msg(parent, e);
        }
        
        public virtual void DeviceIOMsg(string szIOMsg) {
            _DTLMDVRAxEvents_DeviceIOMsgEvent e = new _DTLMDVRAxEvents_DeviceIOMsgEvent(szIOMsg);
            this.parent.RaiseOnDeviceIOMsg(parent, e);
        }
        
        public virtual void DeviceGSensorMsg(string szGSensorMsg) {
            _DTLMDVRAxEvents_DeviceGSensorMsgEvent e = new _DTLMDVRAxEvents_DeviceGSensorMsgEvent(szGSensorMsg);
            this.parent.RaiseOnDeviceGSensorMsg(parent, e);
        }
        
        public virtual void DeviceAlarmMsg(string szAlarmMsg) {
            _DTLMDVRAxEvents_DeviceAlarmMsgEvent e = new _DTLMDVRAxEvents_DeviceAlarmMsgEvent(szAlarmMsg);
            this.parent.RaiseOnDeviceAlarmMsg(parent, e);
        }
        
        /// <summary>
        /// The float progress value is boxed into the argument object with no rounding.
        /// </summary>
        public virtual void ConvertProgress(string szDesFileName, int nErrCode, float fProgress) {
            _DTLMDVRAxEvents_ConvertProgressEvent e = new _DTLMDVRAxEvents_ConvertProgressEvent(szDesFileName, nErrCode, fProgress);
            this.parent.RaiseOnConvertProgress(parent, e);
        }
        
        /// <summary>
        /// Builds the SEI argument object with the same positional order as the callback
        /// parameters.
        /// </summary>
        public virtual void SEIInfo(short nWnd, int nTimestamp, short nType, string szSEIInfo) {
            _DTLMDVRAxEvents_SEIInfoEvent e = new _DTLMDVRAxEvents_SEIInfoEvent(nWnd, nTimestamp, nType, szSEIInfo);
            this.parent.RaiseOnSEIInfo(parent, e);
        }
        
        /// <summary>
        /// The parameter name szDirver matches the argument class field it is copied into.
        /// </summary>
        public virtual void RecDiskLost(string szDirver) {
            _DTLMDVRAxEvents_RecDiskLostEvent e = new _DTLMDVRAxEvents_RecDiskLostEvent(szDirver);
            this.parent.RaiseOnRecDiskLost(parent, e);
        }
        
        public virtual void EfGpsAlarmOverSpeed(string szAlarmOverSpeed) {
            _DTLMDVRAxEvents_EfGpsAlarmOverSpeedEvent e = new _DTLMDVRAxEvents_EfGpsAlarmOverSpeedEvent(szAlarmOverSpeed);
            this.parent.RaiseOnEfGpsAlarmOverSpeed(parent, e);
        }
        
        public virtual void EfGpsAlarmInOutArea(string szAlarmInOutArea) {
            _DTLMDVRAxEvents_EfGpsAlarmInOutAreaEvent e = new _DTLMDVRAxEvents_EfGpsAlarmInOutAreaEvent(szAlarmInOutArea);
            this.parent.RaiseOnEfGpsAlarmInOutArea(parent, e);
        }
        
        /// <summary>
        /// Left-button-up coordinates are forwarded as received.
        /// </summary>
        public virtual void LButtonUp(int x, int y) {
            _DTLMDVRAxEvents_LButtonUpEvent e = new _DTLMDVRAxEvents_LButtonUpEvent(x, y);
            this.parent.RaiseOnLButtonUp(parent, e);
        }
        
        /// <summary>
        /// Unlike its neighbours, this callback forwards through RaiseOnMouseEnterEvent, whose name
        /// carries an Event suffix. Any rename on the parent side must keep these two in step.
        /// </summary>
        public virtual void MouseEnter(int x, int y) {
            _DTLMDVRAxEvents_MouseEnterEvent e = new _DTLMDVRAxEvents_MouseEnterEvent(x, y);
            this.parent.RaiseOnMouseEnterEvent(parent, e);
        }
        
        /// <summary>
        /// MouseLeave is the one callback here with no arguments, so it has no argument class of
        /// its own.
        /// </summary>
        public virtual void MouseLeave() {
            // A plain new EventArgs is sent instead, and none of the delegates declared below
            // matches this event's argument type.
            System.EventArgs e = new System.EventArgs();
            // Forwards through RaiseOnMouseLeaveEvent, the other raise method with an Event
            // suffix.
            this.parent.RaiseOnMouseLeaveEvent(parent, e);
        }
        
        /// <summary>
        /// Accessory state text is forwarded unchanged.
        /// </summary>
        public virtual void AccState(string szState) {
            _DTLMDVRAxEvents_AccStateEvent e = new _DTLMDVRAxEvents_AccStateEvent(szState);
            this.parent.RaiseOnAccState(parent, e);
        }
        
        public virtual void TpmsInfo(string szTpmsInfo) {
            _DTLMDVRAxEvents_TpmsInfoEvent e = new _DTLMDVRAxEvents_TpmsInfoEvent(szTpmsInfo);
            this.parent.RaiseOnTpmsInfo(parent, e);
        }
        
        /// <summary>
        /// nDiskIndex stays a short on its way to the argument object.
        /// </summary>
        public virtual void FormatDiskProgress(short nDiskIndex, int nErrCode, int nCurPos) {
            _DTLMDVRAxEvents_FormatDiskProgressEvent e = new _DTLMDVRAxEvents_FormatDiskProgressEvent(nDiskIndex, nErrCode, nCurPos);
            this.parent.RaiseOnFormatDiskProgress(parent, e);
        }
        
        /// <summary>
        /// Forwards temperature text through RaiseOnTempratureInfo, which uses the same spelling as
        /// the callback.
        /// </summary>
        public virtual void TempratureInfo(string szTempInfo) {
            _DTLMDVRAxEvents_TempratureInfoEvent e = new _DTLMDVRAxEvents_TempratureInfoEvent(szTempInfo);
            this.parent.RaiseOnTempratureInfo(parent, e);
        }
        
        /// <summary>
        /// The last callback: snapshot details are wrapped in the order device ID, channel,
        /// timestamp, save name.
        /// </summary>
        public virtual void RemoteSnapMsg(string szDeviceID, short nChn, int nTimestamp, string szPicSaveName) {
            _DTLMDVRAxEvents_RemoteSnapMsgEvent e = new _DTLMDVRAxEvents_RemoteSnapMsgEvent(szDeviceID, nChn, nTimestamp, szPicSaveName);
            // As with every other callback here, the parent is both the target and the sender of
            // the raised event.
            this.parent.RaiseOnRemoteSnapMsg(parent, e);
        }
    }
    
    /// <summary>
    /// _DTLMDVRAxEvents_AccStateEventHandler delegate
    /// </summary>
    public delegate void _DTLMDVRAxEvents_AccStateEventHandler(object sender, _DTLMDVRAxEvents_AccStateEvent e);
    
    /// <summary>
    /// _DTLMDVRAxEvents_ConvertProgressEventHandler delegate
    /// </summary>
    public delegate void _DTLMDVRAxEvents_ConvertProgressEventHandler(object sender, _DTLMDVRAxEvents_ConvertProgressEvent e);
    
    /// <summary>
    /// _DTLMDVRAxEvents_DeviceAlarmMsgEventHandler delegate
    /// </summary>
    public delegate void _DTLMDVRAxEvents_DeviceAlarmMsgEventHandler(object sender, _DTLMDVRAxEvents_DeviceAlarmMsgEvent e);
    
    /// <summary>
    /// _DTLMDVRAxEvents_DeviceExceptionMsgEventHandler delegate
    /// </summary>
    public delegate void _DTLMDVRAxEvents_DeviceExceptionMsgEventHandler(object sender, _DTLMDVRAxEvents_DeviceExceptionMsgEvent e);
    
    /// <summary>
    /// _DTLMDVRAxEvents_DeviceGPSInfoEventHandler delegate
    /// </summary>
    public delegate void _DTLMDVRAxEvents_DeviceGPSInfoEventHandler(object sender, _DTLMDVRAxEvents_DeviceGPSInfoEvent e);
    
    /// <summary>
    /// _DTLMDVRAxEvents_DeviceGSensorMsgEventHandler delegate
    /// </summary>
    public delegate void _DTLMDVRAxEvents_DeviceGSensorMsgEventHandler(object sender, _DTLMDVRAxEvents_DeviceGSensorMsgEvent e);
    
    /// <summary>
    /// _DTLMDVRAxEvents_DeviceIOMsgEventHandler delegate
    /// </summary>
    public delegate void _DTLMDVRAxEvents_DeviceIOMsgEventHandler(object sender, _DTLMDVRAxEvents_DeviceIOMsgEvent e);
    
    /// <summary>
    /// _DTLMDVRAxEvents_DeviceOBD2MsgEventHandler delegate
    /// </summary>
    public delegate void _DTLMDVRAxEvents_DeviceOBD2MsgEventHandler(object sender, _DTLMDVRAxEvents_DeviceOBD2MsgEvent e);
    
    /// <summary>
    /// _DTLMDVRAxEvents_DeviceOnOffLineMsgEventHandler delegate
    /// </summary>
    public delegate void _DTLMDVRAxEvents_DeviceOnOffLineMsgEventHandler(object sender, _DTLMDVRAxEvents_DeviceOnOffLineMsgEvent e);
    
    /// <summary>
    /// _DTLMDVRAxEvents_DeviceRecInfoMsgEventHandler delegate
    /// </summary>
    public delegate void _DTLMDVRAxEvents_DeviceRecInfoMsgEventHandler(object sender, _DTLMDVRAxEvents_DeviceRecInfoMsgEvent e);
    
    /// <summary>
    /// _DTLMDVRAxEvents_DownloadProgressEventHandler delegate
    /// </summary>
    public delegate void _DTLMDVRAxEvents_DownloadProgressEventHandler(object sender, _DTLMDVRAxEvents_DownloadProgressEvent e);
    
    /// <summary>
    /// _DTLMDVRAxEvents_EfGpsAlarmInOutAreaEventHandler delegate
    /// </summary>
    public delegate void _DTLMDVRAxEvents_EfGpsAlarmInOutAreaEventHandler(object sender, _DTLMDVRAxEvents_EfGpsAlarmInOutAreaEvent e);
    
    /// <summary>
    /// _DTLMDVRAxEvents_EfGpsAlarmOverSpeedEventHandler delegate
    /// </summary>
    public delegate void _DTLMDVRAxEvents_EfGpsAlarmOverSpeedEventHandler(object sender, _DTLMDVRAxEvents_EfGpsAlarmOverSpeedEvent e);
    
    /// <summary>
    /// _DTLMDVRAxEvents_FormatDiskProgressEventHandler delegate
    /// </summary>
    public delegate void _DTLMDVRAxEvents_FormatDiskProgressEventHandler(object sender, _DTLMDVRAxEvents_FormatDiskProgressEvent e);
    
    /// <summary>
    /// _DTLMDVRAxEvents_LButtonUpEventHandler delegate
    /// </summary>
    public delegate void _DTLMDVRAxEvents_LButtonUpEventHandler(object sender, _DTLMDVRAxEvents_LButtonUpEvent e);
    
    /// <summary>
    /// _DTLMDVRAxEvents_MouseEnterEventHandler delegate
    /// </summary>
    public delegate void _DTLMDVRAxEvents_MouseEnterEventHandler(object sender, _DTLMDVRAxEvents_MouseEnterEvent e);
    
    /// <summary>
    /// _DTLMDVRAxEvents_RButtonDownEventHandler delegate
    /// </summary>
    public delegate void _DTLMDVRAxEvents_RButtonDownEventHandler(object sender, _DTLMDVRAxEvents_RButtonDownEvent e);
    
    /// <summary>
    /// _DTLMDVRAxEvents_RecDiskLostEventHandler delegate
    /// </summary>
    public delegate void _DTLMDVRAxEvents_RecDiskLostEventHandler(object sender, _DTLMDVRAxEvents_RecDiskLostEvent e);
    
    /// <summary>
    /// _DTLMDVRAxEvents_RemoteSnapMsgEventHandler delegate
    /// </summary>
    public delegate void _DTLMDVRAxEvents_RemoteSnapMsgEventHandler(object sender, _DTLMDVRAxEvents_RemoteSnapMsgEvent e);
    
    /// <summary>
    /// _DTLMDVRAxEvents_SEIInfoEventHandler delegate
    /// </summary>
    public delegate void _DTLMDVRAxEvents_SEIInfoEventHandler(object sender, _DTLMDVRAxEvents_SEIInfoEvent e);
    
    /// <summary>
    /// _DTLMDVRAxEvents_ServerConnectMsgEventHandler delegate
    /// </summary>
    public delegate void _DTLMDVRAxEvents_ServerConnectMsgEventHandler(object sender, _DTLMDVRAxEvents_ServerConnectMsgEvent e);
    
    /// <summary>
    /// _DTLMDVRAxEvents_TempratureInfoEventHandler delegate
    /// </summary>
    public delegate void _DTLMDVRAxEvents_TempratureInfoEventHandler(object sender, _DTLMDVRAxEvents_TempratureInfoEvent e);
    
    /// <summary>
    /// _DTLMDVRAxEvents_TpmsInfoEventHandler delegate
    /// </summary>
    public delegate void _DTLMDVRAxEvents_TpmsInfoEventHandler(object sender, _DTLMDVRAxEvents_TpmsInfoEvent e);
    
    /// <summary>
    /// _DTLMDVRAxEvents_TransRS232MsgEventHandler delegate
    /// </summary>
    public delegate void _DTLMDVRAxEvents_TransRS232MsgEventHandler(object sender, _DTLMDVRAxEvents_TransRS232MsgEvent e);
    
    /// <summary>
    /// _DTLMDVRAxEvents_UpdateProgressEventHandler delegate
    /// </summary>
    public delegate void _DTLMDVRAxEvents_UpdateProgressEventHandler(object sender, _DTLMDVRAxEvents_UpdateProgressEvent e);
}
#pragma warning restore 1591
