/*
 * Proxy and contracts for the same AppReqGetDevicePermanentSetting operation, where the reply
 * carries an AuthSetting tree instead of an AuthDevice block. That tree holds common limits,
 * authentication mode, the authentication server list, function limits and tracking mode. The call
 * flow matches the other GetDevicePermanentSetting proxies: set Url and AppReqHeader, call, then
 * read the returned object and AppResHeader. The Result, OperatorInfo, Version and header types
 * declared in this namespace are distinct from same-named types elsewhere, so instances cannot be
 * passed between proxies. XmlSerializer skips reply elements that no field matches, so a reply
 * shaped for another setting group leaves AuthSetting null.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Authentication {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    
    /// <summary>
    /// Shares its class name and SOAP action with the other proxies. Only the namespace decides
    /// which response shape gets deserialized.
    /// </summary>
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetDevicePermanentSetting : SoapHttpClientProtocol {
        /// <summary>
        /// Written as the AppReqHeader SOAP header on each call, so fill it before invoking.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the reply's AppResHeader because its binding direction is Out, so read it
        /// after the call returns.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetDevicePermanentSetting() {
            // Points at the local machine until Url is set to the real service address.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// The cast relies on the base class creating an HttpWebRequest, as it does for http and
        /// https URLs.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest request;
            request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Each call gets a fresh connection that is closed after the response, so no
            // connection is reused between calls.
            request.KeepAlive = false;

            return request;
        }

        /// <summary>
        /// With Bare style the request object is the AppReqGetDevicePermanentSetting body element
        /// itself, and AppResGetDevicePermanentSetting is read back as the return value.
        /// </summary>
        [SoapHeaderAttribute("AppReqHeader")]
        [SoapHeaderAttribute("AppResHeader", Direction=SoapHeaderDirection.Out)]
        [TraceExtensionAttribute()]
        [SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetDevicePermanentSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("AppResGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResGetDevicePermanentSetting AppReqGetDevicePermanentSetting([XmlElementAttribute("AppReqGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1) {
            // Blocks until the reply arrives. A SOAP fault throws SoapException and a transport
            // error throws WebException.
            object[] results = this.Invoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1});
            // Slot 0 holds the return value, and there are no out parameters after it.
            return ((TypeAppResGetDevicePermanentSetting)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous form of the same call. asyncState is handed back through
        /// IAsyncResult.AsyncState when the callback runs.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDevicePermanentSetting(TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult from the matching Begin call, waits for it to finish, and
        /// rethrows its failure.
        /// </summary>
        public TypeAppResGetDevicePermanentSetting EndAppReqGetDevicePermanentSetting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDevicePermanentSetting)(results[0]));
        }
    }

    /// <summary>
    /// Reply header with no Specified flags. An element missing from the reply leaves its field at
    /// 0 or null.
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
    /// Major and Minor are shorts, -32768..32767. Both are written whenever a Version object is
    /// present.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    /// <summary>
    /// TrackType is sent only when TrackTypeSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TrackMode {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTrackType TrackType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackTypeSpecified;
    }

    /// <summary>
    /// Six flags, each paired with a Specified flag, so false and not sent are different states.
    /// For example, Copy = false with CopySpecified = true writes &lt;Copy&gt;false&lt;/Copy&gt;,
    /// while CopySpecified = false writes no Copy element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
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
    }
    
    /// <summary>
    /// Connection details for one server entry. ServerAddress, SearchBase and SearchAttribute are
    /// left out when null, and the value-type fields need their Specified flags.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class LdapServerInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ServerAddress;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool SslOn;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SslOnSpecified;
        
        /// <summary>
        /// PortNo and SslPortNo are ushort, so only 0..65535 fits. A larger number in the reply
        /// makes deserialization throw.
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
        /// TimeOut is a short and is written only with TimeOutSpecified.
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
    
    /// <summary>
    /// Both strings are left out when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class NdsInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NdsTree;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NdsContext;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class NtlmInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NtlmDomain;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ActiveDirectoryInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ActiveDirectoryDomain;
    }
    
    /// <summary>
    /// One server entry. ActiveDirectoryInfo, NtlmInfo, NdsInfo and LdapServerInfo are separate
    /// optional blocks, each null when absent. Nothing here ties ServerType to which block is
    /// filled.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class AuthenticationServerInfo {
        
        /// <summary>
        /// Index and Entry are sent only when their Specified flags are true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Entry;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntrySpecified;
        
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
    /// ArraySize is a separate field that nothing here derives from the array length. For example,
    /// a two-item array with ArraySize 2 writes ArraySize followed by two sibling
    /// AuthenticationServerInfo elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class AuthenticationServerInfoList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        /// <summary>
        /// XmlElement on an array gives repeated elements with no wrapper element, and a null array
        /// writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AuthenticationServerInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuthenticationServerInfo[] AuthenticationServerInfo;
    }
    
    /// <summary>
    /// DefaultServer is a short, sent only with DefaultServerSpecified, and the list and limits
    /// blocks are null when absent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ServerSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short DefaultServer;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultServerSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuthenticationServerInfoList AuthenticationServerInfoList;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FunctionLimit FunctionLimit;
    }
    
    /// <summary>
    /// The five value fields each depend on their own Specified flag, while ServerSetting is a
    /// nested block that is left out when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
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
        /// AssignedAuthUser is a short, -32768..32767.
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
        public bool BoxAdmin;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxAdminSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServerSetting ServerSetting;
    }

    /// <summary>
    /// All four fields are optional value types, each written only when its Specified flag is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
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
    /// Groups the three mode blocks, and any of them can be null when the reply omits it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class AuthSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMode CommonMode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuthMode AuthMode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TrackMode TrackMode;
    }
    
    /// <summary>
    /// Same-named as Result in other proxy namespaces, but it is a separate type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// Top-level reply body. AuthSetting holds the payload this proxy is shaped for, and Result
    /// holds the outcome code.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResGetDevicePermanentSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestItemSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuthSetting AuthSetting;
    }
    
    /// <summary>
    /// AuthKey is left out of the request when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <summary>
    /// Request body. Here RequestItem is declared, and so written, before OperatorInfo.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqGetDevicePermanentSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        /// <summary>
        /// BackUp goes out only when BackUpSpecified is true, and BackUpPassword only when
        /// non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool BackUp;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BackUpSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BackUpPassword;
    }
    
    /// <summary>
    /// Request header rooted at AppReqHeader in the Header namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// ApplicationID and AppManagementID have no Specified flag, so each is written even when
        /// left at 0.
        /// </summary>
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
        
        /// <summary>
        /// ResendTime is written only when ResendTimeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
