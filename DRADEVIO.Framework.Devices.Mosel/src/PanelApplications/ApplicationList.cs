/*
 * Typed list of ApplicationInformation entries that also carries a button name and a default
 * index, with a deep copy that clones each entry. DefaultIndex is stored as given and is not
 * checked against Count.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelApplications {
    using System;
    using System.Collections;
    
    public class ApplicationList : CollectionBase, ICloneable {
        private string name;
        private int index;
        
        public ApplicationList() {
            this.name = "";
            this.index = 0;
        }
        
        public int Add(ApplicationInformation item) {
            return List.Add(item);
        }
        
        public string ButtonName {
            get {
                return name;
            }
            set {
                name = value;
            }
        }
        
        /// <summary>
        /// Each entry is copied through ApplicationInformation.Clone, so edits to the copy leave
        /// this list's entries unchanged. ButtonName and DefaultIndex are copied after the loop,
        /// and an empty list gives an empty copy with the same name and index.
        /// </summary>
        public ApplicationList Clone() {
            ApplicationList lst = new ApplicationList();
            int i = 0;
            int loopTo = (Count - 1);
            for (i = 0; (i <= loopTo); i++) {
                lst.Add(this[i].Clone());
            }
            lst.ButtonName = this.ButtonName;
            lst.DefaultIndex = this.DefaultIndex;
            return lst;
        }
        
        public object CloneSetting() {
            return this.Clone();
        }
        
        object ICloneable.Clone() {
            return this.CloneSetting();
        }
        
        public int DefaultIndex {
            get {
                return index;
            }
            set {
                index = value;
            }
        }
        
        public void Insert(int index, ApplicationInformation value) {
            this.List.Insert(index, value);
        }
        
        /// <summary>
        /// The getter casts each stored item, which holds because Add, Insert and this setter
        /// accept only ApplicationInformation.
        /// </summary>
        public ApplicationInformation this[int index] {
            get {
                return ((ApplicationInformation)(this.List[index]));
            }
            set {
                this.List[index] = value;
            }
        }
    }
}
