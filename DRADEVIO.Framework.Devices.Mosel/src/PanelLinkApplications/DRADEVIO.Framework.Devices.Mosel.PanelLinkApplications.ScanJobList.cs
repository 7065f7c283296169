/*
 * Typed collection of ScanJob built on CollectionBase. Add returns the index of the new item, and
 * the indexer casts stored items back to ScanJob.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelLinkApplications
{

    public class ScanJobList : System.Collections.CollectionBase
    {

        public ScanJobList()
        {

            return;
        }

        public int Add(ScanJob item)
        {

            return this.List.Add(item);
        }

        public ScanJob this[int index]
        {
            get
            {
                return (ScanJob)this.List[index];
            }
            set
            {
                this.List[index] = value;
            }
        }
    }
}
