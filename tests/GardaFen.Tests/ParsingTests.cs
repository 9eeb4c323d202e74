/*
 * Checks three pieces of text parsing: the tracking model's two time formats, UserInfo's settings
 * chosen by line index, and the status text and code of a tracing row. The row's status is derived
 * from its enable flag, the age of its last update, its lost time and its state code.
 */
using System;
using Xunit;
using TracingLocation = BralaLio.API.LanreDor.TracingLocationQueryModel;

namespace GardaFen.Tests
{
    public class ParsingTests
    {
        [Fact]
        public void TrackingModelParsesBothTimeFormats()
        {
            var model = new BralaLio.APIHelper.TrackingModel { GpsTime = "2020-01-02T03:04:05+07:00" };
            // The offset form must give the clock time as written; ParseTime_2 takes only the
            // compact 14-digit form and throws FormatException on the offset form.
            Assert.Equal(new DateTime(2020, 1, 2, 3, 4, 5), model.ParseTime);
            Assert.Throws<FormatException>(() => model.ParseTime_2);
            model.GpsTime = "20200102030405";
            Assert.Equal(new DateTime(2020, 1, 2, 3, 4, 5), model.ParseTime_2);
        }

        [Fact]
        public void UserInfoSetDataFollowsLineNumbers()
        {
            var info = new MideDex.UserInfo();
            string[] lines = { "admin", "secret", "127.0.0.1", "10010", "1", "ignored" };
            // The index picks the field: 0 user, 1 password, 2 IP, 3 port, 4 auto-login; index 5
            // changes nothing checked here.
            for (int i = 0; i < lines.Length; i++) info.SetData(lines[i], i);
            Assert.Equal("admin", info.UserName);
            Assert.Equal("secret", info.Password);
            Assert.Equal("127.0.0.1", info.IP);
            Assert.Equal(10010, info.Port);
            Assert.True(info.IsAutoLogin);

            // "1" gives true but "true" gives false, so only the text 1 turns auto-login on.
            info.SetData("true", 4);
            Assert.False(info.IsAutoLogin);
            // An empty port throws FormatException and leaves the earlier port in place.
            Assert.Throws<FormatException>(() => info.SetData("", 3));
            Assert.Equal(10010, info.Port);
        }

        [Fact]
        public void TinhTrangChecksServiceThenSilenceThenGpsLossThenState()
        {
            var row = new TracingLocation { IsEnable = false, UpdateTime = DateTime.Now };
            // A disabled row gets the stopped-service text and code -1 even though its update is
            // current.
            Assert.Equal("Ngưng dịch vụ", row.TinhTrang);
            Assert.Equal(-1, row.MaTrangThai);

            row = new TracingLocation { IsEnable = true, UpdateTime = DateTime.Now.AddMinutes(-12), LostTime = 30 };
            // An update 12 minutes old wins over a 30-minute lost time: the text shows the age as
            // 00:12:00 and the code becomes 3.
            Assert.Equal("Không truyền: 00:12:00", row.TinhTrang);
            Assert.Equal(3, row.MaTrangThai);

            row = new TracingLocation { IsEnable = true, UpdateTime = DateTime.Now, LostTime = 15 };
            // With a fresh update, a 15-minute lost time shows as 00:15:00 with code 2; setting
            // LostTime to 0 afterwards still gives the GPS-loss text while the row's code stays 2.
            Assert.Contains("Mất GPS: 00:15:00", row.TinhTrang);
            Assert.Equal(2, row.MaTrangThai);
            row.LostTime = 0;
            Assert.Contains("Mất GPS", row.TinhTrang);

            row = new TracingLocation { IsEnable = true, UpdateTime = DateTime.Now, MaTrangThai = 0 };
            Assert.Equal("Hoạt động", row.TinhTrang);
            row = new TracingLocation { IsEnable = true, UpdateTime = DateTime.Now, MaTrangThai = 1, ThoiGianDuyTriTrangThai = 5 };
            // State 1 shows its duration of 5 minutes as 00:05:00, and state 4 maps to an empty
            // text.
            Assert.Equal("Dừng: 00:05:00", row.TinhTrang);
            row = new TracingLocation { IsEnable = true, UpdateTime = DateTime.Now, MaTrangThai = 4 };
            Assert.Equal("", row.TinhTrang);
        }
    }
}
