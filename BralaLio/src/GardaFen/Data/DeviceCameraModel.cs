/*
 * Field-only data holders: a named group owns a list of camera devices, each pairing an id, a name
 * and a state with an APIHelper tracking record.
 */
using System.Collections.Generic;

namespace GardaFen.Data
{
    public class GroupDeviceModel
    {
        public string GroupName;
        public List<DeviceCameraModel> arrDeviceModel;
    }
    public class DeviceCameraModel
    {
        // Common
        public int DeviceId;
        public string DeviceName;

        // Trạng thái
        public string State;
        

        // Gps
        public BralaLio.APIHelper.TrackingModel trackingModel;

    }
}
