/*
 * Dialog configuration that points the setup dialog at a WSDL file and an XML file. When this is
 * the configuration, SetupDialog.showDlg copies both paths into the SDK input in application-file
 * mode.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelLinkApplications
{

    public class ConfigFromApplication : IDialogConfiguration
    {

        private string wsdPath;
        private string xmlPath;

        public ConfigFromApplication()
        {

            // Both paths start as empty strings rather than null.
            this.wsdPath = "";
            this.xmlPath = "";

            return;
        }

        public string WsdlFilePath
        {

            get
            {
                return this.wsdPath;
            }

            set
            {

                this.wsdPath = value;

                return;
            }
        }

        public string XmlFilePath
        {

            get
            {
                return this.xmlPath;
            }

            set
            {

                this.xmlPath = value;

                return;
            }
        }
    }
}
