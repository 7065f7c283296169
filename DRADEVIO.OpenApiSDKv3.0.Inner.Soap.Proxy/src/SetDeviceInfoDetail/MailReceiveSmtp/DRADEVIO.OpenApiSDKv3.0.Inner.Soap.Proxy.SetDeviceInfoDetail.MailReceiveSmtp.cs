/*
 * Client proxy and XML-serializable types for one SOAP operation, AppReqSetDeviceInfoDetail, which
 * carries an SMTP mail-receive configuration. A caller fills AppReqHeader, builds a
 * TypeAppReqSetDeviceInfoDetail whose MailReceiveSmtp nests Authentication and DomainFilter trees,
 * and then calls either the synchronous method or the Begin/End pair. SoapHttpClientProtocol
 * serializes the header and body, posts them to Url, and deserializes the reply into
 * TypeAppResSetDeviceInfoDetail and the AppResHeader field. Value-typed settings travel only when
 * their paired Specified flag is true, while reference-typed parts travel whenever they are
 * non-null.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.MailReceiveSmtp {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    
    /// <summary>
    /// The proxy instance holds the endpoint and both header fields as state. A header assigned
    /// once is sent with every later call until it is replaced, and each completed call sets the
    /// reply header.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// This field is sent as a SOAP header on every AppReqSetDeviceInfoDetail call, because the
        /// method's SoapHeaderAttribute names it. Assign it before calling; a null value sends no
        /// AppReqHeader.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Direction Out means this field is never sent. It is filled from the reply's AppResHeader
        /// when AppReqSetDeviceInfoDetail or EndAppReqSetDeviceInfoDetail completes, so read it
        /// after the call.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public SetDeviceInfoDetail() {
            // The default endpoint is the local machine, so callers assign the real service Url
            // before the first call.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Switching off keep-alive makes each call open its own connection and close it
        /// afterwards, rather than reusing a pooled one.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri) {
            System.Net.HttpWebRequest httpRequest;
            // The cast needs an http or https Url. For other schemes, base.GetWebRequest returns a
            // different WebRequest type and the cast throws InvalidCastException.
            httpRequest = (System.Net.HttpWebRequest) base.GetWebRequest(uri);
            httpRequest.KeepAlive = false;
            return httpRequest;
        }
        
        /// <summary>
        /// Document/literal with Bare parameters: the argument itself becomes the body element
        /// AppReqSetDeviceInfoDetail in the service namespace, with no wrapper. The reply's
        /// AppResSetDeviceInfoDetail element becomes the return value, and the first string here is
        /// sent as the SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqSetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public TypeAppResSetDeviceInfoDetail AppReqSetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1) {
            // Invoke finds this method's metadata by the name string, serializes AppReqHeader and
            // the argument, posts them, and throws SoapException if the server answers with a
            // fault. The single body part comes back as results[0].
            object[] results = this.Invoke("AppReqSetDeviceInfoDetail", new object[] {
                        AppReqSetDeviceInfoDetail1});
            return ((TypeAppResSetDeviceInfoDetail)(results[0]));
        }

        /// <summary>
        /// Starts the same exchange without blocking. BeginInvoke reuses the synchronous method's
        /// attributes, looked up by the same name string, so headers and element names match. Pass
        /// the returned IAsyncResult to EndAppReqSetDeviceInfoDetail.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetDeviceInfoDetail(TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetDeviceInfoDetail", new object[] {
                        AppReqSetDeviceInfoDetail1}, callback, asyncState);
        }
        
        public TypeAppResSetDeviceInfoDetail EndAppReqSetDeviceInfoDetail(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call finishes and rethrows any fault or transport error
            // it met. It also fills AppResHeader before the cast result is returned.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetDeviceInfoDetail)(results[0]));
        }
    }
    
    /// <summary>
    /// Reply header read from an AppResHeader element. It has no UserName, Password or ResendTime
    /// members, and its three fields have no Specified flags, so absent elements leave 0 or null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class TypeHeaderRes : SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// Major and Minor have no flags, so both are always written; a new Version therefore sends 0
    /// and 0. A null Version field leaves the element out of its header.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        /// <summary>
        /// After deserialization this is true only if the reply contained ResultInfo. When it is
        /// false, ResultInfo holds the enum's default value and says nothing about the outcome.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResSetDeviceInfoDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        /// <summary>
        /// Set true only when the reply included RequestItem. Check it before trusting RequestItem,
        /// which otherwise holds the enum's default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestItemSpecified;
    }
    
    /// <summary>
    /// One rejection-list entry. Index and Entry are always written, Entry as false even when never
    /// set, and DomainName is left out when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class RejectionDomainDomainInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Entry;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DomainName;
    }
    
    /// <summary>
    /// ArraySize and DomainInfo are separate elements, and nothing here derives one from the other.
    /// For two entries, set ArraySize = 2 and pass a two-element array; otherwise the count sent
    /// disagrees with the entries sent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class RejectionDomainInfoList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        /// <summary>
        /// XmlElement on an array flattens it: each item is written as a sibling DomainInfo element
        /// with no wrapping element, and a null or empty array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DomainInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RejectionDomainDomainInfo[] DomainInfo;
    }
    
    /// <summary>
    /// Enable is written only when EnableSpecified is true. DomainInfoList is written whenever it
    /// is non-null, whatever Enable says, so the list can be sent without the switch and the switch
    /// without the list.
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
    /// Same shape as RejectionDomainDomainInfo but a distinct type, so entries cannot be moved
    /// between the two lists without copying the fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class AdmissionDomainDomainInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Entry;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DomainName;
    }
    
    /// <summary>
    /// The same count-and-array rule as the rejection list applies: ArraySize is sent exactly as
    /// set and is never computed from DomainInfo.Length.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class AdmissionDomainInfoList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlElementAttribute("DomainInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AdmissionDomainDomainInfo[] DomainInfo;
    }
    
    /// <summary>
    /// Same pattern as RejectionDomain: Enable is gated by EnableSpecified, and DomainInfoList is
    /// sent whenever it is non-null.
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
    /// Either child may be null, and that part is then left out of the request entirely.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class DomainFilter {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AdmissionDomain AdmissionDomain;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RejectionDomain RejectionDomain;
    }
    
    /// <summary>
    /// Each of the four method switches has its own Specified flag, so a request can carry just
    /// one. For example, setting CramMd5 with only CramMd5Specified true writes a single CramMd5
    /// element and none of the other three.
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
    /// One SMTP authentication account. Index and Entry are always written, while User and Password
    /// are written as element text whenever non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SmtpAuthSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Entry;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }
    
    /// <summary>
    /// ArraySize is sent as given and is not tied to SmtpAuthSetting.Length. Each array item
    /// becomes a sibling SmtpAuthSetting element, and a null array writes none.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SmtpAuthSettingList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlElementAttribute("SmtpAuthSetting", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SmtpAuthSetting[] SmtpAuthSetting;
    }
    
    /// <summary>
    /// Type is sent only with TypeSpecified true. SmtpAuthSettingList and AuthenticationMethod are
    /// sent whenever they are non-null, independently of Type.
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
    /// Each value-typed setting has its own Specified flag, so a request carries only the settings
    /// whose flags are set. The nested Authentication and DomainFilter objects are sent when
    /// non-null.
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
        /// PortNo is a ushort, so it holds 0 to 65535 and cannot be negative. With PortNo = 25 and
        /// PortNoSpecified false no element is sent; setting the flag writes a PortNo element
        /// containing 25.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortNoSpecified;
        
        /// <summary>
        /// Gated separately from PortNo, so either port can be sent without the other. It has the
        /// same 0 to 65535 range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort SslPortNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SslPortNoSpecified;
        
        /// <summary>
        /// A short, so values beyond -32768 to 32767 cannot be assigned; no further range check
        /// happens on the client.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TimeOut;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeOutSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Authentication Authentication;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DomainFilter DomainFilter;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumMailReceiveSmtpDsnResult DsnResult;
        
        /// <summary>
        /// Leave this false to omit DsnResult. Set it true to send the current enum value, even if
        /// that is the default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DsnResultSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// RequestItem has no Specified flag, so it is always written, even at the enum's default.
    /// OperatorInfo, LockKey and MailReceiveSmtp are each omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqSetDeviceInfoDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MailReceiveSmtp MailReceiveSmtp;
    }
    
    /// <summary>
    /// Same XML shape as the request header declared for the MailReceive namespace, but a separate
    /// CLR type. Only an instance of this one can be assigned to this proxy's AppReqHeader field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderReq : SoapHeader {
        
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
        /// ResendTime is written only while this flag is true; ApplicationID and AppManagementID
        /// are always written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
