using DRADEVIO.OpenApiSDKv2.Outer.Struct;
using Xunit;

namespace BackEnd.Tests
{
    [Collection("Impl")]
    public class DeviceSettingTests
    {
        readonly ImplDevice d;
        public DeviceSettingTests(ImplDevice d) { this.d = d; }

        // A permanent setting reaches the device, and the parameter block marks what was sent;
        // recover and the information page are accepted.
        [Fact]
        public void SettingsReachTheDevice()
        {
            int err = 0;
            var input = new cSetIfaxSettingIPData();
            input.SetIfaxInf.MailAddress = "fax@example.com";
            var output = new cSetIfaxSettingOPData();
            Assert.Equal(1, d.Sdk.Set_Ifax_Setting(input, ref output, ref err));
            Assert.Contains("<MailAddress>fax@example.com</MailAddress>", d.Device.Control("state/DevicePermanentSetting?item=Ifax"));
            Assert.Equal("true", output.IfaxParaInf.MailAddress);
            Assert.True(d.Sdk.Recover(eTrobleResetCause.ResetSw, ref err));
            Assert.True(d.Sdk.Print_InfPage(new cPrintInfPageIPData(), ref err));
        }

        // Without OverWritePassword, and with only the track name targeted, neither the password
        // nor the track ID is sent.
        [Fact]
        public void UserAuthSettingSendsOnlyTheTargetedMembers()
        {
            int err = 0;
            var input = new cSetUserAuthSettingIPData();
            input.UserAuthSetting.UserName = "user2";
            input.UserAuthSetting.Password = "secret";
            input.UserAuthSetting.TrackID = 7;
            input.UserAuthSetting.TrackName = "sales";
            input.UserAuthSetting.TargetTrackType = eTargetTrackType.TrackName;
            var output = new cSetUserAuthSettingOPData();
            Assert.Equal(1, d.Sdk.Set_UserAuth_Setting(input, ref output, ref err));
            string stored = d.Device.Control("state/UserAuthSetting");
            Assert.Contains("<TrackName>sales</TrackName>", stored);
            Assert.DoesNotContain("secret", stored);
            Assert.DoesNotContain("<TrackID>", stored);
        }
    }
}
