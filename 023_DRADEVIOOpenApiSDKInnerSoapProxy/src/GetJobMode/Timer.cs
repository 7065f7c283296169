namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    /// <summary>
    /// Timer settings. Enable carries a Specified flag, and TimeAccessValue is null when absent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Timer {
        
        private bool enableField;
        
        private bool enableFieldSpecified;
        
        private TimeAccessValue timeAccessValueField;
        
        /// <summary>
        /// Enable is written only when EnableSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified {
            get {
                return this.enableFieldSpecified;
            }
            set {
                this.enableFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// This may be null even when Enable is true, because nothing here ties the two together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TimeAccessValue TimeAccessValue {
            get {
                return this.timeAccessValueField;
            }
            set {
                this.timeAccessValueField = value;
            }
        }
    }
}
