/*
 * Event data naming a scan job by id together with its new status, both freely settable. A new
 * instance starts with id 0 and status JobFinishing.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelLinkApplications
{

    public class JobStatusChangedEventArgs : DeviceEventArgsBase
    {

        private int id;
        private ScanJobStatusTypes status;

        public JobStatusChangedEventArgs()
        {

            this.id = 0;
            this.status = ScanJobStatusTypes.JobFinishing;

            return;
        }

        public int JobId
        {

            get
            {
                return this.id;
            }

            set
            {
                this.id = value;
            }
        }

        public ScanJobStatusTypes JobStatus
        {

            get
            {
                return this.status;
            }

            set
            {
                this.status = value;
            }
        }

        /// <summary>
        /// No device identity is stored on this type, so a default DeviceIdentity is returned.
        /// </summary>
        protected override DeviceIdentity getDevId()
        {
            DeviceIdentity retDevId = default(DeviceIdentity);

            return retDevId;

        }

        protected override DRADEVIO.Framework.VersionInformation getVerInfo()
        {

            // Returns a default VersionInformation rather than building the 2.0 version that the
            // request event args in this namespace return.
            DRADEVIO.Framework.VersionInformation hVer = default(DRADEVIO.Framework.VersionInformation);
            return hVer;
        }
    }
}
