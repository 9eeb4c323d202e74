// Stand-in for the two tracking services BralaLio's adapters call: the REST tracking portal
// (equipment/api/GetDevices, GetTracing, GetTrackingRealTime) and the ValneFen SOAP 1.1 service
// (GetRouteByCompanyIDWithAddress, GetVehicleDataOnlineForRent). It listens on 127.0.0.1 at the
// port it is given and answers from tracking.txt beside it.
//
//     mono TrackingService.exe <port>
namespace TrackingService
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Threading;
    using System.Xml.Linq;
    using Newtonsoft.Json;

    public sealed class Server : IDisposable
    {
        private const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Ns = "http://gps4.valnefen.com.vn/";
        private static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;

        private readonly List<string[]> records = new List<string[]>();
        private readonly HttpListener listener = new HttpListener();

        public Server(int port)
        {
            string data = Path.Combine(Path.GetDirectoryName(new Uri(typeof(Server).Assembly.CodeBase).LocalPath), "tracking.txt");
            foreach (string line in File.ReadAllLines(data))
                if (line.Trim().Length > 0 && !line.StartsWith("#"))
                    records.Add(line.Split('|'));
            listener.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", port));
            listener.Start();
            new Thread(Listen) { IsBackground = true, Name = "TrackingService" }.Start();
        }

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0], Invariant) : 8731;
            using (new Server(port))
            {
                Console.WriteLine("Tracking services stand-in on http://127.0.0.1:{0}/", port);
                Thread.Sleep(Timeout.Infinite);
            }
        }

        public void Dispose()
        {
            listener.Close();
        }

        private IEnumerable<string[]> Records(string kind)
        {
            return records.Where(r => r[0] == kind);
        }

        private static DateTime Time(string text)
        {
            return DateTime.ParseExact(text, "yyyy-MM-dd HH:mm:ss", Invariant);
        }

        private void Listen()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        private void Answer(HttpListenerContext context)
        {
            HttpListenerResponse response = context.Response;
            try
            {
                string path = context.Request.Url.AbsolutePath.TrimEnd('/');
                string body;
                if (context.Request.HttpMethod == "POST" && context.Request.Headers["SOAPAction"] != null)
                {
                    string request;
                    using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                        request = reader.ReadToEnd();
                    body = AnswerSoap(context.Request.Headers["SOAPAction"].Trim('"'), XDocument.Parse(request));
                    response.ContentType = "text/xml; charset=utf-8";
                }
                else
                {
                    object result;
                    if (!AnswerRest(path, context.Request.QueryString, out result))
                    {
                        response.StatusCode = 404;
                        response.Close();
                        return;
                    }
                    body = JsonConvert.SerializeObject(result);
                    response.ContentType = "application/json; charset=utf-8";
                }
                byte[] bytes = Encoding.UTF8.GetBytes(body);
                response.ContentLength64 = bytes.Length;
                response.OutputStream.Write(bytes, 0, bytes.Length);
                response.Close();
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
                response.StatusCode = 500;
                response.Close();
            }
        }

        // ---- REST portal -----------------------------------------------------------------------

        private bool AnswerRest(string path, System.Collections.Specialized.NameValueCollection query, out object result)
        {
            result = null;
            int deviceId;
            switch (path)
            {
                case "/equipment/api/GetDevices":
                    result = Records("device").Where(r => r[2] == query["username"])
                                              .Select(r => new { DeviceId = int.Parse(r[1], Invariant), DeviceName = r[3] }).ToList();
                    return true;
                case "/equipment/api/GetTracing":
                    if (!int.TryParse(query["deviceId"], out deviceId))
                        return false;
                    DateTime from = DateTime.Parse(query["timeFrom"], Invariant), to = DateTime.Parse(query["timeTo"], Invariant);
                    result = Points(deviceId).Where(p => p.TrackingTime >= from && p.TrackingTime <= to).ToList();
                    return true;
                case "/equipment/api/GetTrackingRealTime":
                    if (!int.TryParse(query["deviceId"], out deviceId))
                        return false;
                    result = Points(deviceId).LastOrDefault();
                    return result != null;
            }
            return false;
        }

        private List<TracingPoint> Points(int deviceId)
        {
            string id = deviceId.ToString(Invariant);
            string name = Records("device").Where(r => r[1] == id).Select(r => r[3]).FirstOrDefault();
            return Records("point").Where(r => r[1] == id).Select(r => new TracingPoint
            {
                DeviceID = deviceId,
                TenThietBi = name,
                TrackingTime = Time(r[2]),
                UpdateTime = Time(r[2]),
                Latitude = double.Parse(r[3], Invariant),
                Longitude = double.Parse(r[4], Invariant),
                TocDo = double.Parse(r[5], Invariant),
                Khoa = r[6],
                Direction = int.Parse(r[7], Invariant),
                QuangDuong = double.Parse(r[8], Invariant),
                IsEnable = true,
                MaTrangThai = r[5] == "0" ? 1 : 0
            }).OrderBy(p => p.TrackingTime).ToList();
        }

        private sealed class TracingPoint
        {
            public int DeviceID;
            public string TenThietBi;
            public string Khoa;
            public double TocDo;
            public double QuangDuong;
            public double Latitude;
            public double Longitude;
            public DateTime TrackingTime;
            public DateTime UpdateTime;
            public bool IsEnable;
            public int MaTrangThai;
            public int Direction;
        }

        // ---- ValneFen SOAP service -------------------------------------------------------------

        private string AnswerSoap(string action, XDocument request)
        {
            string operation = action.Substring(action.LastIndexOf('/') + 1);
            XElement call = request.Descendants(Ns + operation).Single();
            Func<string, string> arg = name => (string)call.Element(Ns + name);
            string company = arg(operation == "GetVehicleDataOnlineForRent" ? "companyId" : "companyID");
            bool allowed = Records("company").Any(r => r[1] == company && r[2] == arg("key"));
            XElement result;
            switch (operation)
            {
                case "GetRouteByCompanyIDWithAddress":
                    DateTime from = DateTime.Parse(arg("fromDate"), Invariant), to = DateTime.Parse(arg("toDate"), Invariant);
                    var routes = !allowed ? Enumerable.Empty<string[]>() : Records("route").Where(r => r[1] == company && r[2] == arg("vehiclePlate") && Time(r[3]) >= from && Time(r[3]) <= to);
                    result = new XElement(Ns + "GetRouteByCompanyIDWithAddressResult",
                        new XElement(Ns + "ErrorType", allowed ? "None" : "AccessDenied"),
                        new XElement(Ns + "Routes", routes.Select(r => new XElement(Ns + "Route",
                            new XElement(Ns + "UTCTime", Time(r[3]).AddHours(-7).ToString("yyyy-MM-dd HH:mm:ss", Invariant)),
                            new XElement(Ns + "LocalTime", r[3]),
                            new XElement(Ns + "Latitude", r[4]),
                            new XElement(Ns + "Longitude", r[5]),
                            new XElement(Ns + "Speed", r[6]),
                            new XElement(Ns + "StateData", r[7]),
                            new XElement(Ns + "Address", r[8])))));
                    break;
                case "GetVehicleDataOnlineForRent":
                    string[] plates = (arg("vehiclePlates") ?? "").Split(',').Select(p => p.Trim()).ToArray();
                    var vehicles = !allowed ? Enumerable.Empty<string[]>() : Records("vehicle").Where(r => r[1] == company && plates.Contains(r[2]));
                    result = new XElement(Ns + "GetVehicleDataOnlineForRentResult",
                        new XElement(Ns + "ErrorType", allowed ? "None" : "AccessDenied"),
                        new XElement(Ns + "Vehicles", vehicles.Select(r => new XElement(Ns + "Vehicle",
                            new XElement(Ns + "LocalTime", r[4]),
                            new XElement(Ns + "Latitude", r[5]),
                            new XElement(Ns + "Longitude", r[6]),
                            new XElement(Ns + "Speed", r[7]),
                            new XElement(Ns + "Direction", r[8]),
                            new XElement(Ns + "State", r[3]),
                            new XElement(Ns + "Address", r[9])))));
                    break;
                default:
                    throw new NotSupportedException(operation);
            }
            XNamespace soap = Soap;
            return new XDocument(new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
                new XElement(soap + "Body", new XElement(Ns + (operation + "Response"), result)))).ToString(SaveOptions.DisableFormatting);
        }
    }
}
