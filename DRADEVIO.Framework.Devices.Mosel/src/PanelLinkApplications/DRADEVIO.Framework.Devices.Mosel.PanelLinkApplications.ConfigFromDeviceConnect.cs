/*
 * Dialog configuration that selects connected-device mode in SetupDialog.showDlg. showDlg checks
 * only its type, and DeviceId is not read there.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelLinkApplications
{

    public class ConfigFromDeviceConnect : IDialogConfiguration
    {
        private DeviceIdentity dev;

        public ConfigFromDeviceConnect()
        {

            return;
        }

        public DeviceIdentity DeviceId
        {

            get
            {

                return this.dev;

            }

            set
            {
                this.dev = value;

                return;
            }
        }
    }
}
