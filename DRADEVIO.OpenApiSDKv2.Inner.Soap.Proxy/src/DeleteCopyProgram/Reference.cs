/*
 * Describes the messages exchanged for the delete-copy-program call as classes mapped by
 * XmlSerializer. The request side has a header carrying application identity, credentials, version
 * and an optional resend time, and a body with the operator's auth key, a lock key, an all-items
 * flag and an optional key number. The response side has a header and a body whose Result reports
 * the outcome. Each class only wraps private fields in get/set properties, so the XML attributes
 * alone decide what goes on the wire. Every bool member ending in Specified is kept off the wire
 * itself but switches its partner element on or off when writing, and records whether that element
 * was present when reading.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.DeleteCopyProgram {

    /// <summary>
    /// Response SOAP header, read from the AppResHeader element in the header namespace.
    /// IsNullable=false means a null instance is never written as an xsi:nil element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// A value-type member like this long has no Specified partner, so it is written every
        /// time; when it is absent on read, it stays 0.
        /// </summary>
        private long applicationIDField;
        
        /// <summary>
        /// Null when the response carries no Version element, so callers must check it before
        /// reading Major or Minor.
        /// </summary>
        private Version versionField;
        
        private long appManagementIDField;
        
        /// <summary>
        /// Unqualified form writes and expects this child element without a namespace, even though
        /// the header element itself sits in the header namespace. Changing Form would leave the
        /// field at its default when reading messages shaped this way.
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
        public Version Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID {
            get {
                return this.appManagementIDField;
            }
            set {
                this.appManagementIDField = value;
            }
        }
    }

    /// <summary>
    /// Protocol version pair used by both request and response headers. Both shorts cover -32768 to
    /// 32767 and stay 0 unless set or read.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        private short majorField;
        
        private short minorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major {
            get {
                return this.majorField;
            }
            set {
                this.majorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor {
            get {
                return this.minorField;
            }
            set {
                this.minorField = value;
            }
        }
    }

    /// <summary>
    /// Outcome wrapper. The ResultInfo element text must match an EnumResultInfo member name,
    /// otherwise XmlSerializer throws while reading the response.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        private EnumResultInfo resultInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo {
            get {
                return this.resultInfoField;
            }
            set {
                this.resultInfoField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResDeleteCopyProgram {
        
        private Result resultField;
        
        private short keyNoField;
        
        /// <summary>
        /// Pairs with KeyNo. XmlSerializer sets it true only when the response contains a KeyNo
        /// element, so KeyNo = 0 with this flag false means no key number came back, not key 0.
        /// </summary>
        private bool keyNoFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short KeyNo {
            get {
                return this.keyNoField;
            }
            set {
                this.keyNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeyNoSpecified {
            get {
                return this.keyNoFieldSpecified;
            }
            set {
                this.keyNoFieldSpecified = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        /// <summary>
        /// Operator's auth key, sent inside the request body rather than the header. A null value
        /// leaves the element out.
        /// </summary>
        private string authKeyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey {
            get {
                return this.authKeyField;
            }
            set {
                this.authKeyField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqDeleteCopyProgram {
        
        private OperatorInfo operatorInfoField;
        
        /// <summary>
        /// Like AuthKey, a null LockKey is simply omitted from the request.
        /// </summary>
        private string lockKeyField;
        
        /// <summary>
        /// AllItem has no Specified partner, so it is written on every request, as false unless
        /// set.
        /// </summary>
        private bool allItemField;
        
        private short keyNoField;
        
        private bool keyNoFieldSpecified;
        
        /// <summary>
        /// Elements are written in member declaration order: OperatorInfo, LockKey, AllItem, KeyNo.
        /// Reordering these properties changes the request layout.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo {
            get {
                return this.operatorInfoField;
            }
            set {
                this.operatorInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey {
            get {
                return this.lockKeyField;
            }
            set {
                this.lockKeyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AllItem {
            get {
                return this.allItemField;
            }
            set {
                this.allItemField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short KeyNo {
            get {
                return this.keyNoField;
            }
            set {
                this.keyNoField = value;
            }
        }
        
        /// <summary>
        /// KeyNo reaches the wire only when this flag is true. For example, KeyNo = 5 with
        /// KeyNoSpecified left false sends no KeyNo element at all, so set both together.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeyNoSpecified {
            get {
                return this.keyNoFieldSpecified;
            }
            set {
                this.keyNoFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Request SOAP header, written as the AppReqHeader element in the header namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        private long applicationIDField;
        
        /// <summary>
        /// UserName and Password are carried as element text in the header, and a null value is
        /// left out.
        /// </summary>
        private string userNameField;
        
        private string passwordField;
        
        private Version versionField;
        
        private long appManagementIDField;
        
        private short resendTimeField;
        
        /// <summary>
        /// Controls ResendTime the way KeyNoSpecified controls KeyNo. It defaults to false, so
        /// ResendTime stays off the wire until this is set true.
        /// </summary>
        private bool resendTimeFieldSpecified;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID {
            get {
                return this.appManagementIDField;
            }
            set {
                this.appManagementIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime {
            get {
                return this.resendTimeField;
            }
            set {
                this.resendTimeField = value;
            }
        }
        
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
