/*
 * Declares the managed registration view of the control's notifications. For each of the 26
 * methods of _DTLMDVRAxEvents there is one add_ method and one remove_ method, each taking the
 * delegate type of the same name. The attribute on the interface names _DTLMDVRAxEvents as the
 * source interface and _DTLMDVRAxEvents_EventProvider as the type the runtime uses to carry out
 * these methods on a COM object cast to this interface.
 */
namespace FennoTro {
    
    
    /// <summary>
    /// The runtime resolves calls on this interface through the provider type given here. Both
    /// typeof arguments must stay in step with the source interface and its provider, or
    /// registration reaches the wrong type.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_DTLMDVRAxEvents), typeof(_DTLMDVRAxEvents_EventProvider))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(16)]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface _DTLMDVRAxEvents_Event {
        
        /// <summary>
        /// These are plain methods named add_ and remove_, not C# events. Callers therefore write
        /// add_DownloadProgress(handler) directly and cannot use += on this interface.
        /// </summary>
        void add_DownloadProgress(_DTLMDVRAxEvents_DownloadProgressEventHandler h);
        
        /// <summary>
        /// Each remove_ takes the same delegate type as its add_ partner, so a handler can only be
        /// removed through the pair it was added with.
        /// </summary>
        void remove_DownloadProgress(_DTLMDVRAxEvents_DownloadProgressEventHandler h);
        
        void add_UpdateProgress(_DTLMDVRAxEvents_UpdateProgressEventHandler h);
        
        void remove_UpdateProgress(_DTLMDVRAxEvents_UpdateProgressEventHandler h);
        
        void add_DeviceOnOffLineMsg(_DTLMDVRAxEvents_DeviceOnOffLineMsgEventHandler h);
        
        void remove_DeviceOnOffLineMsg(_DTLMDVRAxEvents_DeviceOnOffLineMsgEventHandler h);
        
        void add_DeviceRecInfoMsg(_DTLMDVRAxEvents_DeviceRecInfoMsgEventHandler h);
        
        void remove_DeviceRecInfoMsg(_DTLMDVRAxEvents_DeviceRecInfoMsgEventHandler h);
        
        void add_DeviceGPSInfo(_DTLMDVRAxEvents_DeviceGPSInfoEventHandler h);
        
        void remove_DeviceGPSInfo(_DTLMDVRAxEvents_DeviceGPSInfoEventHandler h);
        
        void add_DeviceExceptionMsg(_DTLMDVRAxEvents_DeviceExceptionMsgEventHandler h);
        
        void remove_DeviceExceptionMsg(_DTLMDVRAxEvents_DeviceExceptionMsgEventHandler h);
        
        void add_ServerConnectMsg(_DTLMDVRAxEvents_ServerConnectMsgEventHandler h);
        
        void remove_ServerConnectMsg(_DTLMDVRAxEvents_ServerConnectMsgEventHandler h);
        
        void add_TransRS232Msg(_DTLMDVRAxEvents_TransRS232MsgEventHandler h);
        
        void remove_TransRS232Msg(_DTLMDVRAxEvents_TransRS232MsgEventHandler h);
        
        /// <summary>
        /// The mouse notifications (RButtonDown, LButtonUp, MouseEnter and MouseLeave) register the
        /// same way as the device messages. Only MouseLeave's delegate takes no arguments.
        /// </summary>
        void add_RButtonDown(_DTLMDVRAxEvents_RButtonDownEventHandler h);
        
        void remove_RButtonDown(_DTLMDVRAxEvents_RButtonDownEventHandler h);
        
        void add_DeviceOBD2Msg(_DTLMDVRAxEvents_DeviceOBD2MsgEventHandler h);
        
        void remove_DeviceOBD2Msg(_DTLMDVRAxEvents_DeviceOBD2MsgEventHandler h);
        
        void add_DeviceIOMsg(_DTLMDVRAxEvents_DeviceIOMsgEventHandler h);
        
        void remove_DeviceIOMsg(_DTLMDVRAxEvents_DeviceIOMsgEventHandler h);
        
