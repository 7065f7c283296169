namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.TroubleReset {
    /// <summary>
    /// SOAP header sent with each request. Every public property except ResendTimeSpecified becomes
    /// an unqualified child element of AppReqHeader in the header namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        private long applicationIDField;
        
        private string userNameField;
        
        private string passwordField;
        
        private Version versionField;
        
        private long appManagementIDField;
        
        private short resendTimeField;
        
        private bool resendTimeFieldSpecified;
        
        /// <summary>
        /// Element forms are Unqualified, so the child elements carry no namespace prefix. Changing
        /// the form changes the XML the service receives.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID {
            get {
                return this.applicationIDField;
            }
            set {
                this.applicationIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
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
        public Version Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        /// <summary>
        /// The long values are always serialized, even when left at 0, because they have no
        /// Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID {
            get {
                return this.appManagementIDField;
            }
            set {
                this.appManagementIDField = value;
            }
        }

        /// <summary>
        /// A value type, so it is always 0 until set. Whether it is sent depends only on
        /// ResendTimeSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime {
            get {
                return this.resendTimeField;
            }
            set {
                this.resendTimeField = value;
            }
        }

        /// <summary>
        /// XmlSerializer writes ResendTime only when this flag is true. Setting ResendTime alone
        /// leaves the element out of the message.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified {
            get {
                return this.resendTimeFieldSpecified;
            }
            set {
                this.resendTimeFieldSpecified = value;
            }
        }
    }
}
