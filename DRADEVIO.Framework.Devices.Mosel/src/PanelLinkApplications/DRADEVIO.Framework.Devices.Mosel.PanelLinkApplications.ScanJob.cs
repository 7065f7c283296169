/*
 * Plain data record for one scan job: an addressee id, an addressee name and a job id, all
 * settable. It is the element type held by ScanJobList.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelLinkApplications
{

    public class ScanJob
    {

        private int a_id;
        private string name;
        private int j_id;

        public ScanJob()
        {
            // init sets both ids to 0 and the name to an empty string, so AddresseeName is never
            // null on a new job.
            this.init();
        }
        private void init()
        {
            this.a_id = 0;
            this.name = "";
            this.j_id = 0;
            return;
        }

        public int AddresseeId
        {

            get
            {
                return this.a_id;
            }

            set
            {
                this.a_id = value;
            }
        }

        public string AddresseeName
        {

            get
            {
                return this.name;
            }

            set
            {
                this.name = value;
            }
        }

        public int JobId
        {

            get
            {
                return this.j_id;
            }

            set
            {
                this.j_id = value;
            }
        }
    }
}
