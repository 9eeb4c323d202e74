/*
 * Forwards device-list, real-time and history tracking queries to a single tracing object created
 * in the constructor, and returns its results unchanged. The nested DeviceModel and TrackingModel
 * classes are the shapes those results arrive in. TrackingModel also turns its GpsTime text into a
 * DateTime on request, using one of two fixed layouts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using GardaFen.Data;

namespace BralaLio
{
    public class APIHelper
    {
        APITracing _apiTracking;
        public APIHelper()
        {
            // This is the only place the field is set, so every query method on this helper goes
            // through this one instance.
            _apiTracking = new API.LanreDor();
        }
        /// <summary>
        /// Lấy tất cả thiết bị
        /// </summary>
        /// <returns></returns>
        public List<DeviceModel> GetAllDevice()
        {
            return _apiTracking.GetListDevice();

        }
        /// <summary>
        /// Lấy về Model thông qua deviceId
        /// </summary>
        /// <param name="deviceId"></param>
        /// <returns></returns>
        public TrackingModel GetRealTimeTrackingModel(int deviceId)
        {
            return _apiTracking.GetRealTimeTrackingModel(deviceId);

        }
        public TrackingModel GetRealTimeTrackingModel(string deviceName)
        {
            return _apiTracking.GetRealTimeTrackingModel(deviceName);
        }
        /// <summary>
        /// The task is handed back without being awaited here, so any fault inside it reaches the
        /// caller only when the caller awaits or inspects the task.
        /// </summary>
        public System.Threading.Tasks.Task<List<TrackingModel>> GetRealTimeTrackingModelAsync(List<int> deviceId)
        {
            return _apiTracking.GetRealTimeTrackingModelAsync(deviceId);
        }
        public List<TrackingModel> GetHistoryTrackingModel(int deviceId, DateTime from, DateTime to)
        {
            return _apiTracking.GetHistoryTrackingModel(deviceId, from, to);
        }
        public List<TrackingModel> GetHistoryTrackingModel(string deviceName, DateTime from, DateTime to)
        {

            return _apiTracking.GetHistoryTrackingModel(deviceName, from, to);
        }
        public class DeviceModel
        {
            public int DeviceId { get; set; }
            public string DeviceName { get; set; }
            public string DeviceActualName { get; set; }
        }
        public class TrackingModel
        {
            public int deviceID { get; set; }
            public string GpsTime { get; set; }
            public string SysTime { get; set; }
            public double Latitude { get; set; }
            public double Longitude { get; set; }
            public string PowerStatus { get; set; }
            public double Speed { get; set; }
            public double Heading { get; set; }
            public string Address { get; set; }
            public DateTime ParseTime
            {
                get
                {
                    // This re-parses GpsTime on every read and expects a 'T' separator and an
                    // offset such as +07:00. .DateTime then drops the offset and keeps the clock
                    // time as written. A null GpsTime throws ArgumentNullException, and text that
                    // does not match throws FormatException.
                    return DateTimeOffset.ParseExact(GpsTime, "yyyy-MM-dd'T'HH:mm:sszzz",
                         System.Globalization.CultureInfo.InvariantCulture).DateTime;
                }
            }
            public DateTime ParseTime_2
            {
                get
                {
                    // This reads the same GpsTime as fourteen bare digits with no separator or
                    // offset. A given string can match at most one of the two layouts, so callers
                    // must pick the property that fits the source.
                    return DateTimeOffset.ParseExact(GpsTime, "yyyyMMddHHmmss",
                         System.Globalization.CultureInfo.InvariantCulture).DateTime;
                }
            }
        }
    }
}
