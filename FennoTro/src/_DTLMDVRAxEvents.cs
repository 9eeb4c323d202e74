/*
 * Declares the outgoing dispatch interface that the control calls back on, with one method per
 * notification and DispIds 1 to 26. Device messages arrive as single strings, progress as error
 * codes plus int or float positions, and mouse notifications as x and y ints. Managed code
 * implements this interface rather than calling it. _DTLMDVRAxEvents_SinkHelper implements it and
 * forwards each call to a delegate, and _DTLMDVRAxEvents_Event offers an add_ and remove_ pair for
 * each of the same 26 names.
 */
namespace FennoTro {
    
    
    /// <summary>
    /// This GUID identifies the source interface. A sink is matched by it, so it must equal the id
    /// in the control's type library.
    /// </summary>
    [System.Runtime.InteropServices.Guid("1193E196-1EDF-4F7E-B484-AE7F7977BFEF")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4096)]
    public interface _DTLMDVRAxEvents {
        
        /// <summary>
        /// The control picks a method by the DispId it passes to Invoke, not by name. Renumbering
        /// one here would deliver that notification to a different method of the sink.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void DownloadProgress(string szDeviceID, string szSaveFileName, int nErrCode, int nCurPos, int nTotalSize);
        
        /// <summary>
        /// The step arrives as a short, while the error code, position and total are ints. The same
        /// three-int tail appears in DownloadProgress.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void UpdateProgress(string szDeviceID, short nStep, int nErrCode, int nCurPos, int nTotalSize);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void DeviceOnOffLineMsg(string szDeviceInfo);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void DeviceRecInfoMsg(string szRecInfo);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void DeviceGPSInfo(string szGPSInfo);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void DeviceExceptionMsg(string szExceptionMsg);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void ServerConnectMsg(string szConnectMsg);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        void TransRS232Msg(string szDeviceID, string szData);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void RButtonDown(int x, int y);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void DeviceOBD2Msg(string szOBD2Msg);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void DeviceIOMsg(string szIOMsg);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void DeviceGSensorMsg(string szGSensorMsg);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void DeviceAlarmMsg(string szAlarmMsg);
        
        /// <summary>
        /// This is the only notification that reports progress as a float; the others use int
        /// positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void ConvertProgress(string szDesFileName, int nErrCode, float fProgress);
        
        /// <summary>
        /// The window index arrives as a short, the same type as the CurrentActiveWnd property of
        /// _DTLMDVRAx.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void SEIInfo(short nWnd, int nTimestamp, short nType, string szSEIInfo);
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void RecDiskLost(string szDirver);
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        void EfGpsAlarmOverSpeed(string szAlarmOverSpeed);
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        void EfGpsAlarmInOutArea(string szAlarmInOutArea);
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void LButtonUp(int x, int y);
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        void MouseEnter(int x, int y);
        
        /// <summary>
        /// This is the only notification with no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        void MouseLeave();
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        void AccState(string szState);
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        void TpmsInfo(string szTpmsInfo);
        
        /// <summary>
        /// Unlike DownloadProgress and UpdateProgress, this notification has no total-size
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        void FormatDiskProgress(short nDiskIndex, int nErrCode, int nCurPos);
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        void TempratureInfo(string szTempInfo);
        
        /// <summary>
        /// Two strings and two numbers arrive here in mixed order: device id, channel, timestamp,
        /// then picture save name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        void RemoteSnapMsg(string szDeviceID, short nChn, int nTimestamp, string szPicSaveName);
    }
}
