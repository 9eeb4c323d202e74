/*
 * Implements APITracing against a JSON tracking portal at Configuration.TrackingPortalUrl, using
 * HTTP GET for the device list, history and real-time positions. Responses are deserialized into
 * the nested DeviceModel and TracingLocationQueryModel, then copied into APIHelper's DeviceModel
 * and TrackingModel. TrackingTime is formatted as an ISO 8601 string with the local offset, and
 * Address is left empty. The synchronous methods create one client per request and block on its
 * result. GetRealTimeTrackingModelAsync instead shares one client with a five-second timeout
 * across concurrent per-device requests. Lookups by device name return null.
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
    class LanreDor : APITracing
    {
        /// <summary>
        /// Shape of one entry in the JSON array returned by GetDevices.
        /// </summary>
        public class DeviceModel
        {
            public int DeviceId { get; set; }
            public string DeviceName { get; set; }
        }
        /// <summary>
        /// Record returned by both the history and the real-time endpoints. The mapping methods
        /// copy Khoa into PowerStatus, TocDo into Speed and Direction into Heading.
        /// </summary>
        public class TracingLocationQueryModel
        {
            public int DeviceID { get; set; }
            public string TenThietBi { get; set; }
            public string Khoa { get; set; }
            public double TocDo { get; set; }
            public double QuangDuong { get; set; }
            public double Latitude { get; set; }
            public double Longitude { get; set; }
            public DateTime TrackingTime { get; set; }
            public DateTime UpdateTime { get; set; }
            public bool IsEnable { get; set; }
            public double ThoiGianDuyTriTrangThai { get; set; }
            /// <summary>
            /// Local now minus UpdateTime, so the value is positive when UpdateTime is in the past
            /// and negative when it is in the future.
            /// </summary>
            private TimeSpan DifferentTime
            {
                get
                {
                    return UpdateTime != null ? DateTime.Now.Subtract(UpdateTime) : TimeSpan.MinValue;
                }
            }
            public int MaTrangThai { get; set; }
            public double LostTime { get; set; }
            /// <summary>
            /// Reading this property returns a label and also overwrites MaTrangThai: -1 when
            /// IsEnable is false, 3 when the last update is over 10 minutes old, 2 for GPS loss.
            /// The checks run in that order, so a disabled device reports -1 even when its data is
            /// stale. Any exception yields an empty string.
            /// </summary>
            public string TinhTrang
            {
                get
                {
                    try
                    {
                        if (IsEnable == false)
                        {
                            MaTrangThai = -1;
                            return "Ngưng dịch vụ";
                        }
                        // Abs makes a future UpdateTime count like a past one. Rounding to whole
                        // minutes means 10.4 minutes rounds to 10 and passes, while 10.6 rounds to
                        // 11 and is reported as not transmitting.
                        var differentminute = Math.Round(Math.Abs((DifferentTime.TotalMinutes)));
                        // LostTime is read as minutes, so 12.6 rounds to 13 and becomes 00:13:00,
                        // which is over 10 and flags GPS loss.
                        var gpsloss = TimeSpan.FromMinutes(Math.Round(LostTime));
                        if (differentminute > 10)
                        {
                            // The TimeSpan prints in its default form, so 75 minutes shows as
                            // 01:15:00.
                            TimeSpan t = TimeSpan.FromMinutes(differentminute);
                            MaTrangThai = 3;
                            return string.Format("Không truyền: {0}", t);
                        }
                        // A status already at 2 stays 2 even when the rounded loss is 10 minutes
                        // or less. The returned text carries an HTML line break and a styled span
                        // rather than plain text.
                        if (MaTrangThai == 2 || gpsloss.TotalMinutes > 10)
                        {
                            MaTrangThai = 2;
                            return "<br/><span style= \"color:#008000;\">Mất GPS: " + gpsloss + " </span>";
                        }

                        // Codes 0 and 1 are reported only when neither staleness nor GPS loss
                        // applied; any other code yields an empty string.
                        if (MaTrangThai == 0)
                        {
                            return "Hoạt động";
                        }
                        if (MaTrangThai == 1)
                        {
                            // ThoiGianDuyTriTrangThai is read as minutes, so 90.2 rounds to 90 and
                            // shows as 01:30:00.
                            TimeSpan t = TimeSpan.FromMinutes(Math.Round(ThoiGianDuyTriTrangThai));
                            return string.Format("Dừng: {0}", t);
                        }
                        return "";
                    }
                    catch { return ""; }
                }
            }
            public int Direction { get; set; }
        }

        /// <summary>
        /// Copies each portal device into APIHelper's model. DeviceActualName is DeviceName with
        /// spaces, dots and hyphens removed, so "AB 12-3.4" becomes "AB1234".
        /// </summary>
        public List<APIHelper.DeviceModel> GetListDevice()
        {
            var listDevice = GetDevices();
            if (listDevice == null)
                return null;
            var Value = new List<APIHelper.DeviceModel>();
            foreach (var item in listDevice)
            {
                Value.Add(new APIHelper.DeviceModel()
                {
                    DeviceId = item.DeviceId,
                    DeviceName = item.DeviceName,
                    DeviceActualName = item.DeviceName.Replace(" ", "").Replace(".", "").Replace("-", ""),
                });
            }
            return Value;
        }
        /// <summary>
        /// A null from GetDevicesTracing, caused by a non-success HTTP status, passes through as
        /// null. Both time fields come from TrackingTime with the local offset appended, and
        /// Address is always empty.
        /// </summary>
        public List<APIHelper.TrackingModel> GetHistoryTrackingModel(int deviceId, DateTime from, DateTime to)
        {
            var listTracing = GetDevicesTracing(deviceId, from, to);
            if (listTracing == null)
                return null;
            var Value = listTracing.Select(x => new APIHelper.TrackingModel()
            {
                deviceID = x.DeviceID,
                GpsTime = x.TrackingTime.ToString("yyyy-MM-dd'T'HH:mm:sszzz"),
                SysTime = x.TrackingTime.ToString("yyyy-MM-dd'T'HH:mm:sszzz"),
                Heading = x.Direction,
                Latitude = x.Latitude,
                Longitude = x.Longitude,
                PowerStatus = x.Khoa,
                Speed = x.TocDo,
                Address = "",
            }).ToList();
            return Value;
        }
        /// <summary>
        /// The range goes into the query as yyyy-MM-dd HH:mm:ss text, so any time zone or
        /// DateTimeKind on the arguments is dropped. A success body deserializes straight into a
        /// list; any other status gives null.
        /// </summary>
        private List<TracingLocationQueryModel> GetDevicesTracing(int deviceId, DateTime from, DateTime to)
        {
            using (var client = new HttpClient())
            {
                client.BaseAddress = new Uri(Configuration.TrackingPortalUrl);
                client.DefaultRequestHeaders.Accept.Clear();
                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                var url = string.Format("equipment/api/GetTracing?deviceId={0}&timeFrom={1}&timeTo={2}", deviceId, from.ToString("yyyy-MM-dd HH:mm:ss"), to.ToString("yyyy-MM-dd HH:mm:ss"));
                using (var response = client.GetAsync(url).Result)  // Blocking call!
                {
                    if (response.IsSuccessStatusCode)
                    {
                        var result = response.Content.ReadAsAsync<List<TracingLocationQueryModel>>().Result;  // Blocking call!
                        return result;
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// The device list is scoped by Configuration.UserName appended to the query; a non-success
        /// status gives null.
        /// </summary>
        private List<DeviceModel> GetDevices()
        {
            using (var client = new HttpClient())
            {
                client.BaseAddress = new Uri(Configuration.TrackingPortalUrl);
                client.DefaultRequestHeaders.Accept.Clear();
                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                using (var response = client.GetAsync("equipment/api/GetDevices?username=" + Configuration.UserName).Result)  // Blocking call!
                {
                    if (response.IsSuccessStatusCode)
                    {
                        var result = response.Content.ReadAsAsync<List<DeviceModel>>().Result;  // Blocking call!
                        return result;
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// Converts the single real-time record from GetDevicesTracking into APIHelper's model, or
        /// returns null when the request fails.
        /// </summary>
        public APIHelper.TrackingModel GetRealTimeTrackingModel(int deviceId)
        {
            var tracking = GetDevicesTracking(deviceId);
            if (tracking == null)
                return null;
            var Value = new APIHelper.TrackingModel()
            {
                deviceID = tracking.DeviceID,
                GpsTime = tracking.TrackingTime.ToString("yyyy-MM-dd'T'HH:mm:sszzz"),
                SysTime = tracking.TrackingTime.ToString("yyyy-MM-dd'T'HH:mm:sszzz"),
                Heading = tracking.Direction,
                Latitude = tracking.Latitude,
                Longitude = tracking.Longitude,
                PowerStatus = tracking.Khoa,
                Speed = tracking.TocDo,
                Address = "",
            };
            return Value;
        }
        /// <summary>
        /// Blocks on .Result; the non-blocking path is GetDevicesTrackingAsync, which takes a shared
        /// client.
        /// </summary>
        private TracingLocationQueryModel GetDevicesTracking(int deviceId)
        {
            using (var client = new HttpClient())
            {
                client.BaseAddress = new Uri(Configuration.TrackingPortalUrl);
                client.DefaultRequestHeaders.Accept.Clear();
                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));
                var url = string.Format("equipment/api/GetTrackingRealTime?deviceId={0}", deviceId);
                using (var response = client.GetAsync(url).Result)  // Blocking call!
                {
                    if (response.IsSuccessStatusCode)
                    {
                        var result = response.Content.ReadAsStringAsync().Result;  // Blocking call!
                        // The body is read as text and deserialized with Json.NET, which the async
                        // variant below does as well.
                        var Value = JsonConvert.DeserializeObject<TracingLocationQueryModel>(result);
                        return Value;
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// Uses the caller's client, so the base address, Accept header and timeout come from
        /// GetRealTimeTrackingModelAsync. A non-success status gives null, but a request that
        /// exceeds the timeout throws, and that exception surfaces through Task.WhenAll.
        /// </summary>
        private async Task<TracingLocationQueryModel> GetDevicesTrackingAsync(int deviceId, HttpClient client)
        {
            var url = string.Format("equipment/api/GetTrackingRealTime?deviceId={0}", deviceId);

            using (HttpResponseMessage response = await client.GetAsync(url))
            {
                if (response.IsSuccessStatusCode)
                {
                    var productJsonString = await response.Content.ReadAsStringAsync();
                    var json = JsonConvert.DeserializeObject<TracingLocationQueryModel>(productJsonString);
                    return json;
                }
            }
            return null;
        }

        /// <summary>
        /// Starts one request per id before awaiting any, so all of them run concurrently on the
        /// same client. Devices whose request returns null are dropped, so the result can be
        /// shorter than the input. Duplicate ids produce duplicate requests and duplicate entries.
        /// </summary>
        public async Task<List<APIHelper.TrackingModel>> GetRealTimeTrackingModelAsync(List<int> deviceId)
        {
            using (var client = new HttpClient())
            {
                client.BaseAddress = new Uri(Configuration.TrackingPortalUrl);
                client.DefaultRequestHeaders.Accept.Clear();
                client.Timeout = TimeSpan.FromSeconds(5);
                client.DefaultRequestHeaders.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

                // The array matches the input order, and Task.WhenAll returns results in that same
                // order. An empty id list completes at once and yields an empty list.
                var tasks = new Task<TracingLocationQueryModel>[deviceId.Count];
                int IDX = 0;
                foreach (int id in deviceId)
                {
                    tasks[IDX] = GetDevicesTrackingAsync(id, client);
                    IDX++;
                }
                var responses = await Task.WhenAll(tasks);
                var results = responses.Where(r => r != null);
                if (results == null)
                    return null;
                var returnValue = new List<APIHelper.TrackingModel>();
                foreach (var item in results)
                {
                    var Value = new APIHelper.TrackingModel()
                    {
                        deviceID = item.DeviceID,
                        GpsTime = item.TrackingTime.ToString("yyyy-MM-dd'T'HH:mm:sszzz"),
                        SysTime = item.TrackingTime.ToString("yyyy-MM-dd'T'HH:mm:sszzz"),
                        Heading = item.Direction,
                        Latitude = item.Latitude,
                        Longitude = item.Longitude,
                        PowerStatus = item.Khoa,
                        Speed = item.TocDo,
                        Address = "",
                    };

                    returnValue.Add(Value);
                }
                return returnValue;
            }
        }

        /// <summary>
        /// Always returns null; this class answers real-time lookups only by integer id.
        /// </summary>
        public APIHelper.TrackingModel GetRealTimeTrackingModel(string deviceName)
        {
            return null;
        }

        /// <summary>
        /// Always returns null; this class answers history lookups only by integer id.
        /// </summary>
        public List<APIHelper.TrackingModel> GetHistoryTrackingModel(string deviceName, DateTime from, DateTime to)
        {
            return null;
        }
    }
}
