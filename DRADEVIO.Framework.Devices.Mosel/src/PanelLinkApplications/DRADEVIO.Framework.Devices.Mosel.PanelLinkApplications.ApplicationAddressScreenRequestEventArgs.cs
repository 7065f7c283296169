/*
 * Carries the data of an address-screen request from a panel application. The application index,
 * login ticket and return code are filled through internal fields by code in the same assembly and
 * exposed read-only. The screen-information object can be read or replaced by a handler. The
 * device identity and a fixed 2.0 version are reported to DeviceEventArgsBase through the
 * overridden getters.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelLinkApplications
{

    public class ApplicationAddressScreenRequestEventArgs : DeviceEventArgsBase
    {

        /// <summary>
        /// devId is not set by the constructor, so getDevId returns its default until code in the
        /// assembly assigns it.
        /// </summary>
        internal DeviceIdentity devId;
        internal int index;
        internal int ticket;
        internal long retCode;
        private DRADEVIO.Framework.Devices.Mosel.PanelApplications.SetupChildScreen scrnInfo;

        public ApplicationAddressScreenRequestEventArgs()
        {

            this.index = 0;
            this.ticket = 0;
            this.retCode = 0L;
            // A fresh SetupChildScreen is created so ScreenInformation returns an object even if
            // no handler assigns one.
            this.scrnInfo = new DRADEVIO.Framework.Devices.Mosel.PanelApplications.SetupChildScreen();
            return;
        }


        public int ApplicationIndex
        {
            get
            {
                return this.index;
            }
        }

        protected override DeviceIdentity getDevId()
        {
            return this.devId;
        }

        protected override DRADEVIO.Framework.VersionInformation getVerInfo()
        {

            DRADEVIO.Framework.VersionInformation hVer = new DRADEVIO.Framework.VersionInformation();

            hVer.Major = 2;
            hVer.Minor = 0;

            return hVer;

        }

        public int LoginTicket
        {
            get
            {
                return this.ticket;
            }
        }

        public long ReturnCode
        {
            get
            {
                return this.retCode;
            }
        }

        public DRADEVIO.Framework.Devices.Mosel.PanelApplications.SetupChildScreen ScreenInformation
        {

            get
            {

                return this.scrnInfo;
            }

            set
            {

                this.scrnInfo = value;

            }
        }
    }
}
