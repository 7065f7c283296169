/*
 * Dialog configuration that selects IP-address mode in SetupDialog.showDlg, which copies
 * DeviceAddress into the SDK input. The address starts as an empty string.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelLinkApplications
{

    public class ConfigFromIpAddress : IDialogConfiguration
    {

        private string addr;

        public ConfigFromIpAddress()
        {

            this.addr = "";

            return;
        }

        public string DeviceAddress
        {

            get
            {
                return this.addr;
            }

            set
            {

                this.addr = value;

                return;
            }
        }
    }
}
