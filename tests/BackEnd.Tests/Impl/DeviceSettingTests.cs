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
            // On success the output block says, per member, whether it was sent.
            Assert.Equal(1, d.Sdk.Set_Ifax_Setting(input, ref output, ref err));
            Assert.Contains("<MailAddress>fax@example.com</MailAddress>", d.Device.Control("state/DevicePermanentSetting?item=Ifax"));
            // The parameter block is a string, so a sent member shows as the text "true".
            Assert.Equal("true", output.IfaxParaInf.MailAddress);
            // Recover and the information page are checked only by their return value.
            Assert.True(d.Sdk.Recover(eTrobleResetCause.ResetSw, ref err));
            Assert.True(d.Sdk.Print_InfPage(new cPrintInfPageIPData(), ref err));
        }

        // Every other kind of permanent setting reaches the device under its own item.
        [Fact]
        public void EachKindOfSettingReachesTheDevice()
        {
            int err = 0;
            var timer = new cSetWeeklyTimerSettingIPData();
            // ArraySize is set beside the array to its element count, 1. The same is done for the
            // tray and working-day lists below.
            timer.SetWeeklyTimerInf.WeeklyTimerSettingList.ArraySize = 1;
            timer.SetWeeklyTimerInf.WeeklyTimerSettingList.WeeklyTimerSetting = new[] { new cWeeklyTimerSetting { Week = eComWeek.Tue } };
            var timerOut = new cSetWeeklyTimerSettingOPData();
            Assert.Equal(1, d.Sdk.Set_WeeklyTimer_Setting(timer, ref timerOut, ref err));
            // Only the one weekday element is checked, and it is checked by its enum name as text.
            Stored("DevicePermanentSetting?item=WeeklyTimer", "<Week>Tue</Week>");
            var image = new cSetImageAdjustSettingIPData();
            image.SetImageAdjustInf.AeLevel = 3;
            var imageOut = new cSetImageAdjustSettingOPData();
            Assert.Equal(1, d.Sdk.Set_ImageAdjust_Setting(image, ref imageOut, ref err));
            Stored("DevicePermanentSetting?item=ImageAdjust", "<AeLevel>3</AeLevel>");
            var tray = new cSetFeedTraySettingIPData();
            tray.SetFeedTrayInf.TraySettingList.ArraySize = 1;
            tray.SetFeedTrayInf.TraySettingList.TraySetting = new[] { new cTraySetting { TrayID = eComTrayType.Tray2 } };
            var trayOut = new cSetFeedTraySettingOPData();
            Assert.Equal(1, d.Sdk.Set_FeedTray_Setting(tray, ref trayOut, ref err));
            // The state item's name is not the method's: Set_FeedTray_Setting lands under
            // PaperFeedTray.
            Stored("DevicePermanentSetting?item=PaperFeedTray", "<TrayID>Tray2</TrayID>");
            var paper = new cSetComPaperSettingIPData();
            paper.SetComPaperInf.JobOffset = true;
            var paperOut = new cSetComPaperSettingOPData();
            Assert.Equal(1, d.Sdk.Set_ComPaper_Setting(paper, ref paperOut, ref err));
            // The state item's name is not the method's: Set_ComPaper_Setting lands under
            // CommonPaperHandling.
            Stored("DevicePermanentSetting?item=CommonPaperHandling", "<JobOffset>true</JobOffset>");
            var security = new cSetSecuritySettingIPData();
            // HddTemporaryOverwrite is a nested member. The check below looks only for its Enable
            // element text.
            security.SetSecurityInf.HddTemporaryOverwrite.Enable = true;
            var securityOut = new cSetSecuritySettingOPData();
            Assert.Equal(1, d.Sdk.Set_Security_Setting(security, ref securityOut, ref err));
            Stored("DevicePermanentSetting?item=Security", "<Enable>true</Enable>");
            var level = new cSetOperationLevelSettingIPData();
            level.SetOperationLevelInf.AddressLock = true;
            var levelOut = new cSetOperationLevelSettingOPData();
            Assert.Equal(1, d.Sdk.Set_OperationLevel_Setting(level, ref levelOut, ref err));
            Stored("DevicePermanentSetting?item=OperationLevel", "<AddressLock>true</AddressLock>");
            var days = new cSetWorkingDaySettingIPData();
            days.SetWorkingDayInf.Year = 2026;
            days.SetWorkingDayInf.WorkingDayList.ArraySize = 1;
            days.SetWorkingDayInf.WorkingDayList.WorkingDay = new[] { new cWorkingDay { Day = 17, Enable = true } };
            var daysOut = new cSetWorkingDaySettingOPData();
            Assert.Equal(1, d.Sdk.Set_WorkingDay_Setting(days, ref daysOut, ref err));
            // Working days have their own state path, outside DevicePermanentSetting, and only the
            // day number is checked.
            Stored("WorkingDaySetting", "<Day>17</Day>");
            var tsi = new cSetTsiSettingIPData();
            tsi.SetTsiInf.TsiInfo = "front desk";
            var tsiOut = new cSetTsiSettingOPData();
            Assert.Equal(1, d.Sdk.Set_Tsi_Setting(tsi, ref tsiOut, ref err));
            Stored("DevicePermanentSetting?item=Tsi", "<TsiInfo>front desk</TsiInfo>");
            var panel = new cSetPanelSettingIPData();
            panel.SetPanelInf.SystemAutoReset.Time = 45;
            var panelOut = new cSetPanelSettingOPData();
            Assert.Equal(1, d.Sdk.Set_Panel_Setting(panel, ref panelOut, ref err));
            // Time is nested under SystemAutoReset, and the value 45 is checked as it was set.
            Stored("DevicePermanentSetting?item=Panel", "<Time>45</Time>");
            var network = new cSetNetworkPermanentSettingIPData();
            network.SetNetworkPermanentInf.Pswc.TimeOut = 30;
            var networkOut = new cSetNetworkPermanentSettingOPData();
            Assert.Equal(1, d.Sdk.Set_NetworkPermanent_Setting(network, ref networkOut, ref err));
            // TimeOut is nested under Pswc, and the value 30 is checked as it was set.
            Stored("DevicePermanentSetting?item=Network", "<TimeOut>30</TimeOut>");
        }

        /// <summary>
        /// The check is a plain text search in the returned XML, not a parse. Nesting and the order
        /// of elements are therefore not checked.
        /// </summary>
        void Stored(string state, string text)
        {
            Assert.Contains(text, d.Device.Control("state/" + state));
        }

        // Without OverWritePassword, and with only the track name targeted, neither the password
        // nor the track ID is sent.
        [Fact]
        public void UserAuthSettingSendsOnlyTheTargetedMembers()
        {
            int err = 0;
            var input = new cSetUserAuthSettingIPData();
            input.UserAuthSetting.UserName = "user2";
            // Password and TrackID are filled in on purpose, so their absence below shows the SDK
            // left them out rather than that they were empty.
            input.UserAuthSetting.Password = "secret";
            input.UserAuthSetting.TrackID = 7;
            input.UserAuthSetting.TrackName = "sales";
            // Only the track name is targeted, and OverWritePassword stays unset.
            input.UserAuthSetting.TargetTrackType = eTargetTrackType.TrackName;
            var output = new cSetUserAuthSettingOPData();
            Assert.Equal(1, d.Sdk.Set_UserAuth_Setting(input, ref output, ref err));
            string stored = d.Device.Control("state/UserAuthSetting?no=0");
            Assert.Contains("<TrackName>sales</TrackName>", stored);
            // The password text must not appear anywhere in the stored entry, not even inside
            // another element.
            Assert.DoesNotContain("secret", stored);
            Assert.DoesNotContain("<TrackID>", stored);
        }
    }
}
