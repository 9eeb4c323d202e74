/*
 * Runs the REST and SOAP tracking clients against TrackingService.Server on a free loopback port.
 * TrackingServer, the class fixture, starts that server, writes the portal and SOAP URLs into the
 * test host's own app settings, and reloads them for clients built later in the tests to read. The
 * tests check the device list, live and history points, batch filtering, SOAP routes, live-state
 * labels under a comma-decimal culture, and the service's answer to a wrong key.
 */
using System;
using System.Configuration;
using System.Reflection;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using BralaLio;
using BralaLio.API;
using BralaLio.ServiceReference1;
using Xunit;

namespace GardaFen.Tests
{
    /// <summary>The tracking services stand-in on a free loopback port, with the settings pointed at it.</summary>
    public sealed class TrackingServer : IDisposable
    {
        public readonly string SoapUrl;
        private readonly TrackingService.Server server;

        public TrackingServer()
        {
            // Port 0 makes the OS pick a free port; the probe is stopped at once so the server can
            // bind that same port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            server = new TrackingService.Server(port);
            SoapUrl = "http://127.0.0.1:" + port + "/WebServices/ValneFen.asmx";

            // The host's own config file is opened and only modified values are saved, then
            // appSettings is refreshed so later reads see the new URLs.
            var map = new ExeConfigurationFileMap { ExeConfigFilename = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile };
            System.Configuration.Configuration config = ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None);
            config.AppSettings.Settings["TrackingPortalUrl"].Value = "http://127.0.0.1:" + port + "/";
            config.AppSettings.Settings["ValneFenServiceUrl"].Value = SoapUrl;
            config.Save(ConfigurationSaveMode.Modified);
            ConfigurationManager.RefreshSection("appSettings");
            // Mono's RefreshSection does nothing; dropping its cached configuration has the same effect.
            object system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static)?.GetValue(null);
            system?.GetType().GetField("cfg", BindingFlags.NonPublic | BindingFlags.Instance)?.SetValue(system, null);
        }

        public void Dispose()
        {
            server.Dispose();
        }
    }

    public class TrackingTests : IClassFixture<TrackingServer>
    {
        /// <summary>
        /// Start of every query range; hours are added to it to narrow a range.
        /// </summary>
        private static readonly DateTime Day = new DateTime(2026, 12, 1);
        private readonly TrackingServer server;

        public TrackingTests(TrackingServer server)
        {
            this.server = server;
        }

        [Fact]
        public void RestPortalGivesTheUsersDevicesLivePointsAndHistory()
        {
            var api = new APIHelper();
            // Each device is flattened to id, name and actual name, in the order the portal
            // returns them.
            Assert.Equal(new[] { "101 Bus 29B-101.01 Bus29B10101", "102 Bus 29B-101.02 Bus29B10102" },
                api.GetAllDevice().Select(d => d.DeviceId + " " + d.DeviceName + " " + d.DeviceActualName));

            APIHelper.TrackingModel live = api.GetRealTimeTrackingModel(101);
            Assert.Equal(new DateTime(2026, 12, 1, 18, 0, 0), live.ParseTime);
            Assert.Equal(new object[] { 101, 21.0275, 105.83731, 32.0, 47.0, "Bật" }, new object[] { live.deviceID, live.Latitude, live.Longitude, live.Speed, live.Heading, live.PowerStatus });

            // A full day gives seven points two hours apart, from 6 to 18. The 9-to-13 range keeps
            // only 10 and 12, and an unknown device gives an empty list rather than null.
            var history = api.GetHistoryTrackingModel(101, Day, Day.AddDays(1));
            Assert.Equal(7, history.Count);
            Assert.Equal(new[] { 6, 8, 10, 12, 14, 16, 18 }, history.Select(p => p.ParseTime.Hour));
            Assert.Equal(new[] { 10, 12 }, api.GetHistoryTrackingModel(101, Day.AddHours(9), Day.AddHours(13)).Select(p => p.ParseTime.Hour));
            Assert.Empty(api.GetHistoryTrackingModel(202, Day, Day.AddDays(1)));
        }

        [Fact]
        public void BatchLeavesOutDevicesWithNoData()
        {
            // Result blocks until the batch finishes; 202 and 999 have no live point and are
            // dropped, while the others keep their request order.
            var batch = new APIHelper().GetRealTimeTrackingModelAsync(new[] { 102, 202, 101, 999 }.ToList()).Result;
            Assert.Equal(new[] { 102, 101 }, batch.Select(p => p.deviceID));
        }

        [Fact]
        public void SoapServiceGivesRoutesWithYAsLatitudeAndXAsLongitude()
        {
            // Y fills Latitude and X fills Longitude; the day holds 13 points, and 11 to 13
            // narrows them to 3.
            var route = new APILanroVelTracking().GetHistoryTrackingModel("29B10101", Day, Day.AddDays(1));
            Assert.Equal(13, route.Count);
            var first = route[0];
            Assert.Equal(new object[] { 21.0308, 105.8322, 41.0, "2026-12-01 06:00:00", "2026-12-01 06:00:00", "Chạy", "Điểm 6, Hà Nội" },
                new object[] { first.Latitude, first.Longitude, first.Speed, first.GpsTime, first.SysTime, first.PowerStatus, first.Address });
            Assert.Equal(3, new APILanroVelTracking().GetHistoryTrackingModel("29B10101", Day.AddHours(11), Day.AddHours(13)).Count);
            // Unlike the REST client, an unknown plate gives null here rather than an empty list.
            Assert.Null(new APILanroVelTracking().GetHistoryTrackingModel("00X00000", Day, Day.AddDays(1)));
        }

        [Fact]
        public void SoapLiveStateParsesInvariantTextAndLabelsEachState()
        {
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // de-DE uses a comma as decimal separator, so any value parsed with the current
            // culture would misread the service's dotted numbers; the finally block restores the
            // culture.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                var api = new APILanroVelTracking();
                APIHelper.TrackingModel live = api.GetRealTimeTrackingModel("29B10101");
                Assert.Equal(new object[] { 21.03102, 105.8521, 42.5, 90.0, "Xe di chuyển", "2026-12-01 18:00:00", "Phố Huế, Hai Bà Trưng, Hà Nội" },
                    new object[] { live.Latitude, live.Longitude, live.Speed, live.Heading, live.PowerStatus, live.GpsTime, live.Address });
                // Each plate maps to one state label, and 29B10108 maps to an empty label.
                Assert.Equal(new[] { "Không xác định", "Dừng đỗ tắt máy", "Dừng đỗ nổ máy", "Xe di chuyển", "Quá tốc độ", "Mất tín hiệu GPS", "Mất tín hiệu GSM", "" },
                    new[] { "29B10103", "29B10102", "29B10104", "29B10101", "29B10105", "29B10106", "29B10107", "29B10108" }.Select(p => api.GetRealTimeTrackingModel(p).PowerStatus));
                APIHelper.TrackingModel bad = api.GetRealTimeTrackingModel("29B10108");
                // Latitude and speed come out as 0 while longitude keeps its value, so each field
                // is read on its own.
                Assert.Equal(new[] { 0.0, 105.806, 0.0 }, new[] { bad.Latitude, bad.Longitude, bad.Speed });
                Assert.Equal(0.0, api.GetRealTimeTrackingModel("29B10107").Heading);
                Assert.Null(api.GetRealTimeTrackingModel("00X00000"));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void SoapServiceDeniesAWrongKey()
        {
            // The client is built straight from the fixture's URL with a basic HTTP binding, not
            // from the app settings.
            var client = new ValneFenSoapClient(new System.ServiceModel.BasicHttpBinding(), new System.ServiceModel.EndpointAddress(server.SoapUrl));
            // Company 0 with key "wrong" is denied, and the denial still carries an empty vehicle
            // list rather than null.
            BAVehicle denied = client.GetVehicleDataOnlineForRent(new APIAuthenticationHeader(), 0, "wrong", "29B10101");
            Assert.Equal(BAServiceErrorType.AccessDenied, denied.ErrorType);
            Assert.Empty(denied.Vehicles);
            // Another company and key get no error but no routes for this plate.
            BADataRoute other = client.GetRouteByCompanyIDWithAddress(new APIAuthenticationHeader(), 17, "K-17-5533", "29B10101", Day, Day.AddDays(1));
            Assert.Equal(BAServiceErrorType.None, other.ErrorType);
            Assert.Empty(other.Routes);
        }
    }
}
