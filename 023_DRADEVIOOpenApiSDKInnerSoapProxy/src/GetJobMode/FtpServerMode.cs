namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    /// <summary>
    /// One FTP destination. The strings are left out when null. PortNo, Proxy, Anonymous and
    /// Passive are each written only when their Specified flags are true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class FtpServerMode {
        
        private string userField;
        
        private string passwordField;
        
        private string folderField;
        
        private string addressField;
        
        private ushort portNoField;
        
        private bool portNoFieldSpecified;
        
        private bool proxyField;
        
        private bool proxyFieldSpecified;
        
        private bool anonymousField;
        
        private bool anonymousFieldSpecified;
        
        private bool passiveField;
        
        private bool passiveFieldSpecified;
        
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
        /// ushort, so the range is 0 to 65535. 0 with PortNoSpecified false means "not sent".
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
        /// Proxy is a bool here, unlike the EnumUse Proxy in WebDavMode, so the two are not
        /// interchangeable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Proxy {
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
        
        /// <summary>
        /// Anonymous and Password are independent. Nothing here clears one when the other is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Anonymous {
            get {
                return this.anonymousField;
            }
            set {
                this.anonymousField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnonymousSpecified {
            get {
                return this.anonymousFieldSpecified;
            }
            set {
                this.anonymousFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Passive {
            get {
                return this.passiveField;
            }
            set {
                this.passiveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassiveSpecified {
            get {
                return this.passiveFieldSpecified;
            }
            set {
                this.passiveFieldSpecified = value;
            }
        }
    }
}
