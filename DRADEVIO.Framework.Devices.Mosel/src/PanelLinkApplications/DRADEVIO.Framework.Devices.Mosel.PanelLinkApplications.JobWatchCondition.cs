/*
 * Extends the shared job watch condition with a job type field that starts as ScanJob.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelLinkApplications
{

    /// <summary>
    /// Watches scan jobs unless JobType is changed after construction.
    /// </summary>
    public class JobWatchCondition : DRADEVIO.Framework.Devices.Job.JobWatchConditionBase
    {

        private DRADEVIO.Framework.Devices.Job.JobTypes enumjob;

        public JobWatchCondition()
        {

            this.enumjob = DRADEVIO.Framework.Devices.Job.JobTypes.ScanJob;

            return;
        }

        public DRADEVIO.Framework.Devices.Job.JobTypes JobType
        {
            get
            {
                return this.enumjob;
            }

            set
            {
                // Any JobTypes value is stored without a check and replaces ScanJob.
                this.enumjob = value;
            }
        }
    }
}
