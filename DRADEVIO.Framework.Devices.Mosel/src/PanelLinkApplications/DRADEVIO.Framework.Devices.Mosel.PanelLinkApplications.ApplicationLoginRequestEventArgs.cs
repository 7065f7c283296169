/*
 * Holds one login request from a panel application. The user id, password, device identity and
 * application index are set through internal fields. The login ticket and return code are writable
 * so a handler can pass its answer back on the same object. A fixed 2.0 version is reported to
 * DeviceEventArgsBase.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelLinkApplications
{

    public class ApplicationLoginRequestEventArgs : DeviceEventArgsBase
    {

        internal string id;
        internal string pass;
        internal DeviceIdentity devId;
        private int ticket;
        internal int appIndex;
        private long retCode;

        public ApplicationLoginRequestEventArgs()
        {

            // Empty strings keep UserId and UserPassword non-null before the internal fields are
            // filled.
            this.id = "";
            this.pass = "";
            // The ticket, application index and return code start at -1, so a handler that never
            // writes them leaves -1 behind rather than a plausible 0.
            this.ticket = -1;
            this.appIndex = -1;
            this.retCode = -1L;

            return;
        }


        public int ApplicationIndex
        {

            get
            {

                return this.appIndex;
            }
        }

        protected override DeviceIdentity getDevId()
        {
            return this.devId;

        }

        protected override DRADEVIO.Framework.VersionInformation getVerInfo()
        {

            DRADEVIO.Framework.VersionInformation hVer = new Framework.VersionInformation();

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

            set
            {
                this.ticket = value;
            }
        }

        public long ReturnCode
        {
            get
            {
                return this.retCode;
            }

            set
            {
                this.retCode = value;
            }
        }

        public string UserId
        {
            get
            {
                return this.id;

            }
        }

        public string UserPassword
        {
            get
            {
                return this.pass;
            }
        }
    }
}