        void add_DeviceGSensorMsg(_DTLMDVRAxEvents_DeviceGSensorMsgEventHandler h);
        
        void remove_DeviceGSensorMsg(_DTLMDVRAxEvents_DeviceGSensorMsgEventHandler h);
        
        void add_DeviceAlarmMsg(_DTLMDVRAxEvents_DeviceAlarmMsgEventHandler h);
        
        void remove_DeviceAlarmMsg(_DTLMDVRAxEvents_DeviceAlarmMsgEventHandler h);
        
        /// <summary>
        /// The pairs follow the DispId order of _DTLMDVRAxEvents, from 1 to 26, so this pair
        /// belongs to DispId 14.
        /// </summary>
        void add_ConvertProgress(_DTLMDVRAxEvents_ConvertProgressEventHandler h);
        
        void remove_ConvertProgress(_DTLMDVRAxEvents_ConvertProgressEventHandler h);
        
        void add_SEIInfo(_DTLMDVRAxEvents_SEIInfoEventHandler h);
        
        void remove_SEIInfo(_DTLMDVRAxEvents_SEIInfoEventHandler h);
        
        void add_RecDiskLost(_DTLMDVRAxEvents_RecDiskLostEventHandler h);
        
        void remove_RecDiskLost(_DTLMDVRAxEvents_RecDiskLostEventHandler h);
        
        void add_EfGpsAlarmOverSpeed(_DTLMDVRAxEvents_EfGpsAlarmOverSpeedEventHandler h);
        
        void remove_EfGpsAlarmOverSpeed(_DTLMDVRAxEvents_EfGpsAlarmOverSpeedEventHandler h);
        
        void add_EfGpsAlarmInOutArea(_DTLMDVRAxEvents_EfGpsAlarmInOutAreaEventHandler h);
        
        void remove_EfGpsAlarmInOutArea(_DTLMDVRAxEvents_EfGpsAlarmInOutAreaEventHandler h);
        
        void add_LButtonUp(_DTLMDVRAxEvents_LButtonUpEventHandler h);
        
        void remove_LButtonUp(_DTLMDVRAxEvents_LButtonUpEventHandler h);
        
        void add_MouseEnter(_DTLMDVRAxEvents_MouseEnterEventHandler h);
        
        void remove_MouseEnter(_DTLMDVRAxEvents_MouseEnterEventHandler h);
        
        void add_MouseLeave(_DTLMDVRAxEvents_MouseLeaveEventHandler h);
        
        void remove_MouseLeave(_DTLMDVRAxEvents_MouseLeaveEventHandler h);
        
        void add_AccState(_DTLMDVRAxEvents_AccStateEventHandler h);
        
        void remove_AccState(_DTLMDVRAxEvents_AccStateEventHandler h);
        
        void add_TpmsInfo(_DTLMDVRAxEvents_TpmsInfoEventHandler h);
        
        void remove_TpmsInfo(_DTLMDVRAxEvents_TpmsInfoEventHandler h);
        
        void add_FormatDiskProgress(_DTLMDVRAxEvents_FormatDiskProgressEventHandler h);
        
        void remove_FormatDiskProgress(_DTLMDVRAxEvents_FormatDiskProgressEventHandler h);
        
        void add_TempratureInfo(_DTLMDVRAxEvents_TempratureInfoEventHandler h);
        
        void remove_TempratureInfo(_DTLMDVRAxEvents_TempratureInfoEventHandler h);
        
        /// <summary>
        /// To add a notification, a new method and DispId go in _DTLMDVRAxEvents, a delegate type
        /// with the same parameters is declared, a field and forwarding method go in the sink
        /// helper, and a pair goes here. If any one of these is left out, the four no longer line
        /// up.
        /// </summary>
        void add_RemoteSnapMsg(_DTLMDVRAxEvents_RemoteSnapMsgEventHandler h);
        
        void remove_RemoteSnapMsg(_DTLMDVRAxEvents_RemoteSnapMsgEventHandler h);
    }
}
