/*
 * Shows a modal warning box with an OK button and an exclamation icon, titled with the
 * application's product name.
 */
using System.Windows.Forms;

namespace DRADEVIO.bt.psda.Core.Library.DeviceDiscoveryLib.Utility
{
    public class MessageUtl
    {
        public MessageUtl()
        {
        }

        public static void Warning(Form parent, string message)
        {
            MessageBox.Show(message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }
}
