/*
 * Declares the IDispatch interface through which managed code calls the control. It has four
 * properties and a set of methods whose names cover server login, group and device listing, live
 * video and audio, voice, recording and snapshots, remote device restart, update and
 * configuration, notification switches, remote file search, download and playback, and local file
 * playback. Every call is routed by its DispId, not by the member's position, so the GUID and each
 * DispId must agree with the control's type library. Only LoginServer returns a bool; the other
 * methods return int, string or float values that this interface does not interpret.
 */
namespace FennoTro {
    
    
    /// <summary>
    /// COM matches this interface by this GUID when the control object is cast to it, so it must
    /// equal the interface id in the control's type library.
    /// </summary>
    [System.Runtime.InteropServices.Guid("3F0E4A2B-5C1D-4E8A-9B7C-2D6F8A1E4B3C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4112)]
    public interface _DTLMDVRAx {
        
        /// <summary>
        /// The getter and setter both use DispId 1. COM tells them apart by the property-get or
        /// property-put flag passed to Invoke, not by separate ids, and the same holds for the
        /// other three properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        short ShowWndStyle {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        short CurrentActiveWnd {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int ActiveEdgeColor {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        short ZoomStyle {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool LoginServer(string szServerIP, int nPort, string szUserName, string szPassword);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int Logout();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int StartGetGroupList();
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        string GetNextGroupInfo();
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int StartGetDeviceList();
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        string GetNextDeviceInfo();
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int SetDrawText(short nIndex, string szText);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int PlayVideo(string szDeviceID, short nChn);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int StopVideo();
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int PlayAudio();
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        int StopAudio();
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        int MuteAudio(short nMute);
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int StartVOIP(string szDeviceID);
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        int StopVOIP(string szDeviceID);
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        int StartRecord(string szFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        int StopRecord();
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        int SnapPicture(string szFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        int RemoteRestartDevice(string szDeviceID);
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        int RemoteUpdateDevice(string szDeviceID, string szFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        string GetDeviceConfig(string szDeviceID, string szConfigType);
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        int SetDeviceConfig(string szDeviceID, string szConfigType, string szConfigValue);
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        int SetDeviceOnOffLineNotify(short bNotify);
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        int SetDeviceRecInfoNotify(short bNotify);
        
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        int SetDeviceGPSInfoNotify(short bNotify);
        
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        int SetDeviceExceptionNotify(short bNotify);
        
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        int SetDeviceOBD2InfoNotify(short bNotify);
        
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        int SetDeviceIOInfoNotify(short bNotify);
        
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        int SetDeviceGSensorInfoNotify(short bNotify);
        
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        int SetDeviceAlarmInfoNotify(short bNotify);
        
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        int StartRemoteFileSearch(string szDeviceID, int nChnComb, int nTypeComb, int nStartTime, int nEndTime);
        
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        string GetNextRemoteFileInfo(string szDeviceID);
        
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        int StartRemoteFileDownload(string szDeviceID, string szFileName, int nFileOffset, int nFileSize, string szSaveFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        int StopRemoteFileDownload(string szDeviceID);
        
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        int StartRemotePlayByFile(string szDeviceID, string szFileName, int nFileOffset);
        
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        int StartRemotePlayByTime(string szDeviceID, short nChn, int nTypeComb, int nStartTime, int nEndTime);
        
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        int StopRemotePlay();
        
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        int StartPlayFile(string szFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        int StopPlayFile();
        
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        int PlayFilePause(short bPause);
        
        /// <summary>
        /// The seek takes a whole number of seconds as an int, while PlayFileSetPlayPos takes a
        /// float position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        int PlayFileSeekTime(int nSeconds);
        
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        int PlayFileSpeedFast();
        
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        int PlayFileSpeedSlow();
        
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        int PlayFileSpeedNormal();
        
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        int PlayFileOneByOne(short bOneByOne);
        
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        int PlayFileGetFileTime();
        
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        int PlayFileGetFileTotalFrames();
        
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        int PlayFileGetGetPlayedFrames();
        
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        float PlayFileGetPlayPos();
        
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        int PlayFileSetPlayPos(float fPos);
    }
}
