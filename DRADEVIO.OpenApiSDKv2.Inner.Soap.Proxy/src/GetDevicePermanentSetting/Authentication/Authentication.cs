/*
 * Client-side SOAP proxy and data types for the permanent-setting request whose response carries
 * authentication settings. Calls follow the same path as the sibling proxies: the caller sets Url
 * and the AppReqHeader field, then calls the synchronous method or Begin then End. The
 * SoapHttpClientProtocol base serializes the request and deserializes the reply into
 * TypeAppResGetDevicePermanentSetting, and it also fills AppResHeader. The reply nests AuthSetting
 * over CommonMode, AuthMode with its ServerSetting, and TrackMode. Optional value-type members
 * come in pairs with XxxSpecified flags, which record whether the element was present.
 * Reference-type members are null when absent.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePermanentSetting.Authentication {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Proxy bound to the named SOAP binding. It uses the header and response types declared in
    /// this namespace, not the same-named types of sibling proxies.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Serialized as an inbound SOAP header on each call, from the object assigned here when
        /// the call starts.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Replaced by the reply header after the call; being Out-only, it is never sent.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetDevicePermanentSetting() {
            // Placeholder endpoint; assign Url before calling, or requests target the local
            // machine.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Disables keep-alive so that every request uses a fresh connection that is closed
        /// afterwards. The HttpWebRequest cast throws InvalidCastException if Url uses a scheme
        /// other than http or https.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// The SoapHeaderAttributes here are listed in the reverse order of the sibling proxies;
        /// each one names its field and direction, so the binding is the same. Invoke posts the
        /// bare request element and returns the deserialized outputs, with the response object at
        /// index 0.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetDevicePermanentSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtensionAttribute()]
        public TypeAppResGetDevicePermanentSetting AppReqGetDevicePermanentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1) {
            object[] results = this.Invoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1});
            return ((TypeAppResGetDevicePermanentSetting)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start. Keep the returned IAsyncResult, because End needs it to collect the
        /// reply and AppResHeader.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDevicePermanentSetting(TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by Begin finishes. It rethrows any error from that call
        /// and otherwise casts the first output to the response type.
        /// </summary>
        public TypeAppResGetDevicePermanentSetting EndAppReqGetDevicePermanentSetting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDevicePermanentSetting)(results[0]));
        }
    }
    
    /// <summary>
    /// Header read from the reply; its root element name and namespace must match what the server
    /// sends, or the header is not bound.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// Major and Minor always appear on the wire, because neither has a Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// TrackType is a required enum element here; it has no Specified flag, so it is always
    /// written, and a missing element leaves the enum's default value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TrackMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTrackType TrackType;
    }
    
    /// <summary>
    /// Per-function limit flags. Each boolean counts only when its Specified twin is true. For
    /// example, a reply carrying only a Copy element sets Copy and CopySpecified, and the other
    /// five pairs stay false and false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class FunctionLimit {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Copy;
        
        /// <summary>
        /// False means the Copy element was absent, not that copying is disallowed.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Scan;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScanSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PrintSend;
        
        /// <summary>
        /// PrintSend follows the same rule: read PrintSendSpecified first.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintSendSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Fax;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Box;
        
        /// <summary>
        /// BoxSpecified records whether Box came from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Print;
        
        /// <summary>
        /// Print is emitted or trusted only when this flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintSpecified;
    }
    
    /// <summary>
    /// One domain entry. Index, Entry and the domain string are all plain elements. Index and Entry
    /// have no Specified flags, so they are always written, and a missing element leaves them at 0
    /// or false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ActiveDirectoryDomainInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Entry;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ActiveDirectoryDomain;
    }
    
    /// <summary>
    /// ArraySize and the array are separate elements. Nothing here keeps ArraySize equal to the
    /// array length, so compare the two when reading a reply.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ActiveDirectoryDomainInfoList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        /// <summary>
        /// An XmlElement on an array makes each entry a repeated ActiveDirectoryDomainInfo element
        /// with no wrapper element. If the reply has no such elements, this field stays null rather
        /// than becoming an empty array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ActiveDirectoryDomainInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ActiveDirectoryDomainInfo[] ActiveDirectoryDomainInfo;
    }
    
    /// <summary>
    /// Server-side authentication settings. ServerType, DefaultActiveDirectoryDomain and
    /// AuthenticationWithPassword are optional and gated by Specified flags. The domain list, the
    /// three strings and FunctionLimit are null when absent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ServerSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumServerType ServerType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServerTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short DefaultActiveDirectoryDomain;
        
        /// <summary>
        /// Tells whether DefaultActiveDirectoryDomain was in the reply; without it the short keeps
        /// its default of 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultActiveDirectoryDomainSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ActiveDirectoryDomainInfoList ActiveDirectoryDomainInfoList;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NtlmDomain;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NdsTree;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NdsContext;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAuthenticationWithPassword AuthenticationWithPassword;
        
        /// <summary>
        /// When false, AuthenticationWithPassword holds its default enum value and did not come
        /// from the reply.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthenticationWithPasswordSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FunctionLimit FunctionLimit;
    }
    
    /// <summary>
    /// Authentication mode. AuthType has no Specified flag, so it is always serialized. ListOn,
    /// AssignedAuthUser, PublicUser and BoxAdmin are each paired with a presence flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class AuthMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAuthType AuthType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ListOn;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ListOnSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short AssignedAuthUser;
        
        /// <summary>
        /// AssignedAuthUser is meaningful only when this flag is true; otherwise it is the default
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AssignedAuthUserSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PublicUser;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PublicUserSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool BoxAdmin;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxAdminSpecified;
        
        /// <summary>
        /// Null when the reply has no ServerSetting element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServerSetting ServerSetting;
    }
    
    /// <summary>
    /// Common authentication behaviour. All three members are optional and gated by Specified
    /// flags, so check each flag before reading its value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class CommonMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumLimitAction LimitAction;
        
        /// <summary>
        /// False means LimitAction was not in the reply and holds the enum's default value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitActionSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NoAuthPrintOn;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoAuthPrintOnSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NoAuthPullScanOn;
        
        /// <summary>
        /// NoAuthPullScanOn counts only while NoAuthPullScanOnSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NoAuthPullScanOnSpecified;
    }
    
    /// <summary>
    /// Groups the three setting blocks. Any of them may be null when its element is missing, so
    /// null-check each one before drilling in.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class AuthSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMode CommonMode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuthMode AuthMode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TrackMode TrackMode;
    }
    
    /// <summary>
    /// Outcome code of the call; evaluate it before reading AuthSetting.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    /// <summary>
    /// Response body deserialized from the reply. AuthSetting is null when the server sends no
    /// authentication block.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetDevicePermanentSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// RequestItem is a non-optional enum, so a reply missing it leaves the enum's default
        /// value rather than null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuthSetting AuthSetting;
    }
}
