/*
 * Runs the device panel requests of the SDK held by the shared PanelDevice fixture in one round
 * trip: the panel device settings are written and read back, then an application screen built by
 * Application() is created, found by its index in the screen list, read back field by field and
 * deleted, and the panel session is disconnected. Every class in the "Panel" collection gets the
 * same PanelDevice from xUnit, so whatever this test leaves on the device is seen by the others;
 * the screen it creates is removed before the test ends.
 */
using DRADEVIO.OpenApiSDKv2.Outer.Struct;
using Xunit;

namespace BackEnd.Tests
{
    [Collection("Panel")]
    public class PanelScreenTests
    {
        readonly PanelDevice d;
        public PanelScreenTests(PanelDevice d) { this.d = d; }

        // A scan application with a setup screen of one selection item and its document settings.
        internal static cAppInfo Application()
        {
            var app = new cAppInfo();
            // AppType and Name are given the same text; the test later finds the screen in the
            // list by Name and its index.
            app.AppInfoMini = new cAppInfoMini { Name = "Archive", Entry = true, AppType = "Archive" };
            app.FuncGroup = eAppInfoFuncGroup.Scan;
            app.DataTransType = eAppInfoDataTransType.Ftp;
            app.ManuSetup = true;
            app.ScanSetup.FileFormEnable = true;
            // The enum values are stored cast to long, so the assertions on the read-back screen
            // compare against the same casts.
            app.ScanSetup.FileForm = (long)eEnumFileFormatDefault.Pdf;
            app.ScanSetup.ColorEnable = true;
            app.ScanSetup.Color = (long)eEnumColorModeDefault.FullColor;
            // CategoryNum is set apart from the AppAddrScrn array it goes with; here 1 matches its
            // single element.
            app.AppAddrRoot.CategoryNum = 1;
            app.AppAddrRoot.AppAddrScrn = new[] { new cAppAddrScrn { Index = 1, ButtonName = "All" } };
            app.FirstScreen = eAppInfoFirstScreen.SetupScreenType1;
            app.SetupScrn.ButtonName = "Setup";
            app.SetupScrn.Title = "Where to";
            // ItemNum and SelectionNum are set apart from the arrays they count; here 1 and 2
            // match the lengths of SetUpItem and Selection.
            app.SetupScrn.ItemNum = 1;
            app.SetupScrn.SetUpItem = new[] { new cSetupItem { Index = 1, Title = "Folder", UI = eSetupItemUI.Selection, ThisSchema = "folder" } };
            app.SetupScrn.SetUpItem[0].SelectInfo.SelectionNum = 2;
            app.SetupScrn.SetUpItem[0].SelectInfo.Default = 1;
            app.SetupScrn.SetUpItem[0].SelectInfo.Selection = new[] { new cSelection { Index = 1, Name = "Daily" }, new cSelection { Index = 2, Name = "Weekly" } };
            return app;
        }

        // The device's panel settings and a panel application are written, listed, read back and
        // deleted; the panel session is disconnected.
        [Fact]
        public void PanelApplicationIsWrittenListedReadAndDeleted()
        {
            int err = 0;
            var setting = new cDevPanelDeviceSettingIPData();
            setting.DeviceSetting.ScanButtonName = "Scans";
            setting.DeviceSetting.FaxButtonName = "Faxes";
            // The setter reports success as a bool while the getters return an int that must equal
            // 1, and on failure err is filled.
            Assert.True(d.Sdk.DevPanel_SetDeviceSetting(setting, ref err));
            var settingOut = new cDevPanelDeviceSettingOPData();
            Assert.Equal(1, d.Sdk.DevPanel_GetDeviceSetting(ref settingOut, ref err));
            Assert.Equal("Scans", settingOut.DeviceSetting.ScanButtonName);

            var set = new cDevPanelSetAppScreenIPData { AppInfo = Application() };
            set.CreateCondition.Auto = true;
            var setOut = new cDevPanelSetAppScreenOPData();
            Assert.Equal(1, d.Sdk.DevPanel_SetAppScreen(set, ref setOut, ref err));
            // The device assigns the index of the new screen in setOut, and every later list, read
            // and delete call uses it.
            int index = (int)setOut.Index;
            Assert.True(index > 0);

            var listOut = new cDevPanelGetAppScreenListOPData();
            Assert.Equal(1, d.Sdk.DevPanel_GetAppScreenList(new cDevPanelGetAppScreenListIPData(), ref listOut, ref err));
            // Matching both index and name keeps a different screen left by another test from
            // satisfying the check.
            Assert.Contains(listOut.List.AppInfoMini, m => m.Index == index && m.Name == "Archive");

            var getOut = new cDevPanelGetAppScreenOPData();
            Assert.Equal(1, d.Sdk.DevPanel_GetAppScreen(new cDevPanelGetAppScreenIPData { Index = index }, ref getOut, ref err));
            Assert.Equal("Archive", getOut.AppInfo.AppInfoMini.Name);
            Assert.Equal(eAppInfoFirstScreen.SetupScreenType1, getOut.AppInfo.FirstScreen);
            // Selection[1] is the second choice, so this checks that the nested selection array
            // survives the round trip in order.
            Assert.Equal("Weekly", getOut.AppInfo.SetupScrn.SetUpItem[0].SelectInfo.Selection[1].Name);
            Assert.Equal((long)eEnumFileFormatDefault.Pdf, getOut.AppInfo.ScanSetup.FileForm);
            Assert.Equal((long)eEnumColorModeDefault.FullColor, getOut.AppInfo.ScanSetup.Color);

            Assert.True(d.Sdk.DevPanel_DeleteAppScreen(new cDevPanelDeleteAppScreenIPData { Index = index }, ref err));
            // getOut is reused, and after the delete a read of the same index must no longer
            // return 1.
            Assert.NotEqual(1, d.Sdk.DevPanel_GetAppScreen(new cDevPanelGetAppScreenIPData { Index = index }, ref getOut, ref err));
            // The assertion only checks that Disconnect with this fixed ticket string returns
            // true.
            Assert.True(d.Sdk.DevPanel_Disconnect(new cDevPanelDisconnectIPData { loginTicket = "T1" }, ref err));
        }
    }
}
