/*
 * Describes one selectable entry by a name, an output type, a schema string and an availability
 * flag, with a copy and a comparison of each field. Every field is a string, an enum or a bool,
 * and strings are immutable, so the memberwise copy shares nothing that can be changed in place.
 */
namespace DRADEVIO.Framework.Devices.Mosel.PanelApplications {
    using System;
    
    public class ChoiceItem : ICloneable {
        
        private string m_name;
        private ChoiceOutputTypes @out;
        private string schm;
        private bool availab;
        
        /// <summary>
        /// Strings start empty rather than null, so Equals can read Name and Schema of a newly
        /// built item without a null reference.
        /// </summary>
        public ChoiceItem() {
            this.m_name = "";
            this.@out = ChoiceOutputTypes.NoOutputTag;
            this.schm = "";
            this.availab = false;
        }
        
        public bool Available {
            get {
                return availab;
            }
            set {
                availab = value;
            }
        }
        
        public object CloneSetting() {
            return this.MemberwiseClone();
        }
        
        object ICloneable.Clone() {
            return this.CloneSetting();
        }

        public ChoiceItem Clone() {
            return ((ChoiceItem)this.CloneSetting());
        }

        /// <summary>
        /// This overload takes a ChoiceItem and does not override object.Equals. It returns false
        /// at the first differing field, and string comparison is ordinal and case-sensitive, so
        /// "A4" and "a4" differ.
        /// </summary>
        public bool Equals(ChoiceItem choice) {
            if ((choice.Available.Equals(this.Available) == false)) {
                return false;
            }
            if ((choice.Name.Equals(this.Name) == false)) {
                return false;
            }
            if ((choice.OutputType.Equals(this.OutputType) == false)) {
                return false;
            }
            if ((choice.Schema.Equals(this.Schema) == false)) {
                return false;
            }
            return true;
        }
        
        public string Name {
            get {
                return m_name;
            }
            set {
                m_name = value;
            }
        }
        
        public ChoiceOutputTypes OutputType {
            get {
                return @out;
            }
            set {
                @out = value;
            }
        }
        
        public string Schema {
            get {
                return schm;
            }
            set {
                schm = value;
            }
        }
    }
}
