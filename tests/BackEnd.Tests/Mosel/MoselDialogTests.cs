using System.Windows.Forms;
using DRADEVIO.Framework.Devices;
using DRADEVIO.Framework.Devices.Mosel.PanelLinkApplications;
using DRADEVIO.Framework.Devices.Mosel.PanelShared;
using DRADEVIO.Framework.Devices.ScanSetting;
using DRADEVIO.Framework.Devices.SetupDialogs;
using DialogResult = DRADEVIO.Framework.Devices.SetupDialogs.DialogResult;
using Xunit;
using static BackEnd.Tests.DialogDriver;

namespace BackEnd.Tests
{
    [Collection("CommonGUI dialogs")]
    public class MoselDialogTests
    {
        // The setup dialog shows the scan settings of SettingData in the scan settings dialog with
        // the connected device's files; OK gives the edited settings as SettingData, Cancel
        // leaves them.
        [Fact]
        public void SetupDialogReturnsTheEditedScanSettings()
        {
            using (var d = new MoselDevice("127.0.0.42"))
            {
                // Error is a static member of DialogDriver shared across tests, so it is reset
                // before the dialog runs.
                Error = null;
                DeviceBaseInformation dev = d.Factory.GetDevice(d.Identity("dialog-"));
                var dialog = (SetupDialog)dev.GetDialog(SettingDialogTypes.PanelLinkApplicationSettingDialog);
                dialog.Configuration = new ConfigFromDeviceConnect();
                dialog.Language = SupportedLanguages.English;
                // The settings start at 300 dpi so that the change to 600 is visible in the
                // result.
                dialog.SettingData = new ScanSetupInformation { ResolutionEnabled = true, Resolution = ScanSetupResolutionTypes.Resolution300 };
                When("ScanSetting", main =>
                {
                    Get<ComboBox>(main, "cmbResolution").SelectedItem = "Dpi600x600";
                    Press(main, "btnOK");
                });
                Assert.Equal(DialogResult.ResultOk, dialog.ShowDialog());
                Assert.Null(Error);
                Assert.Equal(ScanSetupResolutionTypes.Resolution600, ((ScanSetupInformation)dialog.SettingData).Resolution);

                // Cancel must leave SettingData as the OK run left it, at 600 dpi rather than back
                // at 300.
                When("ScanSetting", main => Press(main, "btnCancel"));
                Assert.Equal(DialogResult.ResultCancel, dialog.ShowDialog());
                Assert.Equal(ScanSetupResolutionTypes.Resolution600, ((ScanSetupInformation)dialog.SettingData).Resolution);
                d.Factory.DisposeDevice(dev);
            }
        }
    }
}
