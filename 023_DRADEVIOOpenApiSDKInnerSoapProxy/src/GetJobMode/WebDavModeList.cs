namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    /// <summary>
    /// List of WebDAV destinations. ArraySize is a separate field, and nothing in this class keeps
    /// it equal to the array length.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class WebDavModeList {
        
        private short arraySizeField;
        
        private bool arraySizeFieldSpecified;
        
        private WebDavMode[] webDavModeField;
        
        /// <summary>
        /// ArraySize is written only when ArraySizeSpecified is true. short limits it to 32767.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize {
            get {
                return this.arraySizeField;
            }
            set {
                this.arraySizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified {
            get {
                return this.arraySizeFieldSpecified;
            }
            set {
                this.arraySizeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// The items are written as repeated "WebDavMode" elements with no wrapping element. A null
        /// array writes no items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("WebDavMode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebDavMode[] WebDavMode {
            get {
                return this.webDavModeField;
            }
            set {
                this.webDavModeField = value;
            }
        }
    }
}
