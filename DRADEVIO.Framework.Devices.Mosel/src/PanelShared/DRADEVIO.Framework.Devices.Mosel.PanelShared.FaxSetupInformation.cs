/*
 * Fax setup settings: a resolution and a flag for whether that resolution is enabled. They plug
 * into SetupInformationBase's equality and cloning hooks. A new instance has Fine resolution with
 * the flag off.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelShared
{

    public class FaxSetupInformation : SetupInformationBase
    {

        private DRADEVIO.Framework.Devices.ScanSetting.FaxSetupResolutionTypes reso;
        private bool enab;

        public FaxSetupInformation()
        {
            this.init();

            return;
        }

        private void init()
        {

            this.reso = Framework.Devices.ScanSetting.FaxSetupResolutionTypes.Fine;
            this.enab = false;
            return;
        }

        /// <summary>
        /// Checks resolution, then the enabled flag, and returns false at the first mismatch. setup
        /// is cast to FaxSetupInformation, so it must be one. Unlike ChildScreen, this override
        /// does not call a base comparison.
        /// </summary>
        protected override bool equalImple(SetupInformationBase setup)
        {
            FaxSetupInformation comp = (FaxSetupInformation)setup;
            bool b;

            comp = (FaxSetupInformation)setup;

            if (!comp.Resolution.Equals(this.Resolution)) return false;

            b = comp.ResolutionEnabled;
            if (!b.Equals(this.ResolutionEnabled)) return false;

            comp = null;
            return true;
        }

        protected override DRADEVIO.Framework.Devices.Mosel.PanelShared.SetupInformationBase getCloneInstance()
        {

            // MemberwiseClone copies reso and enab into a new object of the same runtime type.
            FaxSetupInformation retData = (FaxSetupInformation)this.MemberwiseClone();

            return retData;
        }

        public DRADEVIO.Framework.Devices.ScanSetting.FaxSetupResolutionTypes Resolution
        {

            get
            {
                return this.reso;
            }

            set
            {
                this.reso = value;
            }
        }

        public bool ResolutionEnabled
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
    }
}
