namespace DRADEVIO.Framework.Devices.Mosel.PanelLinkApplications
{

    public class PanelLinkId : DRADEVIO.Framework.Devices.PanelLink.IPanelLinkId
    {

        private int logTicket;

        public int LoginTicket
        {
            get
            {
                return this.logTicket;
            }
            set
            {
                this.logTicket = value;
            }
        }

        public PanelLinkId()
        {

            //The PC doesn't get a ticket from a device, and implicitly sets zero.
            this.logTicket = 0;

            return;
        }

        /// <summary>
        /// The ticket argument is ignored, so both constructors give the same id; set LoginTicket
        /// to use another value.
        /// </summary>
        public PanelLinkId(int ticket)
        {
            //The PC doesn't get a ticket from a device, and implicitly sets zero.
            this.logTicket = 0;

            return;
        }
    }
}
