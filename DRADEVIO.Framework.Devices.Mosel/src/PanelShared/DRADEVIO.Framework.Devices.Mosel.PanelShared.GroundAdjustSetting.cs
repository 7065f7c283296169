/*
 * Holds a ground adjustment setting: whether it is manual, whether it is enabled, and an integer
 * value. Clone and the explicit ICloneable.Clone both go through CloneSetting, a shallow
 * MemberwiseClone. Equals compares all three fields. New instances start manual, disabled, with
 * value 0.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelShared
{

    public class GroundAdjustSetting : System.ICloneable
    {
        private bool isManual;
        private bool enab;
        private int val;

        public GroundAdjustSetting()
        {
            this.init();
        }

        private void init()
        {
            this.isManual = true;
            this.enab = false;
            this.val = 0;

            return;
        }

        public bool AdjustEnabled
        {
            get
            {
                return this.enab;
            }

            set
            {
                this.enab = value;
            }
        }

        public int AdjustValue
        {
            get
            {
                return this.val;
            }

            set
            {
                this.val = value;
            }
        }

        public GroundAdjustSetting Clone()
        {
            return (GroundAdjustSetting)this.CloneSetting();
        }

        public object CloneSetting()
        {
            // All three fields are a bool or an int, so the memberwise copy shares no state with
            // the original.
            return this.MemberwiseClone();
        }

        object System.ICloneable.Clone()
        {
            return this.CloneSetting();
        }

        /// <summary>
        /// Checks the enabled flag, then the value, then the manual flag, and returns false at the
        /// first mismatch. For example, values 5 and 7 with equal flags stop at the second check.
        /// This is an overload, so object.Equals and GetHashCode keep their reference behaviour. A
        /// null argument throws when AdjustEnabled is read.
        /// </summary>
        public bool Equals(GroundAdjustSetting ground)
        {
            GroundAdjustSetting comp = ground;
            bool b;

            b = comp.AdjustEnabled;
            if (!b.Equals(this.AdjustEnabled)) return false;

            int i;

            i = comp.AdjustValue;
            if (!i.Equals(this.AdjustValue)) return false;

            b = comp.IsManualSetting;
            if (!b.Equals(this.IsManualSetting)) return false;

            comp = null;

            return true;
        }

        public bool IsManualSetting
        {
            get
            {
                return this.isManual;
            }

            set
            {
                this.isManual = value;
            }
        }
    }
}
