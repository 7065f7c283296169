/*
 * Describes where a SetAbbr entry sends to. SendConfiguration wraps one AddressInfo, which holds a
 * SendMode value and a separate optional detail object for each mode class: EmailMode,
 * FtpServerMode, SmbMode, BoxMode, FaxMode, IfaxMode, SipFaxMode and IPAddressFaxMode. The
 * serializer writes every detail object that is non-null. Nothing in these classes ties the set
 * objects to the SendMode value. All members are plain properties over backing fields with
 * unqualified element names, and none of them checks its value.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetAbbr {
    
    
    /// <summary>
    /// The class is named AddressInfoIfaxMode, but AddressInfo still writes it under the element
    /// name IfaxMode, because the element name comes from the property and not from the class.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class AddressInfoIfaxMode {
        
        /// <summary>
        /// To is a free string with no format check, and a null value drops the To element from the
        /// XML.
        /// </summary>
        private string toField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string To {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class FaxMode {
        
        /// <summary>
        /// PhoneNumber is kept as a string, so leading zeros and symbols such as '+' are sent
        /// exactly as typed.
        /// </summary>
        private string phoneNumberField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }
    }
    
    /// <summary>
    /// Identifies a box by both Name and BoxID. Name is written only when it is non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class BoxMode {
        
        private string nameField;
        
        /// <summary>
        /// BoxID is a long with no Specified flag, so it is always written, and a box that never
        /// set it goes out as 0.
        /// </summary>
        private long boxIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID {
            get {
                return this.boxIDField;
            }
            set {
                this.boxIDField = value;
            }
        }
    }
    
    /// <summary>
    /// Host, User, Password and Folder are each written as element text and left out when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SmbMode {
        
        private string hostField;
        
        private string userField;
        
        /// <summary>
        /// Password is serialized as ordinary element text, with no encoding beyond XML escaping.
        /// </summary>
        private string passwordField;
        
        private string folderField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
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
        public string Folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
            }
        }
    }
    
    /// <summary>
    /// Has the same members as the Ftp class of the SetApplication namespace plus an Address, but
    /// it is a separate type declared in a different order, so an instance of one cannot stand in
    /// for the other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class FtpServerMode {
        
        private string userField;
        
        private string passwordField;
        
        private string folderField;
        
        /// <summary>
        /// Address is a string with no check on whether it holds a host name or an IP literal.
        /// </summary>
        private string addressField;
        
        /// <summary>
        /// PortNo is a ushort, so only 0 to 65535 fits. It has no Specified flag, so it is always
        /// sent, and an unset port goes out as 0.
        /// </summary>
        private ushort portNoField;
        
        /// <summary>
        /// Proxy, Anonymous and Passive have no Specified partner, so each is always written, as
        /// false when unset. The serializer cannot express "not given" for them.
        /// </summary>
        private bool proxyField;
        
        private bool anonymousField;
        
        private bool passiveField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo {
            get {
                return this.portNoField;
            }
            set {
                this.portNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Proxy {
            get {
                return this.proxyField;
            }
            set {
                this.proxyField = value;
            }
        }
        
        /// <summary>
        /// Nothing here clears User or Password when Anonymous is true, so both are still written
        /// if they are set.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Passive {
            get {
                return this.passiveField;
            }
            set {
                this.passiveField = value;
            }
        }
    }
    
    /// <summary>
    /// EmailMode has the same single To member as AddressInfoIfaxMode but is a distinct type, so
    /// the two are not interchangeable.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class EmailMode {
        
        private string toField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string To {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
            }
        }
    }
    
    /// <summary>
    /// AddressInfo is reached from Abbr through SendConfiguration, so the path in the XML is Abbr,
    /// then SendConfiguration, then AddressInfo, then the detail elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class AddressInfo {
        
        /// <summary>
        /// SendMode is an enum with no Specified flag, so it is always written, as the enum's
        /// default when never set.
        /// </summary>
        private EnumSendModeType sendModeField;
        
        /// <summary>
        /// Each detail member from here on is written only when it is non-null. When XML is
        /// deserialized, any detail element that is absent leaves its member null, so code reading
        /// these objects checks for null before use.
        /// </summary>
        private EmailMode emailModeField;
        
        private FtpServerMode ftpServerModeField;
        
        private SmbMode smbModeField;
        
        private BoxMode boxModeField;
        
        private FaxMode faxModeField;
        
        private AddressInfoIfaxMode ifaxModeField;
        
        private SipFaxMode sipFaxModeField;
        
        private IPAddressFaxMode iPAddressFaxModeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSendModeType SendMode {
            get {
                return this.sendModeField;
            }
            set {
                this.sendModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EmailMode EmailMode {
            get {
                return this.emailModeField;
            }
            set {
                this.emailModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FtpServerMode FtpServerMode {
            get {
                return this.ftpServerModeField;
            }
            set {
                this.ftpServerModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SmbMode SmbMode {
            get {
                return this.smbModeField;
            }
            set {
                this.smbModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxMode BoxMode {
            get {
                return this.boxModeField;
            }
            set {
                this.boxModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxMode FaxMode {
            get {
                return this.faxModeField;
            }
            set {
                this.faxModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AddressInfoIfaxMode IfaxMode {
            get {
                return this.ifaxModeField;
            }
            set {
                this.ifaxModeField = value;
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
        public IPAddressFaxMode IPAddressFaxMode {
            get {
                return this.iPAddressFaxModeField;
            }
            set {
                this.iPAddressFaxModeField = value;
            }
        }
    }
    
    /// <summary>
    /// Used as Abbr.SendConfiguration and holds nothing but AddressInfo. A null AddressInfo
    /// therefore serializes as an empty SendConfiguration element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SendConfiguration {
        
        private AddressInfo addressInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AddressInfo AddressInfo {
            get {
                return this.addressInfoField;
            }
            set {
                this.addressInfoField = value;
            }
        }
    }
}
