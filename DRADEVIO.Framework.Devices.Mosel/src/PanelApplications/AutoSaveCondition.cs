/*
 * Flag holder implementing ISaveCondition with two settable booleans, IsAutoSave and IsOverWrite,
 * both false after construction; it has no other logic.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelApplications {
    using DRADEVIO.Framework.Devices.PanelCustomize;
    
    public class AutoSaveCondition : ISaveCondition {
        private bool save;
        private bool write;
        
        public AutoSaveCondition() {
            this.save = false;
            this.write = false;
        }
        
        public bool IsAutoSave {
            get {
                return save;
            }
            set {
                save = value;
            }
        }
        
        public bool IsOverWrite {
            get {
                return write;
            }
            set {
                write = value;
            }
        }
    }
}
