namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    /// <summary>
    /// One box destination. Name is left out when null, and BoxID is written only when
    /// BoxIDSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class BoxMode {
        
        private string nameField;
        
        private long boxIDField;
        
        private bool boxIDFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <summary>
        /// long, so a 0 value with BoxIDSpecified false means "not sent".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID {
            get {
                return this.boxIDField;
            }
            set {
                this.boxIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxIDSpecified {
            get {
                return this.boxIDFieldSpecified;
            }
            set {
                this.boxIDFieldSpecified = value;
            }
        }
    }
}
