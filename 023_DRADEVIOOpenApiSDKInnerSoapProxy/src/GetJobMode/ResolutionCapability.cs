namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    /// <summary>
    /// Resolution flags. Each pairs a bool with a Specified flag. The property names are the
    /// element names, so they must match the service schema exactly, underscore included.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ResolutionCapability {
        
        private bool resol200_100Field;
        
        private bool resol200_100FieldSpecified;
        
        private bool resol200_200Field;
        
        private bool resol200_200FieldSpecified;
        
        private bool resol400_400Field;
        
        private bool resol400_400FieldSpecified;
        
        private bool resol600_600Field;
        
        private bool resol600_600FieldSpecified;
        
        /// <summary>
        /// The element name is taken from the property name, so "Resol200_100" must not be renamed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Resol200_100 {
            get {
                return this.resol200_100Field;
            }
            set {
                this.resol200_100Field = value;
            }
        }
        
        /// <summary>
        /// False after deserializing means the element was missing. Then Resol200_100 is false by
        /// default, not because the server reported false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Resol200_100Specified {
            get {
                return this.resol200_100FieldSpecified;
            }
            set {
                this.resol200_100FieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The same Specified pairing applies to this flag and to the two that follow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Resol200_200 {
            get {
                return this.resol200_200Field;
            }
            set {
                this.resol200_200Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Resol200_200Specified {
            get {
                return this.resol200_200FieldSpecified;
            }
            set {
                this.resol200_200FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Resol400_400 {
            get {
                return this.resol400_400Field;
            }
            set {
                this.resol400_400Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Resol400_400Specified {
            get {
                return this.resol400_400FieldSpecified;
            }
            set {
                this.resol400_400FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Resol600_600 {
            get {
                return this.resol600_600Field;
            }
            set {
                this.resol600_600Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Resol600_600Specified {
            get {
                return this.resol600_600FieldSpecified;
            }
            set {
                this.resol600_600FieldSpecified = value;
            }
        }
    }
}
