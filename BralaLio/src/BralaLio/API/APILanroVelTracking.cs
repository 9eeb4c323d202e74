/*
 * Adapts a SOAP tracking service to the APITracing contract. It calls the generated
 * ValneFenSoapClient and converts its route and live-vehicle records into APIHelper.TrackingModel.
 * History lookups by device name go through the private GetDevicesTracing, which fills the nested
 * TrackingModel with X as longitude and Y as latitude; the public overload then copies those into
 * Latitude and Longitude. Live lookups by name call the service directly and keep only the first
 * vehicle returned. Each call builds its own client on the configured URL and closes it after its
 * one request, so no connection is shared between calls. GetListDevice and the members keyed by
 * integer ids yield null or an empty list.
 */
using static BralaLio.APIHelper;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;

namespace BralaLio.API
{
    public class APILanroVelTracking : APITracing
    {
        /// <summary>
        /// Read from Configuration on every access, so a changed URL takes effect on the next
        /// request without rebuilding this object.
        /// </summary>
        private static string ValneFenServiceUrl { get { return Configuration.ValneFenServiceUrl; } }
        /// <summary>
        /// Both SOAP calls pass this id and the access code below as plain arguments, next to a
        /// default-constructed APIAuthenticationHeader.
        /// </summary>
        private const int ValneFenCompanyId = 0;
        private const string ValneFenAccessCode = "YOUR_ACCESS_CODE";

        /// <summary>
        /// Returns null rather than an empty list, so callers must null-check before iterating.
        /// </summary>
        public List<APIHelper.DeviceModel> GetListDevice()
        {
            return null;
        }
        /// <summary>
        /// The nested record's axis names are swapped on the way out: Y becomes Latitude and X
        /// becomes Longitude. The int-based GetDevicesTracing returns an empty list, so this
        /// overload yields an empty list, not null.
        /// </summary>
        public List<APIHelper.TrackingModel> GetHistoryTrackingModel(int deviceId, DateTime from, DateTime to)
        {
            var listTracing = GetDevicesTracing(deviceId, from, to);
            if (listTracing == null)
                return null;
            var Value = listTracing.Select(x => new APIHelper.TrackingModel()
            {
                GpsTime = x.GpsTime,
                SysTime = x.SysTime,
                Heading = x.Heading,
                Latitude = x.Y,
                Longitude = x.X,
                PowerStatus = x.PowerStatus,
                Speed = x.Speed,
                Address = x.Address,
            }).ToList();
            return Value;
        }
        /// <summary>
        /// A null from GetDevicesTracing, which happens when the service returns no routes, passes
        /// straight through. Both time fields of the result are taken from SysTime, which
        /// GetDevicesTracing fills from the route's LocalTime.
        /// </summary>
        public List<APIHelper.TrackingModel> GetHistoryTrackingModel(string deviceName, DateTime from, DateTime to)
        {
            var listTracing = GetDevicesTracing(deviceName, from, to);
            if (listTracing == null)
                return null;
            var Value = listTracing.Select(x => new APIHelper.TrackingModel()
            {
                GpsTime = x.SysTime,
                SysTime = x.SysTime,
                Heading = x.Heading,
                Latitude = x.Y,
                Longitude = x.X,
                PowerStatus = x.PowerStatus,
                Speed = x.Speed,
                Address = x.Address,
            }).ToList();
            return Value;
        }
        /// <summary>
        /// Returns a new empty list for any id and range; no request is made.
        /// </summary>
        private List<TrackingModel> GetDevicesTracing(int deviceId, DateTime from, DateTime to)
        {
            return new List<TrackingModel>();
        }
        private List<TrackingModel> GetDevicesTracing(string deviceName, DateTime from, DateTime to)
        {
            // A fresh client with a BasicHttpBinding is created for this single call and closed
            // right after the response arrives, before the records are converted.
            ServiceReference1.ValneFenSoapClient apiService;
            System.ServiceModel.Channels.Binding myBinding = new System.ServiceModel.BasicHttpBinding();
            System.ServiceModel.EndpointAddress endpointAddress = new System.ServiceModel.EndpointAddress(ValneFenServiceUrl);
            apiService = new ServiceReference1.ValneFenSoapClient(myBinding, endpointAddress);

            var trackingList = apiService.GetRouteByCompanyIDWithAddress(new ServiceReference1.APIAuthenticationHeader(), ValneFenCompanyId, ValneFenAccessCode, deviceName, from, to);
            apiService.Close();
            // An empty Routes collection becomes null, and the public overload passes it on as
            // null rather than as an empty list.
            if (trackingList.Routes.Count() <= 0)
                return null;
            var trackingCollection = new List<TrackingModel>();
            foreach (var item in trackingList.Routes)
            {
                // Heading and Status stay 0. X, Y and Speed start at 0 and are overwritten by the
                // parses below, and StateData is copied unchanged into PowerStatus.
                var dataItem = new TrackingModel()
                {
                    GpsTime = item.UTCTime,
                    SysTime = item.LocalTime,
                    Heading = 0,
                    X = 0,
                    Y = 0,
                    Status = 0,
                    Speed = 0,
                    Address = item.Address,
                    PowerStatus = item.StateData
                };
                // The service sends coordinates and speed as strings, parsed with the invariant
                // culture so a dot is always the decimal separator. NumberStyles.Any also accepts
                // grouping, so "1,234.5" reads as 1234.5. Text that fails to parse leaves the out
                // value at 0, placing the point at 0 instead of throwing.
                double N = 0;
                double.TryParse(item.Latitude, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out N);
                dataItem.Y = N;
                double E = 0;
                double.TryParse(item.Longitude, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out E);
                dataItem.X = E;
                double S = 0;
                double.TryParse(item.Speed, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out S);
                dataItem.Speed = S;

                trackingCollection.Add(dataItem);
            }
            return trackingCollection;
        }

