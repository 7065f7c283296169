/*
 * Defines the data exchanged by the SetApplication call. TypeAppReqSetApplication carries an
 * OperatorInfo, a CreateCondition, a LockKey and an ApplicationInfo tree. TypeHeaderReq and
 * TypeHeaderRes are the request and response SOAP headers, and TypeAppResSetApplication, with its
 * Result, is what comes back. ApplicationInfo splits an application's settings into BasicInfo,
 * CommunicationInfo, ImageTransferInfo, DisplayInfo and AddressIndexInfo, each a further nest of
 * plain properties. Optional scalar values come in pairs with a Specified flag, which alone
 * decides whether the value is written and which reports on reading whether the value arrived. Two
 * classes serialize under the XML type name Version: one in the header namespace with short parts,
 * and one in the service namespace with byte parts.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplication {
    
    
    /// <summary>
    /// Result wraps a single ResultInfo value. It is paired with ResultInfoSpecified, so a response
    /// without a ResultInfo element leaves the flag false and ResultInfo at the enum's default.
    /// That looks the same as a real default value unless the flag is checked.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        private EnumResultInfo resultInfoField;
        
        private bool resultInfoFieldSpecified;
        
        /// <summary>
        /// Form=Unqualified writes the ResultInfo element without a namespace. Because the same
        /// setting is on every element in this file, only the outer elements carry the service or
        /// header namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo {
            get {
                return this.resultInfoField;
            }
            set {
                this.resultInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified {
            get {
                return this.resultInfoFieldSpecified;
            }
            set {
                this.resultInfoFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// The response body returned by SetApplication.AppReqSetApplication. A null Result means the
    /// Result element was absent from the response.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResSetApplication {
        
        private Result resultField;
        
        /// <summary>
        /// ApplicationNo is a short and means something only when ApplicationNoSpecified is true.
        /// Otherwise it stays 0 after reading, which could be taken for a real number.
        /// </summary>
        private short applicationNoField;
        
        private bool applicationNoFieldSpecified;
        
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
        public short ApplicationNo {
            get {
                return this.applicationNoField;
            }
            set {
                this.applicationNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApplicationNoSpecified {
            get {
                return this.applicationNoFieldSpecified;
            }
            set {
                this.applicationNoFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// The proxy fills this from the AppResHeader element of a response and exposes the received
    /// instance through SetApplication.AppResHeader after a call. Unlike the request header, it has
    /// no user name, password or resend time.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// ApplicationID and AppManagementID carry no Specified flag, so a response that lacks them
        /// reads as 0.
        /// </summary>
        private long applicationIDField;
        
        /// <summary>
        /// Uses the same header-namespace Version type as TypeHeaderReq.
        /// </summary>
        private Version versionField;
        
        private long appManagementIDField;
        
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
    /// The header-namespace Version. Major and Minor are shorts that are always written, so an
    /// unset version goes out as 0 and 0. Version1 further down is the service-namespace type with
    /// the same XML name, with byte parts and Specified flags.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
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
    /// One entry of an IndexInfoList. CategoryNo is a short that is always written, and Name is
    /// dropped when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class IndexInfo {
        
        private short categoryNoField;
        
        private string nameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short CategoryNo {
            get {
                return this.categoryNoField;
            }
            set {
                this.categoryNoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds an ArraySize count next to the IndexInfo array. The two are separate fields and
    /// nothing here derives one from the other: assigning a three-entry array leaves ArraySize at
    /// whatever it was, which is 0 on a new object.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class IndexInfoList {
        
        /// <summary>
        /// ArraySize is a short, so it cannot express counts above 32767 even though the array
        /// itself can be longer.
        /// </summary>
        private short arraySizeField;
        
        private IndexInfo[] indexInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize {
            get {
                return this.arraySizeField;
            }
            set {
                this.arraySizeField = value;
            }
        }
        
        /// <summary>
        /// XmlElement with the name IndexInfo on an array makes each item a repeated IndexInfo
        /// element directly under IndexInfoList, with no wrapping element. A null array writes no
        /// items, and on reading the array holds one item per element found.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IndexInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndexInfo[] IndexInfo {
            get {
                return this.indexInfoField;
            }
            set {
                this.indexInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// Exists only to wrap IndexInfoList, which gives the XML path AddressIndexInfo, then
    /// IndexInfoList, then IndexInfo.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class AddressIndexInfo {
        
        private IndexInfoList indexInfoListField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndexInfoList IndexInfoList {
            get {
                return this.indexInfoListField;
            }
            set {
                this.indexInfoListField = value;
            }
        }
    }
    
    /// <summary>
    /// Holds a single Enable flag that is always written, as false when never set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class DocumentSetting {
        
        private bool enableField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
            }
        }
    }
    
    /// <summary>
    /// Enable and InfoGetType are always written, and ButtonName only when it is non-null. Nothing
    /// here links ButtonName to Enable.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ExtensionSetting {
        
        private bool enableField;
        
        private string buttonNameField;
        
        private EnumInfoGetType infoGetTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ButtonName {
            get {
                return this.buttonNameField;
            }
            set {
                this.buttonNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumInfoGetType InfoGetType {
            get {
                return this.infoGetTypeField;
            }
            set {
                this.infoGetTypeField = value;
            }
        }
    }
    
    /// <summary>
    /// SendGroup, AddressType and IndexGetType are enums with no Specified flags, so all three are
    /// always sent, each as its enum's default if never set. IndexGetType has the same
    /// EnumInfoGetType type as ExtensionSetting.InfoGetType.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class DisplayInfo {
        
        private EnumSendGroup sendGroupField;
        
        private EnumAddressType addressTypeField;
        
        private EnumInfoGetType indexGetTypeField;
        
        private ExtensionSetting extensionSettingField;
        
        private DocumentSetting documentSettingField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSendGroup SendGroup {
            get {
                return this.sendGroupField;
            }
            set {
                this.sendGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAddressType AddressType {
            get {
                return this.addressTypeField;
            }
            set {
                this.addressTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumInfoGetType IndexGetType {
            get {
                return this.indexGetTypeField;
            }
            set {
                this.indexGetTypeField = value;
            }
        }
        
        /// <summary>
        /// ExtensionSetting and DocumentSetting are optional: when either is null, it is simply not
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExtensionSetting ExtensionSetting {
            get {
                return this.extensionSettingField;
            }
            set {
                this.extensionSettingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DocumentSetting DocumentSetting {
            get {
                return this.documentSettingField;
            }
            set {
                this.documentSettingField = value;
            }
        }
    }
    
    /// <summary>
    /// FileFormat and TerminationFile are both always written, so there is no way here to send one
    /// without the other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ControlFileInfo {
        
        private EnumFileFormat fileFormatField;
        
        private EnumTerminationFile terminationFileField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFileFormat FileFormat {
            get {
                return this.fileFormatField;
            }
            set {
                this.fileFormatField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTerminationFile TerminationFile {
            get {
                return this.terminationFileField;
            }
            set {
                this.terminationFileField = value;
            }
        }
    }
    
    /// <summary>
    /// The FTP target used by ImageTransferInfo. Unlike FtpServerMode in the SetAbbr namespace, it
    /// has no Address, and its members are declared in a different order.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Ftp {
        
        /// <summary>
        /// PortNo is a ushort (0 to 65535) that is always written, so an unset port goes out as 0.
        /// </summary>
        private ushort portNoField;
        
        private string folderField;
        
        /// <summary>
        /// Password is written as element text beside User whenever it is non-null, whatever the
        /// value of Anonymous.
        /// </summary>
        private string passwordField;
        
        private string userField;
        
        /// <summary>
        /// Anonymous, Proxy and Passive are always written as true or false, so leaving them unset
        /// sends false.
        /// </summary>
        private bool anonymousField;
        
        private bool proxyField;
        
        private bool passiveField;
        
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
        public string Folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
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
        public string User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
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
        public bool Proxy {
            get {
                return this.proxyField;
            }
            set {
                this.proxyField = value;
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
    /// Ftp and ControlFileInfo are optional and dropped when null. Nothing here ties the presence
    /// of Ftp to the Type value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ImageTransferInfo {
        
        /// <summary>
        /// Type has no Specified flag, so it is sent as EnumImageType's default when never set.
        /// </summary>
        private EnumImageType typeField;
        
        private Ftp ftpField;
        
        private ControlFileInfo controlFileInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumImageType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Ftp Ftp {
            get {
                return this.ftpField;
            }
            set {
                this.ftpField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ControlFileInfo ControlFileInfo {
            get {
                return this.controlFileInfoField;
            }
            set {
                this.controlFileInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// TypeName makes this class serialize as the XML type Version in the service namespace. The
    /// class itself is named Version1 because the header-namespace Version already uses the C# name
    /// Version in this namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Version", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Version1 {
        
        /// <summary>
        /// Major and Minor are bytes (0 to 255), unlike the shorts of the header Version, and each
        /// is written only when its Specified flag is true. For example, setting Major to 3 without
        /// setting MajorSpecified sends no Major element at all.
        /// </summary>
        private byte majorField;
        
        private bool majorFieldSpecified;
        
        private byte minorField;
        
        private bool minorFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Major {
            get {
                return this.majorField;
            }
            set {
                this.majorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MajorSpecified {
            get {
                return this.majorFieldSpecified;
            }
            set {
                this.majorFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Minor {
            get {
                return this.minorField;
            }
            set {
                this.minorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinorSpecified {
            get {
                return this.minorFieldSpecified;
            }
            set {
                this.minorFieldSpecified = value;
            }
        }
    }
    
    /// <summary>
    /// Choice is always written, Type only when TypeSpecified is true, and UserName and Password
    /// only when non-null. No check ties UserName or Password to the Choice value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class AuthInfo {
        
        private EnumChoice choiceField;
        
        private EnumType typeField;
        
        /// <summary>
        /// Set TypeSpecified to true together with Type. If it is false, the Type element is
        /// omitted, and reading leaves Type at the enum's default.
        /// </summary>
        private bool typeFieldSpecified;
        
        private string userNameField;
        
        private string passwordField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumChoice Choice {
            get {
                return this.choiceField;
            }
            set {
                this.choiceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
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
    }
    
    /// <summary>
    /// CommType is always written, Address when non-null, PortNo only when PortNoSpecified is true,
    /// and the nested AuthInfo and Version1 objects when non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class CommunicationInfo {
        
        private EnumCommType commTypeField;
        
        private string addressField;
        
        /// <summary>
        /// A ushort port from 0 to 65535. Unlike Ftp.PortNo, this one is optional, so leaving
        /// PortNoSpecified false omits it instead of sending 0.
        /// </summary>
        private ushort portNoField;
        
        private bool portNoFieldSpecified;
        
        private AuthInfo authInfoField;
        
        private Version1 versionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCommType CommType {
            get {
                return this.commTypeField;
            }
            set {
                this.commTypeField = value;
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortNoSpecified {
            get {
                return this.portNoFieldSpecified;
            }
            set {
                this.portNoFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuthInfo AuthInfo {
            get {
                return this.authInfoField;
            }
            set {
                this.authInfoField = value;
            }
        }
        
        /// <summary>
        /// The property is named Version but holds a Version1, the service-namespace type, and not
        /// the header Version.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version1 Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
    
    /// <summary>
    /// ApplicationNo and Entry are always written. Name and AppType are strings written only when
    /// non-null, and AppType is a free string rather than an enum.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class BasicInfo {
        
        /// <summary>
        /// ApplicationNo has no Specified flag here, while the response's ApplicationNo does. In a
        /// request it is therefore always sent, as 0 when unset.
        /// </summary>
        private short applicationNoField;
        
        private string nameField;
        
        private string appTypeField;
        
        private bool entryField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ApplicationNo {
            get {
                return this.applicationNoField;
            }
            set {
                this.applicationNoField = value;
            }
        }
        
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
        public string AppType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Entry {
            get {
                return this.entryField;
            }
            set {
                this.entryField = value;
            }
        }
    }
    
    /// <summary>
    /// The root of the settings sent in TypeAppReqSetApplication. Each of its five parts is
    /// optional, is left out of the XML when null, and is written as its own child element under
    /// the property's name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ApplicationInfo {
        
        private BasicInfo basicInfoField;
        
        private CommunicationInfo communicationInfoField;
        
        private ImageTransferInfo imageTransferInfoField;
        
        private DisplayInfo displayInfoField;
        
        private AddressIndexInfo addressIndexInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BasicInfo BasicInfo {
            get {
                return this.basicInfoField;
            }
            set {
                this.basicInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommunicationInfo CommunicationInfo {
            get {
                return this.communicationInfoField;
            }
            set {
                this.communicationInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ImageTransferInfo ImageTransferInfo {
            get {
                return this.imageTransferInfoField;
            }
            set {
                this.imageTransferInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DisplayInfo DisplayInfo {
            get {
                return this.displayInfoField;
            }
            set {
                this.displayInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AddressIndexInfo AddressIndexInfo {
            get {
                return this.addressIndexInfoField;
            }
            set {
                this.addressIndexInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// Has the same shape as the CreateCondition of the SetAbbr namespace but is a separate type.
    /// Both flags are always written, as false when unset.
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
    
    /// <summary>
    /// AuthKey is the only member, and it is dropped when null, which leaves an empty OperatorInfo
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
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
    /// The request body passed to SetApplication.AppReqSetApplication and serialized as the
    /// AppReqSetApplication element. The serializer requires none of its members, and any null
    /// member is simply absent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqSetApplication {
        
        private OperatorInfo operatorInfoField;
        
        /// <summary>
        /// This is this namespace's CreateCondition, so an instance built for a SetAbbr request
        /// cannot be assigned here.
        /// </summary>
        private CreateCondition createConditionField;
        
        /// <summary>
        /// LockKey passes through as a string with no format check.
        /// </summary>
        private string lockKeyField;
        
        /// <summary>
        /// Carries the whole settings tree, and a null value drops it from the request.
        /// </summary>
        private ApplicationInfo applicationInfoField;
        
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
        public ApplicationInfo ApplicationInfo {
            get {
                return this.applicationInfoField;
            }
            set {
                this.applicationInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// The request header that the caller assigns to SetApplication.AppReqHeader before a call. The
    /// proxy writes it as the AppReqHeader element in the header namespace. It uses the header
    /// Version type, not Version1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// ApplicationID and AppManagementID are always written, as 0 when never set.
        /// </summary>
        private long applicationIDField;
        
        private string userNameField;
        
        /// <summary>
        /// Password is carried in the header as plain element text.
        /// </summary>
        private string passwordField;
        
        private Version versionField;
        
        private long appManagementIDField;
        
        /// <summary>
        /// ResendTime is sent only if ResendTimeSpecified is true. For example, a value of 5 with
        /// the flag false produces no ResendTime element.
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
