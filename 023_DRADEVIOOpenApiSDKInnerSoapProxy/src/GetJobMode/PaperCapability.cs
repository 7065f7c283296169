namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    /// <summary>
    /// Three width flags, numbered 1 to 3. Each is written only when its Specified flag is true, so
    /// an absent width reads as false with Specified false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class PaperCapability {
        
        private bool faxOriginalWidth1Field;
        
        private bool faxOriginalWidth1FieldSpecified;
        
        private bool faxOriginalWidth2Field;
        
        private bool faxOriginalWidth2FieldSpecified;
        
        private bool faxOriginalWidth3Field;
        
        private bool faxOriginalWidth3FieldSpecified;
        
        /// <summary>
        /// Renaming this property changes the XML element name, because no explicit name is given
        /// in the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FaxOriginalWidth1 {
            get {
                return this.faxOriginalWidth1Field;
            }
            set {
                this.faxOriginalWidth1Field = value;
            }
        }
        
        /// <summary>
        /// Set this to true whenever FaxOriginalWidth1 is assigned, or the value is dropped on
        /// serialize. The same rule holds for widths 2 and 3.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxOriginalWidth1Specified {
            get {
                return this.faxOriginalWidth1FieldSpecified;
            }
            set {
                this.faxOriginalWidth1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FaxOriginalWidth2 {
            get {
                return this.faxOriginalWidth2Field;
            }
            set {
                this.faxOriginalWidth2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxOriginalWidth2Specified {
            get {
                return this.faxOriginalWidth2FieldSpecified;
            }
            set {
                this.faxOriginalWidth2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FaxOriginalWidth3 {
            get {
                return this.faxOriginalWidth3Field;
            }
            set {
                this.faxOriginalWidth3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxOriginalWidth3Specified {
            get {
                return this.faxOriginalWidth3FieldSpecified;
            }
            set {
                this.faxOriginalWidth3FieldSpecified = value;
            }
        }
    }
}