        /// <summary>
        /// Always returns null for a numeric id.
        /// </summary>
        public APIHelper.TrackingModel GetRealTimeTrackingModel(int deviceId)
        {
            return null;
        }
        /// <summary>
        /// Requests the live state of one named vehicle and converts only Vehicles[0]. A null
        /// response or an empty Vehicles array gives null.
        /// </summary>
        public APIHelper.TrackingModel GetRealTimeTrackingModel(string deviceName)
        {
            ServiceReference1.ValneFenSoapClient apiService;
            System.ServiceModel.Channels.Binding myBinding = new System.ServiceModel.BasicHttpBinding();
            System.ServiceModel.EndpointAddress endpointAddress = new System.ServiceModel.EndpointAddress(ValneFenServiceUrl);
            apiService = new ServiceReference1.ValneFenSoapClient(myBinding, endpointAddress);

            var trackingList = apiService.GetVehicleDataOnlineForRent(new ServiceReference1.APIAuthenticationHeader(), ValneFenCompanyId, ValneFenAccessCode, deviceName);
            apiService.Close();
            if (trackingList == null || trackingList.Vehicles.Count() <= 0)
                return null;
            // Both time fields come from the vehicle's LocalTime. PowerStatus starts as an empty
            // string and is replaced by the State switch below.
            var dataItem = new APIHelper.TrackingModel()
            {
                GpsTime = trackingList.Vehicles[0].LocalTime,
                SysTime = trackingList.Vehicles[0].LocalTime,
                Heading = 0,
                Latitude = 0,
                Longitude = 0,
                PowerStatus = "",
                Speed = 0,
                Address = trackingList.Vehicles[0].Address
            };
            // Direction arrives as text and uses the same invariant parse as the coordinates and
            // speed below. Unparsable text yields 0, so a Direction of "n/a" gives Heading 0.
            double Heading = 0;
            double.TryParse(trackingList.Vehicles[0].Direction, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out Heading);
            dataItem.Heading = Heading;
            double N = 0;
            double.TryParse(trackingList.Vehicles[0].Latitude, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out N);
            dataItem.Latitude = N;
            double E = 0;
            double.TryParse(trackingList.Vehicles[0].Longitude, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out E);
            dataItem.Longitude = E;
            double S = 0;
            double.TryParse(trackingList.Vehicles[0].Speed, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out S);
            dataItem.Speed = S;
            // State codes 0 through 6 each map to a fixed Vietnamese status label. Any other code
            // leaves PowerStatus as the empty string set above.
            switch (trackingList.Vehicles[0].State)
            {
                case 0:
                    dataItem.PowerStatus = "Không xác định";
                    break;
                case 1:
                    dataItem.PowerStatus = "Dừng đỗ tắt máy";
                    break;
                case 2:
                    dataItem.PowerStatus = "Dừng đỗ nổ máy";
                    break;
                case 3:
                    dataItem.PowerStatus = "Xe di chuyển";
                    break;
                case 4:
                    dataItem.PowerStatus = "Quá tốc độ";
                    break;
                case 5:
                    dataItem.PowerStatus = "Mất tín hiệu GPS";
                    break;
                case 6:
                    dataItem.PowerStatus = "Mất tín hiệu GSM";
                    break;
            }
            dataItem.Heading = Heading;
            return dataItem;
        }
        /// <summary>
        /// Reads one vehicle's status as JSON from an HTTP endpoint through the caller's client. It
        /// returns the first element of Data, or null on a non-success status or an empty Data
        /// list.
        /// </summary>
        private async Task<TrackingModel> GetDevicesTrackingAsync(int deviceId, HttpClient client)
        {
            using (HttpResponseMessage response = client.GetAsync(string.Format("https://client-api.quanlyxe.vn/v3/tracking/getvehiclestatuses?id={0}&ticks=0&apikey=YOUR_API_KEY", deviceId)).Result)
            {
                if (response.IsSuccessStatusCode)
                {
                    var productJsonString = await response.Content.ReadAsStringAsync();
                    ReciveTrackingMessage json = await response.Content.ReadAsAsync<ReciveTrackingMessage>();
                    if (json != null && json.Data.Count > 0)
                        return json.Data[0] as TrackingModel;
                }
            }
            return null;
        }
        /// <summary>
        /// These nested types shadow the APIHelper types imported by the using static directive.
        /// For that reason, every public method spells out APIHelper. to reach the shared models.
        /// </summary>
        public class DeviceModel
        {
            public int Id { get; set; }
            public string Plate { get; set; }
            public string ActualPlate { get; set; }
            public int GroupId { get; set; }
            public string GroupName { get; set; }
        }
        /// <summary>
        /// X holds longitude and Y holds latitude, as GetDevicesTracing fills them.
        /// </summary>
        public class TrackingModel
        {
            public int Id { get; set; }
            public string GpsTime { get; set; }
            public string SysTime { get; set; }
            public double X { get; set; }
            public double Y { get; set; }
            public int Status { get; set; }
            public double Speed { get; set; }
            public double Heading { get; set; }
            public string GroupName { get; set; }
            public string Address { get; set; }
            public string PowerStatus { get; set; }
            /// <summary>
            /// Status 1 gives one label; every other value, including 0, gives the other.
            /// </summary>
            public string StatusToString { get { return Status == 1 ? "Mở" : "Tắt"; } }
        }
        /// <summary>
        /// Wrapper matching a JSON body whose payload sits in a Data array.
        /// </summary>
        public class ReciveDeviceMessage
        {
            public List<DeviceModel> Data { get; set; }

        }
        /// <summary>
        /// Same Data-array wrapper, used to read tracking records in GetDevicesTrackingAsync.
        /// </summary>
        public class ReciveTrackingMessage
        {
            public List<TrackingModel> Data { get; set; }

        }

        /// <summary>
        /// Returns null for any id list; no request is made.
        /// </summary>
        public async Task<List<APIHelper.TrackingModel>> GetRealTimeTrackingModelAsync(List<int> deviceId)
        {
            return null;
        }
    }
}
