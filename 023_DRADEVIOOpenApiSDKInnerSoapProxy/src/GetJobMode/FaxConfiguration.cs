namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    /// <summary>
    /// Top-level fax configuration with four sections. Any section can be null when the response
    /// leaves it out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class FaxConfiguration {
        
        private FaxCommonMode faxCommonModeField;
        
        private FaxSendMode faxSendModeField;
        
        private NetworkFaxMode networkFaxModeField;
        
        private IfaxMode ifaxModeField;
        
        /// <summary>
        /// The element names come from the property names. Renaming a property breaks the mapping
        /// to the schema.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxCommonMode FaxCommonMode {
            get {
                return this.faxCommonModeField;
            }
            set {
                this.faxCommonModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxSendMode FaxSendMode {
            get {
                return this.faxSendModeField;
            }
            set {
                this.faxSendModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NetworkFaxMode NetworkFaxMode {
            get {
                return this.networkFaxModeField;
            }
            set {
                this.networkFaxModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IfaxMode IfaxMode {
            get {
                return this.ifaxModeField;
            }
            set {
                this.ifaxModeField = value;
            }
        }
    }
}
