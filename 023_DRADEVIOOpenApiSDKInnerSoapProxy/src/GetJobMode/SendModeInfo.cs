namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    
    /// <summary>
    /// Shows which destination kinds apply, one bool for each list in MultiAddressInfo. Each bool
    /// is written only when its Specified flag is true, so callers must set both the value and the
    /// flag. Nothing in this class checks these flags against which lists are actually filled.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SendModeInfo {
        
        private bool emailField;
        
        private bool emailFieldSpecified;
        
        private bool boxField;
        
        private bool boxFieldSpecified;
        
        private bool smbField;
        
        private bool smbFieldSpecified;
        
        private bool ftpField;
        
        private bool ftpFieldSpecified;
        
        private bool ifaxField;
        
        private bool ifaxFieldSpecified;
        
        private bool faxField;
        
        private bool faxFieldSpecified;
        
        private bool abbrField;
        
        private bool abbrFieldSpecified;
        
        private bool sipFaxField;
        
        private bool sipFaxFieldSpecified;
        
        private bool iPAddressFaxField;
        
        private bool iPAddressFaxFieldSpecified;
        
        private bool webDavField;
        
        private bool webDavFieldSpecified;
        
        /// <summary>
        /// Email pairs with MultiAddressInfo.EmailMode.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailSpecified {
            get {
                return this.emailFieldSpecified;
            }
            set {
                this.emailFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Box pairs with BoxModeList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Box {
            get {
                return this.boxField;
            }
            set {
                this.boxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxSpecified {
            get {
                return this.boxFieldSpecified;
            }
            set {
                this.boxFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Smb pairs with SmbModeList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Smb {
            get {
                return this.smbField;
            }
            set {
                this.smbField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SmbSpecified {
            get {
                return this.smbFieldSpecified;
            }
            set {
                this.smbFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Ftp pairs with FtpServerModeList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Ftp {
            get {
                return this.ftpField;
            }
            set {
                this.ftpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FtpSpecified {
            get {
                return this.ftpFieldSpecified;
            }
            set {
                this.ftpFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Ifax pairs with MultiAddressInfo.IfaxMode.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Ifax {
            get {
                return this.ifaxField;
            }
            set {
                this.ifaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IfaxSpecified {
            get {
                return this.ifaxFieldSpecified;
            }
            set {
                this.ifaxFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Fax pairs with FaxMode.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Fax {
            get {
                return this.faxField;
            }
            set {
                this.faxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxSpecified {
            get {
                return this.faxFieldSpecified;
            }
            set {
                this.faxFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Abbr pairs with AbbrNoList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Abbr {
            get {
                return this.abbrField;
            }
            set {
                this.abbrField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbbrSpecified {
            get {
                return this.abbrFieldSpecified;
            }
            set {
                this.abbrFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// SipFax pairs with SipFaxMode.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool SipFax {
            get {
                return this.sipFaxField;
            }
            set {
                this.sipFaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SipFaxSpecified {
            get {
                return this.sipFaxFieldSpecified;
            }
            set {
                this.sipFaxFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// IPAddressFax pairs with IPAddressFaxModeList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool IPAddressFax {
            get {
                return this.iPAddressFaxField;
            }
            set {
                this.iPAddressFaxField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IPAddressFaxSpecified {
            get {
                return this.iPAddressFaxFieldSpecified;
            }
            set {
                this.iPAddressFaxFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// WebDav pairs with WebDavModeList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool WebDav {
            get {
                return this.webDavField;
            }
            set {
                this.webDavField = value;
            }
        }
        
        /// <summary>
        /// If this is left false, WebDav is not written even when it is true. The same holds for
        /// every flag above.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WebDavSpecified {
            get {
                return this.webDavFieldSpecified;
            }
            set {
                this.webDavFieldSpecified = value;
            }
        }
    }
}
