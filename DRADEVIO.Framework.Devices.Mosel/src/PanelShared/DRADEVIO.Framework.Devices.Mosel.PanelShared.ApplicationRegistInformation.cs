/*
 * Read-only summary of application registration on a device. It holds a current count and a
 * maximum for entries, for static applications and for dynamic applications, each as a short in an
 * internal field that code in the assembly fills. A new instance reports zero for all six.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelShared
{

    public class ApplicationRegistInformation
    {

        /// <summary>
        /// The fields come in Max/Cont pairs, one limit and one current count per kind. Nothing in
        /// this class ties a count to its maximum.
        /// </summary>
        internal short entMax;
        internal short entCont;
        internal short statAppMax;
        internal short statAppCont;
        internal short dynaAppMax;
        internal short dynaAppCont;

        public ApplicationRegistInformation()
        {
            return;
        }

        public short DynamicApplicationCount
        {

            get
            {
                return this.dynaAppCont;
            }
        }

        public short DynamicApplicationMax
        {

            get
            {
                return this.dynaAppMax;
            }
        }

        public short EntryCount
        {

            get
            {
                return this.entCont;
            }
        }

        public short EntryMax
        {

            get
            {

                return this.entMax;
            }
        }

        public short StaticApplicationCount
        {

            get
            {
                return this.statAppCont;
            }
        }

        public short StaticApplicationMax
        {

            get
            {
                return this.statAppMax;
            }
        }

    }
}
