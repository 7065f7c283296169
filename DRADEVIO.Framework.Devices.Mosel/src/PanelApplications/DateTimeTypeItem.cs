/*
 * Setup item holding a date-time display format and a flag for showing the device time by default,
 * plugged into SetupItemTypeBase through its comparison and clone hooks.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelApplications {
    
    public class DateTimeTypeItem : SetupItemTypeBase {
        private DRADEVIO.Framework.Devices.Mosel.PanelApplications.DateTimeDisplayFormatTypes disp;
        private bool def;
        
        public DateTimeTypeItem() {
            this.disp = DateTimeDisplayFormatTypes.DisplayDateAndTime;
            this.def = false;
        }
        
        public DateTimeDisplayFormatTypes DisplayType {
            get {
                return disp;
            }
            set {
                disp = value;
            }
        }
        
        public bool DefaultDisplayDeviceTime {
            get {
                return def;
            }
            set {
                def = value;
            }
        }
        
        /// <summary>
        /// The cast assumes item is a DateTimeTypeItem; only the two fields declared here are
        /// compared, and a difference in either returns false.
        /// </summary>
        protected override bool equalsImple(SetupItemTypeBase item) {
            DateTimeTypeItem setup = ((DateTimeTypeItem)(item));
            if ((setup.DefaultDisplayDeviceTime.Equals(this.DefaultDisplayDeviceTime) == false)) {
                return false;
            }
            if ((setup.DisplayType.Equals(this.DisplayType) == false)) {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// A memberwise copy is a full copy of the fields declared here, as both are value types.
        /// </summary>
        protected override SetupItemTypeBase getCloneInstance() {
            return ((SetupItemTypeBase)(this.MemberwiseClone()));
        }
    }
}
