namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    /// <summary>
    /// The full destination set. SendModeInfo says which kinds apply, and each list property holds
    /// the entries. Any property can be null, and a null property is left out of the XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class MultiAddressInfo {
        
        private SendModeInfo sendModeInfoField;
        
        private EmailModeList emailModeField;
        
        private BoxModeList boxModeListField;
        
        private FaxModeList faxModeField;
        
        private FtpServerModeList ftpServerModeListField;
        
        private SmbModeList smbModeListField;
        
        private AbbrNoList abbrNoListField;
        
        private SipFaxMode sipFaxModeField;
        
        private IPAddressFaxModeList iPAddressFaxModeListField;
        
        private MultiAddressInfoIfaxMode ifaxModeField;
        
        private WebDavModeList webDavModeListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SendModeInfo SendModeInfo {
            get {
                return this.sendModeInfoField;
            }
            set {
                this.sendModeInfoField = value;
            }
        }
        
        /// <summary>
        /// The element is "EmailMode", taken from the property name, even though the type is
        /// EmailModeList. Renaming the property changes the wire name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EmailModeList EmailMode {
            get {
                return this.emailModeField;
            }
            set {
                this.emailModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxModeList BoxModeList {
            get {
                return this.boxModeListField;
            }
            set {
                this.boxModeListField = value;
            }
        }
        
        /// <summary>
        /// The element is "FaxMode" and holds a FaxModeList. The same rule applies: the property
        /// name is the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxModeList FaxMode {
            get {
                return this.faxModeField;
            }
            set {
                this.faxModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FtpServerModeList FtpServerModeList {
            get {
                return this.ftpServerModeListField;
            }
            set {
                this.ftpServerModeListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SmbModeList SmbModeList {
            get {
                return this.smbModeListField;
            }
            set {
                this.smbModeListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AbbrNoList AbbrNoList {
            get {
                return this.abbrNoListField;
            }
            set {
                this.abbrNoListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SipFaxMode SipFaxMode {
            get {
                return this.sipFaxModeField;
            }
            set {
                this.sipFaxModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IPAddressFaxModeList IPAddressFaxModeList {
            get {
                return this.iPAddressFaxModeListField;
            }
            set {
                this.iPAddressFaxModeListField = value;
            }
        }
        
        /// <summary>
        /// This uses MultiAddressInfoIfaxMode, which holds recipients. It is not the capability
        /// IfaxMode used in FaxConfiguration.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MultiAddressInfoIfaxMode IfaxMode {
            get {
                return this.ifaxModeField;
            }
            set {
                this.ifaxModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WebDavModeList WebDavModeList {
            get {
                return this.webDavModeListField;
            }
            set {
                this.webDavModeListField = value;
            }
        }
    }
}
