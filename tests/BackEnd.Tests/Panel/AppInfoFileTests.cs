/*
 * Uses the "Panel" collection's connected SDK for two kinds of panel application handling. The
 * first saves an application built by PanelScreenTests.Application to XML and reads it back. The
 * second checks that DevPanel_SetAppScreen refuses an invalid application before anything is sent.
 */
using System;
using System.IO;
using DRADEVIO.OpenApiSDKv2.Outer.Struct;
using Xunit;

namespace BackEnd.Tests
{
    [Collection("Panel")]
    public class AppInfoFileTests
    {
        readonly PanelDevice d;
        public AppInfoFileTests(PanelDevice d) { this.d = d; }

        // A panel application saved to an XML file (in a folder that does not exist yet) reads back the same.
        [Fact]
        public void ApplicationIsSavedToAFileAndReadBack()
        {
            int err = 0;
            // The folder has a fresh GUID name and does not exist yet, so the save must create it,
            // and the finally block removes it with all its content.
            string folder = Path.Combine(Path.GetTempPath(), "panel-" + Guid.NewGuid().ToString("N"));
            string file = Path.Combine(folder, "app.xml");
            try
            {
                Assert.True(d.Sdk.DevPanel_AppInfo_Struct2XML(new cDevPanelAppInfoStruct2XMLIPData { AppInfo = PanelScreenTests.Application(), filepath = file }, ref err));
                var read = new cDevPanel_AppInfoXML2StructOPData();
                Assert.True(d.Sdk.DevPanel_AppInfo_XML2Struct(new cDevPanel_AppInfoXML2StructIPData { filepath = file }, ref read, ref err));
                // The read-back values come from fields of the sample application, including the
                // second selection of the first setup item, to show that nested lists survive the
                // round trip.
                Assert.Equal("Archive", read.AppInfo.AppInfoMini.Name);
                Assert.Equal(eAppInfoDataTransType.Ftp, read.AppInfo.DataTransType);
                Assert.Equal((long)eEnumFileFormatDefault.Pdf, read.AppInfo.ScanSetup.FileForm);
                Assert.Equal("Weekly", read.AppInfo.SetupScrn.SetUpItem[0].SelectInfo.Selection[1].Name);
                // A path where no file exists must make the call return false.
                Assert.False(d.Sdk.DevPanel_AppInfo_XML2Struct(new cDevPanel_AppInfoXML2StructIPData { filepath = Path.Combine(folder, "none.xml") }, ref read, ref err));
            }
            finally
            {
                if (Directory.Exists(folder)) Directory.Delete(folder, true);
            }
        }

        // The checkers refuse an application before anything is sent: a setup screen needs an
        // item, and a document setting must be one the device's WSDL allows.
        [Fact]
        public void CheckersRefuseABadApplication()
        {
            int err = 0;
            var output = new cDevPanelSetAppScreenOPData();
            var noItems = new cDevPanelSetAppScreenIPData { AppInfo = PanelScreenTests.Application() };
            // Setting ItemNum to 0 is the only change from the sample, so the refusal rests on the
            // missing setup item.
            noItems.AppInfo.SetupScrn.ItemNum = 0;
            Assert.Equal((int)eComErrorCode.ERR_PARA, d.Sdk.DevPanel_SetAppScreen(noItems, ref output, ref err));
            var badFormat = new cDevPanelSetAppScreenIPData { AppInfo = PanelScreenTests.Application() };
            // Only FileForm differs from the sample here, so the refusal rests on the WSDL check
            // of that value.
            badFormat.AppInfo.ScanSetup.FileForm = 0x400;
            Assert.Equal((int)eComErrorCode.ERR_PARA, d.Sdk.DevPanel_SetAppScreen(badFormat, ref output, ref err));
            // Index stays at its default of 0 because neither refused call filled the output.
            Assert.Equal(0, output.Index);
        }
    }
}
