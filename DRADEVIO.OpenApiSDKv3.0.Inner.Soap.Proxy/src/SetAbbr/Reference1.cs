/*
 * Builds the body and header of a SetAbbr request. TypeAppReqSetAbbr gathers an OperatorInfo, a
 * CreateCondition, a LockKey string and the Abbr entry itself. TypeHeaderReq is the SOAP header
 * sent beside it under the root name AppReqHeader. These types have the same shape as the
 * same-named types in the SetApplication namespace, but they are separate classes, so an object
 * built for one request cannot be assigned into the other.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetAbbr {
    
    
    /// <summary>
    /// Auto and OverWrite lack a Specified partner and are always written, so false is sent for any
    /// flag the caller never sets.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class CreateCondition {
        
        private bool autoField;
        
        private bool overWriteField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto {
            get {
                return this.autoField;
            }
            set {
                this.autoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool OverWrite {
            get {
                return this.overWriteField;
            }
            set {
                this.overWriteField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        /// <summary>
        /// AuthKey is the only member. It is written as element text and omitted when null, which
        /// leaves an empty OperatorInfo element.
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
    
    /// <summary>
    /// The serializer requires none of the four members. Any member left null is simply dropped
    /// from the request body.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqSetAbbr {
        
        private OperatorInfo operatorInfoField;
        
        private CreateCondition createConditionField;
        
        /// <summary>
        /// LockKey is passed through unchanged as a string, with no format check.
        /// </summary>
        private string lockKeyField;
        
        private Abbr abbrField;
        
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
        public CreateCondition CreateCondition {
            get {
                return this.createConditionField;
            }
            set {
                this.createConditionField = value;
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
        public Abbr Abbr {
            get {
                return this.abbrField;
            }
            set {
                this.abbrField = value;
            }
        }
    }
    
    /// <summary>
    /// Derives from SoapHeader so that a proxy can attach it to calls. XmlRoot gives it the element
    /// name AppReqHeader in the header namespace, which differs from the service namespace used by
    /// the other types here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// ApplicationID and AppManagementID are longs without Specified flags, so each is always
        /// sent, and 0 goes out when either is unset.
        /// </summary>
        private long applicationIDField;
        
        private string userNameField;
        
        /// <summary>
        /// Password travels in the SOAP header as plain element text.
        /// </summary>
        private string passwordField;
        
        private Version versionField;
        
        private long appManagementIDField;
        
        /// <summary>
        /// ResendTime is a short (-32768 to 32767). It reaches the XML only when
        /// ResendTimeSpecified is true; otherwise the element is absent rather than 0.
        /// </summary>
        private short resendTimeField;
        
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
        
        /// <summary>
        /// Set this to true together with ResendTime. After a header is read, it reports whether
        /// ResendTime was present.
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
