/*
 * Declares one delegate type for each notification of _DTLMDVRAxEvents. Each has exactly the
 * parameter list of the method with the same name, so a handler receives the control's arguments
 * without any conversion. _DTLMDVRAxEvents_SinkHelper holds instances of these types in its fields
 * and calls them, and the add_ and remove_ methods of _DTLMDVRAxEvents_Event take them as
 * arguments.
 */
namespace FennoTro {
    
    /// <summary>
    /// ComVisible(false) keeps each delegate type out of anything exported to COM. They are used
    /// only on the managed side of the callback.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DTLMDVRAxEvents_DownloadProgressEventHandler(string szDeviceID, string szSaveFileName, int nErrCode, int nCurPos, int nTotalSize);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DTLMDVRAxEvents_UpdateProgressEventHandler(string szDeviceID, short nStep, int nErrCode, int nCurPos, int nTotalSize);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DTLMDVRAxEvents_DeviceOnOffLineMsgEventHandler(string szDeviceInfo);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DTLMDVRAxEvents_DeviceRecInfoMsgEventHandler(string szRecInfo);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DTLMDVRAxEvents_DeviceGPSInfoEventHandler(string szGPSInfo);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DTLMDVRAxEvents_DeviceExceptionMsgEventHandler(string szExceptionMsg);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DTLMDVRAxEvents_ServerConnectMsgEventHandler(string szConnectMsg);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DTLMDVRAxEvents_TransRS232MsgEventHandler(string szDeviceID, string szData);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DTLMDVRAxEvents_RButtonDownEventHandler(int x, int y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DTLMDVRAxEvents_DeviceOBD2MsgEventHandler(string szOBD2Msg);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DTLMDVRAxEvents_DeviceIOMsgEventHandler(string szIOMsg);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DTLMDVRAxEvents_DeviceGSensorMsgEventHandler(string szGSensorMsg);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DTLMDVRAxEvents_DeviceAlarmMsgEventHandler(string szAlarmMsg);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DTLMDVRAxEvents_ConvertProgressEventHandler(string szDesFileName, int nErrCode, float fProgress);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DTLMDVRAxEvents_SEIInfoEventHandler(short nWnd, int nTimestamp, short nType, string szSEIInfo);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DTLMDVRAxEvents_RecDiskLostEventHandler(string szDirver);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DTLMDVRAxEvents_EfGpsAlarmOverSpeedEventHandler(string szAlarmOverSpeed);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DTLMDVRAxEvents_EfGpsAlarmInOutAreaEventHandler(string szAlarmInOutArea);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DTLMDVRAxEvents_LButtonUpEventHandler(int x, int y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DTLMDVRAxEvents_MouseEnterEventHandler(int x, int y);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DTLMDVRAxEvents_MouseLeaveEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DTLMDVRAxEvents_AccStateEventHandler(string szState);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DTLMDVRAxEvents_TpmsInfoEventHandler(string szTpmsInfo);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DTLMDVRAxEvents_FormatDiskProgressEventHandler(short nDiskIndex, int nErrCode, int nCurPos);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DTLMDVRAxEvents_TempratureInfoEventHandler(string szTempInfo);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DTLMDVRAxEvents_RemoteSnapMsgEventHandler(string szDeviceID, short nChn, int nTimestamp, string szPicSaveName);
}
