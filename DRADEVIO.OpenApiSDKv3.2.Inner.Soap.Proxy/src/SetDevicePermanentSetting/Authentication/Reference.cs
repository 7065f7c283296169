/*
 * Declares the classes that XmlSerializer maps to and from the SOAP body of a
 * SetDevicePermanentSetting exchange for authentication settings, plus a response header type. A
 * request is a TypeAppReqSetDevicePermanentSetting that nests AuthSetting, which splits into
 * CommonMode, AuthMode and TrackMode. AuthMode in turn holds ServerSetting, with its
 * AuthenticationServerInfo list and a FunctionLimit. The reply arrives as
 * TypeAppResSetDevicePermanentSetting carrying a Result, and TypeHeaderRes models the SOAP header
 * returned with it. Most value-type fields are paired with an XmlIgnore bool named after them plus
 * Specified, and that flag decides whether the element is written or was read.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Authentication {
    
    /// <summary>
    /// The XmlType namespace applies to this type, while Form Unqualified puts the ResultInfo child
    /// element in no namespace; every field in this file uses the same pairing.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        /// <summary>
        /// XmlSerializer sets this true when a ResultInfo element was read; if it stays false,
        /// ResultInfo still holds the enum's default value even though nothing was received, so
        /// check the flag before reading ResultInfo.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// Result is a reference type with no flag, so when its element is missing from the reply the
    /// field stays null instead of raising an error.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResSetDevicePermanentSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        /// <summary>
        /// Tells whether RequestItem came back in the reply; false means RequestItem is only the
        /// enum default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestItemSpecified;
    }
    
    /// <summary>
    /// TrackType is written only when TrackTypeSpecified is true, so an empty TrackMode element can
    /// be sent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TrackMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTrackType TrackType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackTypeSpecified;
    }
    
    /// <summary>
    /// Each switch has its own Specified flag, so a request can change chosen functions only: with
    /// Scan = true and ScanSpecified = true and nothing else set, the only child written is Scan
    /// with value true. Setting Copy = true while CopySpecified stays false sends no Copy element
    /// at all.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class FunctionLimit {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Copy;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Scan;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScanSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PrintSend;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintSendSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Fax;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Box;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Print;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintSpecified;
        
        /// <summary>
        /// Unlike the six bool switches above it, this one is the EnumOnOff type, so it takes that
        /// enum's values instead of true and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff ScanToUsb;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScanToUsbSpecified;
    }
    
    /// <summary>
    /// The three string fields have no Specified flag: a null string is left out of the XML, while
    /// an empty string is written as an empty element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class LdapServerInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ServerAddress;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool SslOn;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SslOnSpecified;
        
        /// <summary>
        /// ushort limits the port to 0 through 65535; the plain and SSL ports are separate fields
        /// with separate flags, so either can be sent alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortNoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort SslPortNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SslPortNoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAuthenticationMethod AuthenticationMethod;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthenticationMethodSpecified;
        
        /// <summary>
        /// TimeOut is a signed short, so it can hold values from -32768 to 32767; nothing here
        /// limits it further.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TimeOut;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeOutSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SearchBase;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SearchAttribute;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class NdsInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NdsTree;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NdsContext;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class NtlmInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NtlmDomain;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ActiveDirectoryInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ActiveDirectoryDomain;
    }
    
    /// <summary>
    /// Index, Entry and ServerName have no flag: Index and Entry are always written, as 0 and false
    /// if never set, and ServerName is skipped only when null. Each of the four nested info objects
    /// is written only when non-null, and the class does not tie which of them are filled to
    /// ServerType.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class AuthenticationServerInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Entry;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ServerName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumServerType ServerType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServerTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ActiveDirectoryInfo ActiveDirectoryInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NtlmInfo NtlmInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NdsInfo NdsInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LdapServerInfo LdapServerInfo;
    }
    
    /// <summary>
    /// ArraySize is always written and is a separate field from the array, so the caller must set
    /// it to the array length itself. Because the array carries a named XmlElement attribute, its
    /// items appear as repeated AuthenticationServerInfo siblings directly inside this element with
    /// no wrapper: two items and ArraySize 2 give one ArraySize element followed by two
    /// AuthenticationServerInfo elements. A null array writes no items, and on read an absent list
    /// leaves it null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class AuthenticationServerInfoList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlElementAttribute("AuthenticationServerInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuthenticationServerInfo[] AuthenticationServerInfo;
    }
    
    /// <summary>
    /// ReusableTime has no Specified flag, so any ActiveDirectoryTicket that is included always
    /// carries a value, 0 when unset; leave the whole ticket null to send nothing.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ActiveDirectoryTicket {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ReusableTime;
    }
    
    /// <summary>
    /// DefaultServer is sent only with its flag set; the three nested objects are each omitted when
    /// null, so a request can carry any subset of them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ServerSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short DefaultServer;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultServerSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ActiveDirectoryTicket ActiveDirectoryTicket;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuthenticationServerInfoList AuthenticationServerInfoList;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FunctionLimit FunctionLimit;
    }
    
    /// <summary>
    /// The six scalar settings each travel only with their own Specified flag, and ServerSetting is
    /// omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class AuthMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAuthType AuthType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ListOn;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ListOnSpecified;
        
        /// <summary>
        /// AssignedAuthUser is a short number rather than a bool, so it takes a numeric value; its
        /// flag works like the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short AssignedAuthUser;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssignedAuthUserSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PublicUser;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublicUserSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPUDL PublicUserDefaultLogin;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublicUserDefaultLoginSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool BoxAdmin;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxAdminSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServerSetting ServerSetting;
    }
    
    /// <summary>
    /// Each of the four settings is written only when its Specified flag is true, so an empty
    /// CommonMode changes nothing that this class can express.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class CommonMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumLimitAction LimitAction;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitActionSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NoAuthPrintOn;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoAuthPrintOnSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NoAuthPullScanOn;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoAuthPullScanOnSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff LogOutSetting;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LogOutSettingSpecified;
    }
    
    /// <summary>
    /// Each of the three parts is omitted when null, letting one request carry only the groups it
    /// sets.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class AuthSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMode CommonMode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuthMode AuthMode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TrackMode TrackMode;
    }
    
    /// <summary>
    /// AuthKey is skipped when null and written as an empty element when empty.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// RequestItem has no Specified flag, so it is always sent, as the enum's default when never
    /// assigned. OperatorInfo, LockKey and AuthSetting are reference types and are each left out
    /// when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqSetDevicePermanentSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuthSetting AuthSetting;
    }

    /// <summary>
    /// Deriving from SoapHeader lets a client proxy bind this type to a SOAP header through
    /// SoapHeaderAttribute. XmlRoot names the element AppResHeader in the Header namespace, which
    /// differs from the service namespace the body types use. ApplicationID and AppManagementID
    /// have no flags and are always written, 0 when unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
