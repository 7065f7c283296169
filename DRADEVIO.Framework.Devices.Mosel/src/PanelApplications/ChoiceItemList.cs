/*
 * Typed list of ChoiceItem entries with a deep copy that clones each item and an ordered
 * comparison of items one by one.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelApplications {
    using System;
    
    public class ChoiceItemList : System.Collections.CollectionBase, ICloneable {
        
        public ChoiceItemList() {
        }
        
        public int Add(ChoiceItem item) {
            return this.List.Add(item);
        }
        
        /// <summary>
        /// Items are cloned in order, so the copy keeps the same positions and changes to its items
        /// leave this list's items unchanged.
        /// </summary>
        public ChoiceItemList Clone() {
            ChoiceItemList lst = new ChoiceItemList();
            int i = 0;
            int loopTo = (this.Count - 1);
            for (i = 0; (i <= loopTo); i++) {
                lst.Add(this[i].Clone());
            }
            return lst;
        }
        
        public object CloneObject() {
            return this.Clone();
        }
        
        object ICloneable.Clone() {
            return this.CloneObject();
        }
        
        /// <summary>
        /// Lists match only when they have the same Count and each position holds equal items, so
        /// the same items in another order differ and two empty lists are equal; a null argument
        /// throws.
        /// </summary>
        public bool Equals(ChoiceItemList choices) {
            if ((choices.Count != this.Count)) {
                return false;
            }
            int i = 0;
            int loopTo = (choices.Count - 1);
            for (i = 0; (i <= loopTo); i++) {
                if ((choices[i].Equals(this[i]) == false)) {
                    return false;
                }
            }
            return true;
        }
        
        public ChoiceItem this[int index] {
            get {
                return ((ChoiceItem)(this.List[index]));
            }
            set {
                this.List[index] = value;
            }
        }
    }
}
