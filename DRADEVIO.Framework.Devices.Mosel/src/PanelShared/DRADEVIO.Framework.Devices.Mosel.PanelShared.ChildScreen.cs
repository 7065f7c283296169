/*
 * A child screen on the panel, identified by an index and a name. It plugs into PanelScreenBase's
 * equality and cloning through the two overrides.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelShared
{

    public class ChildScreen : PanelScreenBase
    {

        private int idx;
        private string m_name;

        public ChildScreen()
        {
            this.idx = 0;
            this.m_name = "";
        }

        /// <summary>
        /// Compares index first, then name, then the base comparison, and returns false at the
        /// first difference. For example, indexes 2 and 3 stop the check before names are read.
        /// scrn is cast to ChildScreen, so it must be one.
        /// </summary>
        protected override bool equalsImple(PanelScreenBase scrn)
        {
            ChildScreen comp = (ChildScreen)scrn;
            int i;

            comp = (ChildScreen)scrn;

            i = comp.Index;
            if (!i.Equals(this.Index)) return false;

            if (!comp.Name.Equals(this.Name)) return false;

            comp = null;

            if (!base.equalsImple(scrn)) return false;

            return true;
        }

        protected override DRADEVIO.Framework.Devices.Mosel.PanelShared.PanelScreenBase getCloneInstance()
        {

            // MemberwiseClone copies idx and the name reference into a new ChildScreen; strings
            // are immutable, so the copies cannot affect each other through the name.
            return (ChildScreen)this.MemberwiseClone();

        }

        public int Index
        {

            get
            {
                return this.idx;
            }

            set
            {
                this.idx = value;
            }
        }

        public string Name
        {

            get
            {
                return this.m_name;
            }

            set
            {
                this.m_name = value;
            }
        }
    }
}
