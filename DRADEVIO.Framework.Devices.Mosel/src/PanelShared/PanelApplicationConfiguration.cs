/*
 * Stores the panel settings for one application: a button name, an integer default fax setting and
 * registration data. The constructor gives every member a non-null start value, an empty name, 0
 * and a new ApplicationRegistInformation, so a fresh instance can be read without null checks.
 */
using Microsoft.VisualBasic;
using DRADEVIO.Framework.Devices.Mosel;
using DRADEVIO.Framework.Devices.PanelShared;
using System.Web;
using System.Xml.Serialization;
using DRADEVIO.Framework.Security.Authentication;

namespace DRADEVIO.Framework.Devices.Mosel.PanelShared
{
	public class PanelApplicationConfiguration : IConfiguration
	{
        #region フィールド
        private string name;
        private int defFax;
        private ApplicationRegistInformation regiInfo;
        #endregion

        public PanelApplicationConfiguration()
		{
			name = "";
			defFax = 0;
            regiInfo = new ApplicationRegistInformation();
		}

		public string ButtonName { get { return name; } set { name = value; } }

		public int DefaultFaxSetting { get { return defFax; } set { defFax = value; } }

        public ApplicationRegistInformation RegistInformation { get {return regiInfo;} set {regiInfo = value;} }
    }
}
