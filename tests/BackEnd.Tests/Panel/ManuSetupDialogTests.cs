using DRADEVIO.OpenApiSDKv2.CommonGUI;
using DRADEVIO.OpenApiSDKv2.Outer.Struct;
using System.Windows.Forms;
using Xunit;
using static BackEnd.Tests.DialogDriver;

namespace BackEnd.Tests
{
    [Collection("CommonGUI dialogs")]
    public class ManuSetupDialogTests
    {
        // The fax settings of a panel application are edited in the dialog with the connected
        // device's WSDL and conflict rules (ultra super fine resolution is held back) and come back.
        [Fact]
        public void FaxSettingsAreEditedWithTheDevicesRules()
        {
            using (var d = new PanelDevice("127.0.0.8"))
            {
                Error = null;
                var input = new cDevPanelEditManuSetupFaxIPData { DevInfType = eComGUIDevType.Connected };
                input.CommonGUIFlg.Language = eComGUILanguage.English;
                input.FaxSetupMask.FileFormEnable = true;
                // The masks say which values the dialog may offer, and the setup values are what
                // it starts with, here TIFF and Fine.
                input.FaxSetupMask.FileForm = (long)(FileFormatMask.Tiff | FileFormatMask.Pdf);
                input.FaxSetup.FileForm = (long)FileFormatMask.Tiff;
                input.FaxSetupMask.ResolutionFaxEnable = true;
                input.FaxSetupMask.ResolutionFax = (long)(FaxResorutionMask.Fine | FaxResorutionMask.SuperFine | FaxResorutionMask.UltraSuperFine);
                input.FaxSetup.ResolutionFax = (long)FaxResorutionMask.Fine;
                object heldBack = null;
                bool offered = false;
                When("FaxReadingSetting", main =>
                {
                    ComboBox resolution = Get<ComboBox>(main, "cmbResolution");
                    // These values are captured inside the action because the window is gone by
                    // the time DevPanel_EditManuSetup_Fax returns.
                    offered = resolution.Items.Contains("UltraSuperFine");
                    resolution.SelectedItem = "UltraSuperFine";
                    // Reading SelectedItem right after the assignment shows whether the device's
                    // conflict rules accepted the choice or kept the earlier one.
                    heldBack = resolution.SelectedItem;
                    resolution.SelectedItem = "SuperFine";
                    Get<ComboBox>(main, "cmbFiletype").SelectedItem = "Pdf";
                    Press(main, "btnOK");
                });
                int err = 0;
                var output = new cDevPanelEditManuSetupFaxOPData();
                Assert.True(d.Sdk.DevPanel_EditManuSetup_Fax(input, ref output, ref err));
                Assert.Null(Error);
                Assert.True(offered);
                // Ultra super fine is listed but not accepted: offered is true, yet the selection
                // stayed at Fine.
                Assert.Equal("Fine", heldBack);
                Assert.Equal(eComGUICloseCode.IDOK, output.GUICloseCode);
                Assert.Equal((long)FaxResorutionMask.SuperFine, output.FaxSetup.ResolutionFax);
                // The output carries the last choices made before OK, SuperFine and PDF, as mask
                // values.
                Assert.Equal((long)FileFormatMask.Pdf, output.FaxSetup.FileForm);
            }
        }
    }
}
