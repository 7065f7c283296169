namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    /// <summary>
    /// One WebDAV destination. The string fields are left out when null, and PortNo, Proxy and Ssl
    /// are written only when their Specified flags are true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class WebDavMode {
        
        private string userField;
        
        private string passwordField;
        
        private string folderField;
        
        private string addressField;
        
        private ushort portNoField;
        
        private bool portNoFieldSpecified;
        
        private EnumUse proxyField;
        
        private bool proxyFieldSpecified;
        
        private EnumUse sslField;
        
        private bool sslFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        /// <summary>
        /// Written as plain element text exactly as it is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        /// <summary>
        /// ushort, so the range is 0 to 65535. Unset means PortNoSpecified is false and the value
        /// is 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo {
            get {
                return this.portNoField;
            }
            set {
                this.portNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortNoSpecified {
            get {
                return this.portNoFieldSpecified;
            }
            set {
                this.portNoFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Proxy and Ssl use the EnumUse enum and are serialized by member name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumUse Proxy {
            get {
                return this.proxyField;
            }
            set {
                this.proxyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProxySpecified {
            get {
                return this.proxyFieldSpecified;
            }
            set {
                this.proxyFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumUse Ssl {
            get {
                return this.sslField;
            }
            set {
                this.sslField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SslSpecified {
            get {
                return this.sslFieldSpecified;
            }
            set {
                this.sslFieldSpecified = value;
            }
        }
    }
}
