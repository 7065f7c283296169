/*
 * Defines the XML shapes of a SOAP exchange whose reply carries storage details. The request side
 * is a body holding a request item and operator credentials, plus an AppReqHeader. The reply side
 * is an AppResHeader and a body with a result code, the request item and RAM and hard-disk lists.
 * XmlSerializer maps each public property to an unqualified child element, so only root elements
 * carry the declared namespaces. Optional numbers and enums come with an XmlIgnore'd Specified
 * flag: the serializer writes the value only when the flag is true and sets the flag when it reads
 * the element. Callers must set both to send a value and should check the flag before using a
 * received one.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Storage {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    /// <summary>
    /// Header read back from a reply under the root name AppResHeader. None of its members has a
    /// Specified flag, so a value missing from the reply simply stays at its default.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : SoapHeader {
        
        private long applicationIDField;
        
        private Version versionField;
        
        private long appManagementIDField;
        
        /// <summary>
        /// A long with no Specified flag is always written. Reading a header that lacks it leaves
        /// 0, which cannot be told apart from a sent 0.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID {
            get {
                return this.applicationIDField;
            }
            set {
                this.applicationIDField = value;
            }
        }
        
        /// <summary>
        /// A reference-typed member: null is left out when writing, and an absent element leaves
        /// null on reading. Check for null before reading Major or Minor.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    /// Shared by both header types in this namespace. Major and Minor have no flags, so both are
    /// written whenever the Version element itself is present.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        private short majorField;
        
        private short minorField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major {
            get {
                return this.majorField;
            }
            set {
                this.majorField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    /// Each of the three values is optional on its own, through the matching Specified property.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class HardDisk {
        
        private EnumName nameField;

        private bool nameFieldSpecified;

        private long sizeField;

        private bool sizeFieldSpecified;

        private long usedField;

        private bool usedFieldSpecified;

        /// <summary>
        /// If NameSpecified is false, the element is left out even when Name was assigned. An
        /// absent element leaves Name at the enum's zero value with NameSpecified false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumName Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool NameSpecified {
            get {
                return this.nameFieldSpecified;
            }
            set {
                this.nameFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Worked case: setting Size = 500 alone emits nothing, while Size = 500 together with
        /// SizeSpecified = true emits a Size element holding 500.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool SizeSpecified {
            get {
                return this.sizeFieldSpecified;
            }
            set {
                this.sizeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Paired with UsedSpecified in the same way. Nothing in this type relates Used to Size;
        /// both are taken as sent.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Used {
            get {
                return this.usedField;
            }
            set {
                this.usedField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool UsedSpecified {
            get {
                return this.usedFieldSpecified;
            }
            set {
                this.usedFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// A count plus a flat array of HardDisk entries. The two are stored independently.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class HardDiskList {
        
        private short arraySizeField;
        
        private HardDisk[] hardDiskField;
        
        /// <summary>
        /// Always written, since it has no Specified flag. It is neither derived from nor checked
        /// against the array length: ArraySize 3 with two HardDisk elements deserializes exactly as
        /// sent.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize {
            get {
                return this.arraySizeField;
            }
            set {
                this.arraySizeField = value;
            }
        }
        
        /// <summary>
        /// The element name on an array property makes each item a repeated sibling HardDisk
        /// element directly under the list, with no wrapper. A null array writes no items, so
        /// reading code should allow for a null array.
        /// </summary>
        [XmlElementAttribute("HardDisk", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HardDisk[] HardDisk {
            get {
                return this.hardDiskField;
            }
            set {
                this.hardDiskField = value;
            }
        }
    }

    /// <summary>
    /// Same optional-value pattern as HardDisk, but with a storage type and short sizes.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Ram {

        private EnumStorageType storageTypeField;

        private bool storageTypeFieldSpecified;

        private short sizeField;

        private bool sizeFieldSpecified;

        private short usedField;
        private bool usedFieldSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStorageType StorageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool StorageTypeSpecified {
            get {
                return this.storageTypeFieldSpecified;
            }
            set {
                this.storageTypeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// A short holds at most 32767. A larger number in a reply makes deserialization of the
        /// message fail rather than truncate.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool SizeSpecified {
            get {
                return this.sizeFieldSpecified;
            }
            set {
                this.sizeFieldSpecified = value;
            }
        }
        
        /// <summary>
        /// Optional through UsedSpecified. No relation to Size is enforced here.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Used {
            get {
                return this.usedField;
            }
            set {
                this.usedField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool UsedSpecified {
            get {
                return this.usedFieldSpecified;
            }
            set {
                this.usedFieldSpecified = value;
            }
        }
    }

    /// <summary>
    /// Like HardDiskList: ArraySize is always written and is not tied to the number of Ram
    /// elements.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class RamList {
        
        private short arraySizeField;
        
        private Ram[] ramField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize {
            get {
                return this.arraySizeField;
            }
            set {
                this.arraySizeField = value;
            }
        }
        
        /// <summary>
        /// Items are written as repeated Ram elements with no wrapper. The array can be null when
        /// there are none.
        /// </summary>
        [XmlElementAttribute("Ram", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Ram[] Ram {
            get {
                return this.ramField;
            }
            set {
                this.ramField = value;
            }
        }
    }

    /// <summary>
    /// Both lists are reference types. Either is null when its element is absent from the reply.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Storage {
        
        private RamList ramListField;
        
        private HardDiskList hardDiskListField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RamList RamList {
            get {
                return this.ramListField;
            }
            set {
                this.ramListField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HardDiskList HardDiskList {
            get {
                return this.hardDiskListField;
            }
            set {
                this.hardDiskListField = value;
            }
        }
    }

    /// <summary>
    /// ResultInfo has no Specified flag. A reply without it reads as the enum's zero value.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        private EnumResultInfo resultInfoField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo {
            get {
                return this.resultInfoField;
            }
            set {
                this.resultInfoField = value;
            }
        }
    }

    /// <summary>
    /// Reply body. Result and Storage are null when their elements are missing, so test them before
    /// walking into the lists.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetDeviceInfoDetail {
        
        private Result resultField;
        
        private EnumRequestItem requestItemField;
        
        private Storage storageField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem {
            get {
                return this.requestItemField;
            }
            set {
                this.requestItemField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Storage Storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
            }
        }
    }

    /// <summary>
    /// AuthKey is a string, so a null value leaves the element out of the request entirely.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        private string authKeyField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    /// Request body. RequestItem is an enum without a flag, so it is always sent and falls back to
    /// the enum's zero value if never set. Assign it explicitly.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqGetDeviceInfoDetail {
        
        private EnumRequestItem requestItemField;
        
        private OperatorInfo operatorInfoField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem {
            get {
                return this.requestItemField;
            }
            set {
                this.requestItemField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo {
            get {
                return this.operatorInfoField;
            }
            set {
                this.operatorInfoField = value;
            }
        }
    }

    /// <summary>
    /// Header sent with the request under the root name AppReqHeader. The long members are always
    /// written; string and Version members are written only when non-null.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderReq : SoapHeader {
        
        private long applicationIDField;
        
        private string userNameField;
        
        private string passwordField;
        
        private Version versionField;
        
        private long appManagementIDField;
        
        private short resendTimeField;

        private bool resendTimeFieldSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID {
            get {
                return this.applicationIDField;
            }
            set {
                this.applicationIDField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID {
            get {
                return this.appManagementIDField;
            }
            set {
                this.appManagementIDField = value;
            }
        }
        
        /// <summary>
        /// Sent only when ResendTimeSpecified is true. Otherwise the element is omitted whatever
        /// ResendTime holds.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime {
            get {
                return this.resendTimeField;
            }
            set {
                this.resendTimeField = value;
            }
        }
        
        [XmlIgnoreAttribute()]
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
