/*
 * Describes a logout request from a panel application. The login ticket and the list of scan jobs
 * left behind are filled through internal fields and exposed read-only, and a fixed 2.0 version is
 * reported to DeviceEventArgsBase.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelLinkApplications
{

    public class ApplicationLogoutRequestEventArgs : DeviceEventArgsBase
    {

        internal int ticket;
        /// <summary>
        /// The constructor does not set job, so LeftJob stays null until code in the assembly
        /// assigns a ScanJobList.
        /// </summary>
        internal ScanJobList job;
        internal DeviceIdentity devId;

        public ApplicationLogoutRequestEventArgs()
        {

            this.ticket = 0;

            return;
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

        public ScanJobList LeftJob
        {

            get
            {

                return this.job;
            }
        }

        public int LoginTicket
        {

            get
            {
                return this.ticket;
            }
        }
    }
}
