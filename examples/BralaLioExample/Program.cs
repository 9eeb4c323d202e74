/*
 * Walks through the library on the console. It lists the devices of the configured REST user,
 * prints the live position of the first device, then a batch for all devices and a day of history.
 * It then asks the SOAP adapter for a route and live positions by plate. Finally it opens a form
 * holding a CameraClient; once the form is shown, it drives login, live view, local playback of
 * generated files and logout on the UI thread. Closing the form ends Application.Run.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using BralaLio;
using BralaLio.API;
using MideDex;

namespace BralaLioExample
{
    /// <summary>
    /// Short example of BralaLio: the two tracking adapters, then CameraClient in a plain form.
    /// The services and the DVR platform it reaches are set in BralaLioExample.exe.config.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // from and to span one day starting at midnight, and both history queries use them.
            var from = new DateTime(2026, 12, 1);
            var to = from.AddDays(1);

            Console.WriteLine("== REST tracking portal, devices of " + Configuration.UserName);
            var api = new APIHelper();
            List<APIHelper.DeviceModel> devices = api.GetAllDevice();
            foreach (var device in devices)
                Console.WriteLine("device {0} {1} ({2})", device.DeviceId, device.DeviceName, device.DeviceActualName);
            Print("live", api.GetRealTimeTrackingModel(devices[0].DeviceId));
            // Result blocks Main until the whole batch task completes; the message loop has not
            // started yet at this point.
            List<APIHelper.TrackingModel> batch = api.GetRealTimeTrackingModelAsync(devices.Select(d => d.DeviceId).ToList()).Result;
            Console.WriteLine("live batch: {0} of {1} devices answered", batch.Count, devices.Count);
            foreach (var point in batch)
                Print("  ", point);
            List<APIHelper.TrackingModel> day = api.GetHistoryTrackingModel(devices[0].DeviceId, from, to);
            Console.WriteLine("history of {0}: {1} points", devices[0].DeviceId, day.Count);
            foreach (var point in day)
                Print("  ", point);

            Console.WriteLine("== ValneFen SOAP service");
            var soap = new APILanroVelTracking();
            List<APIHelper.TrackingModel> route = soap.GetHistoryTrackingModel("29B10101", from, to);
            Console.WriteLine("route of 29B10101: {0} points", route.Count);
            foreach (var point in route)
                Print("  ", point);
            Print("live 29B10101", soap.GetRealTimeTrackingModel("29B10101"));
            Console.WriteLine("live 00X00000: {0}", soap.GetRealTimeTrackingModel("00X00000") == null ? "null" : "found");

            Console.WriteLine("== CameraClient");
            var form = new Form { Text = "CameraClient", ClientSize = new System.Drawing.Size(640, 640) };
            var camera = new CameraClient { Dock = DockStyle.Fill };
            form.Controls.Add(camera);
            // The camera steps run from Shown, not before Application.Run, so the form and the
            // CameraClient already have window handles and the message loop is running while they
            // execute.
            form.Shown += (s, e) => RunCamera(form, camera);
            Application.Run(form);
        }

        static void Print(string label, APIHelper.TrackingModel point)
        {
            if (point == null)
            {
                Console.WriteLine("{0}: null", label);
                return;
            }
            Console.WriteLine("{0} {1} lat {2} lon {3} speed {4} heading {5} {6} {7}", label, point.GpsTime, point.Latitude, point.Longitude, point.Speed, point.Heading, point.PowerStatus, point.Address);
        }

        /// <summary>
        /// RunCamera runs on the UI thread inside the Shown handler, so Wait pumps messages with
        /// DoEvents every 20 ms instead of sleeping. A single Sleep would freeze the form, and any
        /// video painting, for the whole wait.
        /// </summary>
        static void Wait(int milliseconds)
        {
            for (DateTime end = DateTime.Now.AddMilliseconds(milliseconds); DateTime.Now < end; Thread.Sleep(20))
                Application.DoEvents();
        }

        static void RunCamera(Form form, CameraClient camera)
        {
            // The first login uses a wrong password, and the line reports whether Login returned
            // null for it. The second login's groups are iterated with no null check, so that
            // admin login has to succeed.
            var refused = camera.Login(new UserInfo { IP = "127.0.0.1", Port = 10000, UserName = "test", Password = "not-the-password" });
            Console.WriteLine("refused login returns {0}", refused == null ? "null" : "groups");

            var groups = camera.Login(new UserInfo { IP = "127.0.0.1", Port = 10000, UserName = "admin", Password = "admin2026" });
            // A device whose State is "1" prints as online; any other value prints as offline.
            foreach (var group in groups)
                Console.WriteLine("group {0}: {1}", group.GroupName, string.Join(", ", group.arrDeviceModel.Select(d => d.DeviceName + (d.State == "1" ? " online" : " offline"))));

            // The same device is started twice and a second device once, each with 4 channels, to
            // print what each case returns.
            Console.WriteLine("StartAllChanelOfDevice(D1001) = {0}", camera.StartAllChanelOfDevice("D1001", 4));
            Console.WriteLine("StartAllChanelOfDevice(D1001) again = {0}", camera.StartAllChanelOfDevice("D1001", 4));
            Console.WriteLine("StartAllChanelOfDevice(D2001) = {0}", camera.StartAllChanelOfDevice("D2001", 4));
            // Live view runs for about 1.5 s while messages keep being pumped, then every channel
            // is stopped.
            Wait(1500);
            camera.StopAllChanel();

            string folder = Path.Combine(Path.GetTempPath(), "BralaLioExample");
            Directory.CreateDirectory(folder);
            var files = new List<string>();
            for (int ch = 1; ch <= 4; ch++)
            {
                string file = Path.Combine(folder, "D1001_ch" + ch + ".ifv");
                // Each file is 2048*25*(4+ch) zero bytes, so channel 1 gets 256000 bytes and
                // channel 4 gets 409600, and every file has a different length.
                File.WriteAllBytes(file, new byte[2048 * 25 * (4 + ch)]);
                files.Add(file);
            }
            Console.WriteLine("PlayAllChanelOfDevice = {0}", camera.PlayAllChanelOfDevice(files));
            // The play position is printed once a second for five seconds while playback runs.
            for (int i = 0; i < 5; i++)
            {
                Wait(1000);
                Console.WriteLine("GetCurrentPlayTime = {0:0.000}", camera.GetCurrentPlayTime());
            }
            // Playback stops before logout; closing the form then ends Application.Run and with it
            // Main.
            camera.StopPlayAllChanel();
            camera.logOut();
            form.Close();
        }
    }
}
