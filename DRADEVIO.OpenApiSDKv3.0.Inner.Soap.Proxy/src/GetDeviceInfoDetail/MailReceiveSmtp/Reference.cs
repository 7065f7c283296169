/*
 * Client proxy for AppReqGetDeviceInfoDetail in the form whose reply carries SMTP mail-receive
 * settings, together with every XML-serializable type that the reply nests. Calls follow a fixed
 * order: set Url and AppReqHeader, send a TypeAppReqGetDeviceInfoDetail, then read the returned
 * TypeAppResGetDeviceInfoDetail and AppResHeader. In the response tree, MailReceiveSmtp holds
 * Authentication, which holds SmtpAuthSettingList and AuthenticationMethod, and DomainFilter,
 * which holds AdmissionDomain and RejectionDomain. Each of those lists is a count plus a flattened
 * array. Value-type members mostly come with Specified flags that record presence, while strings,
 * arrays and nested objects use null for absence.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.MailReceiveSmtp {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Document/literal client for the same operation as in the other device-info forms, but its
    /// call returns this namespace's response type, which carries MailReceiveSmtp.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Assigned by the caller and serialized as the SOAP request header on each call; it is
        /// shared by every call on this instance, so concurrent calls with different credentials
        /// need separate proxy instances.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Refilled from the reply header after every completed call, synchronous or asynchronous.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetDeviceInfoDetail() {
            // Default endpoint only; set Url to the device's address before calling.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Overrides request creation so that every call through this proxy uses a non-persistent
        /// connection.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // The cast to HttpWebRequest succeeds only for http or https URLs and throws
            // InvalidCastException for any other scheme.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Without this, the connection could stay open and be reused by a later call; with it,
            // each call opens its own.
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// The SOAP action URI and the Bare/Literal settings fix the wire form: the body holds one
        /// AppReqGetDeviceInfoDetail element built from the argument, and the reply's
        /// AppResGetDeviceInfoDetail element becomes the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [TraceExtension()]
        public TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1) {
            // The string must equal this method's name, or Invoke cannot find the attributes
            // declared above.
            object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1});
            // Slot 0 holds the deserialized return value.
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the same exchange; each call must be paired with
        /// EndAppReqGetDeviceInfoDetail on this instance to get the result.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1}, callback, asyncState);
        }
        
        public TypeAppResGetDeviceInfoDetail EndAppReqGetDeviceInfoDetail(System.IAsyncResult asyncResult) {
            // Blocks until the exchange completes and rethrows any failure raised during it.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }
    }
    
    /// <summary>
    /// Response header type for this namespace, filled into AppResHeader.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// Version used by both headers here; Major and Minor are always written when a Version object
    /// is present.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// One entry in the rejection list: Index and Entry report their presence through their
    /// Specified flags, while DomainName is null when absent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class RejectionDomainDomainInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Entry;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntrySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DomainName;
    }
    
    /// <summary>
    /// Count plus entries: the XmlElement on the array writes each item as a repeated DomainInfo
    /// element directly inside the list, with no wrapper. For example, three entries produce three
    /// DomainInfo siblings. Nothing here derives ArraySize from DomainInfo.Length, so set it
    /// yourself when building a list, and when reading, iterate over the array rather than trusting
    /// the count.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class RejectionDomainInfoList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        /// <summary>
        /// Null when the reply contains no DomainInfo elements; otherwise it holds one item per
        /// element, in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DomainInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RejectionDomainDomainInfo[] DomainInfo;
    }
    
    /// <summary>
    /// Rejection half of the domain filter: an enable value plus its domain list.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class RejectionDomain {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRejectionDomainEnable Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RejectionDomainInfoList DomainInfoList;
    }
    
    /// <summary>
    /// Admission list entry with the same shape as RejectionDomainDomainInfo, but a separate type
    /// bound to the admission list.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class AdmissionDomainDomainInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Entry;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntrySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DomainName;
    }
    
    /// <summary>
    /// Same flattened layout as RejectionDomainInfoList: repeated DomainInfo elements and an
    /// ArraySize that is independent of the array's length.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class AdmissionDomainInfoList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("DomainInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AdmissionDomainDomainInfo[] DomainInfo;
    }
    
    /// <summary>
    /// Admission half of the domain filter: an enable value plus its domain list.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class AdmissionDomain {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAdmissionDomainEnable Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AdmissionDomainInfoList DomainInfoList;
    }
    
    /// <summary>
    /// Groups the admission and rejection settings; either child is null when its element is
    /// missing from the reply.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class DomainFilter {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AdmissionDomain AdmissionDomain;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RejectionDomain RejectionDomain;
    }
    
    /// <summary>
    /// Each SMTP authentication mechanism has its own enum field with a Specified flag, so a reply
    /// can report any subset of Login, Plain, CramMd5 and DigestMd5.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class AuthenticationMethod {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAuthenticationMethodLogin Login;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoginSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAuthenticationMethodPlain Plain;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlainSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAuthenticationMethodCramMd5 CramMd5;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CramMd5Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAuthenticationMethodDigestMd5 DigestMd5;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DigestMd5Specified;
    }
    
    /// <summary>
    /// One SMTP authentication account; Index and Entry report presence through Specified flags,
    /// while User and Password are strings that are omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SmtpAuthSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Entry;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntrySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }
    
    /// <summary>
    /// Like the domain lists but with no name in the array's XmlElement, so each item is written as
    /// a repeated SmtpAuthSetting element, taken from the member name, directly inside
    /// SmtpAuthSettingList.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SmtpAuthSettingList {
        
        /// <summary>
        /// Independent of the array's length, like ArraySize in the domain lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SmtpAuthSetting[] SmtpAuthSetting;
    }
    
    /// <summary>
    /// Authentication part of MailReceiveSmtp: a type value with its Specified flag, the account
    /// list and the set of allowed methods, with the last two null when absent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Authentication {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAuthenticationType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SmtpAuthSettingList SmtpAuthSettingList;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuthenticationMethod AuthenticationMethod;
    }
    
    /// <summary>
    /// SMTP receive settings returned in the reply; value-type members are paired with Specified
    /// flags, while Authentication and DomainFilter are nested objects that are null when absent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class MailReceiveSmtp {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumMailReceiveSmtpEnable Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumMailReceiveSmtpSslType SslType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SslTypeSpecified;
        
        /// <summary>
        /// PortNo and SslPortNo are ushort, limited to 0–65535, and each has its own Specified
        /// flag, so a reply can report one without the other.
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
        public short TimeOut;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeOutSpecified;
        
        /// <summary>
        /// Null when the reply has no Authentication element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Authentication Authentication;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DomainFilter DomainFilter;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumMailReceiveSmtpDsnResult DsnResult;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DsnResultSpecified;
        
        /// <summary>
        /// A short value whose presence is tracked separately by MaxConnectCountSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short MaxConnectCount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxConnectCountSpecified;
    }
    
    /// <summary>
    /// ResultInfo carries meaning only when ResultInfoSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// Return value of AppReqGetDeviceInfoDetail in this namespace; Result and MailReceiveSmtp are
    /// null when the reply omits them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResGetDeviceInfoDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        /// <summary>
        /// False means the reply had no RequestItem element, which leaves RequestItem at its
        /// default value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestItemSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MailReceiveSmtp MailReceiveSmtp;
    }
    
    /// <summary>
    /// Sent inside the request body; AuthKey is omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Request body; RequestItem has no Specified flag, so it is always written and needs to be set
    /// explicitly.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqGetDeviceInfoDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool BackUp;
        
        /// <summary>
        /// Gates only BackUp; BackUpPassword is written whenever it is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BackUpSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BackUpPassword;
    }
    
    /// <summary>
    /// Request header for this namespace; it has the same structure as the header types elsewhere
    /// but is a distinct type, so it can only be assigned to this proxy's AppReqHeader.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// ResendTime is sent only while this is true; the other header values have no such flag
        /// and are always written, as 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
