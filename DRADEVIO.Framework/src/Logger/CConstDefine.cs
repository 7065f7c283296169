/*
 * Holds application-wide identifiers, file-dialog settings and paths relative to the startup
 * folder; the loggers build their Log and Debug folders under the data folder defined here.
 */
using System.Windows.Forms;

namespace DRADEVIO.Framework.Logger
{
    public class CConstDefine
    {
        /// <summary>APP ID</summary>
        public const string  APP_ID = "PSDA";

        /// <summary>PSDA?ý‘äf</summary>
        public const string REDISTRY_DIR = @"Software\SYVOZA JALNEVO\PSDA";

        /// <summary>MFP–ˆ?—pDATA“iXs‚û[Wg?i‚OD»àä</summary>
        public static string MFP_DATA_FOLDER = Application.StartupPath + @"\data";

        /// <summary>
        /// Like the data folder, these paths are computed once from the executable's startup folder
        /// when the type first initializes.
        /// </summary>
        public static string INSTALL_SYSTEM_FOLDER = Application.StartupPath + @"\SystemData";
        public static string INSTALL_TEMPLATE_FOLDER = Application.StartupPath + @"\SystemData\InstallTemplates";

        public static string OPEN_API_SPACE = @"\0";

        public static string MFP_FILE_EXT = "bin";

        public static string MFP_FILE_FILTER = "MFP Backup File (*.bin)|*.bin";
        }
}
