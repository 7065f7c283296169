/*
 * Client proxy for the Login operation, together with its header and body types. The caller sets
 * Url and AppReqHeader on a Login instance, then calls AppReqLogin or the Begin/End pair.
 * SoapHttpClientProtocol serializes the header and the TypeAppReqLogin body into one
 * document-literal message and returns the deserialized TypeAppResLogin, writing the reply header
 * into AppResHeader. The reply carries AuthKey as a string, the same type as the AuthKey field on
 * the OperatorInfo request parts of the InitConnect, GetWsdl and Logout namespaces. All types here
 * belong only to this namespace, even where their shape matches a sibling's.
 */
using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Login {
    
    /// <summary>
    /// Binds the proxy to the binding named OpenApiBinding. The debugger steps over its members,
    /// and the designer treats it as plain code.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Login : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Header sent with each call. The SoapHeader attribute on AppReqLogin names this field by
        /// string, so renaming it breaks the binding.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Output-only header, set when a reply is deserialized; nothing in it is sent.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// The default Url points at the local host, so callers need to assign the real endpoint
        /// first.
        /// </summary>
        public Login() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Hook for every request the proxy creates. The HttpWebRequest cast throws for a non-HTTP
        /// Url. With KeepAlive off, each login opens a new connection and closes it after the
        /// reply.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// Blocking Login call. Under the Bare, Literal settings, the TypeAppReqLogin object is
        /// written directly as the body element AppReqLogin, and the body element AppResLogin is
        /// read back as the result. Faults from the service raise SoapException, and network errors
        /// raise WebException.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqLogin", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResLogin", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResLogin AppReqLogin([System.Xml.Serialization.XmlElementAttribute("AppReqLogin", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqLogin AppReqLogin1) {
            // The "AppReqLogin" string selects this method's attribute metadata, so it must track
            // the method name. The response object is element 0 of the returned array.
            object[] results = this.Invoke("AppReqLogin", new object[] {
                        AppReqLogin1});
            return ((TypeAppResLogin)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the same call. The callback fires on completion, and asyncState is
        /// handed back through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqLogin(TypeAppReqLogin AppReqLogin1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqLogin", new object[] {
                        AppReqLogin1}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun with BeginAppReqLogin. It waits if the reply has not arrived yet
        /// and rethrows any error from the exchange.
        /// </summary>
        public TypeAppResLogin EndAppReqLogin(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResLogin)(results[0]));
        }
    }

    /// <summary>
    /// Reply header type. Its root name AppResHeader must match the header element the service
    /// returns.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// If ResultInfoSpecified is false, the reply had no ResultInfo, and ResultInfo holds the
    /// enum's default value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// Login reply body. AuthKey is null when the reply carries no AuthKey element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResLogin {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Login credentials. UserName and Password have no Specified flags and are written whenever
    /// they are non-null. Each other field is sent only when its companion Specified flag is true.
    /// This applies to the string fields too: TrackName = "x" with TrackNameSpecified false sends
    /// no TrackName element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumUserType UserType;
        
        /// <summary>
        /// Must be true for UserType to be sent; after a reply is read, it shows whether the
        /// element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TrackName;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackNameSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TrackPassword;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackPasswordSpecified;
        
        /// <summary>
        /// A signed 16-bit value, sent only when ServerIndexSpecified is set. If it is not set, no
        /// ServerIndex element appears, rather than a 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ServerIndex;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServerIndexSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DirectServerName;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectServerNameSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqLogin {
        
        /// <summary>
        /// Null OperatorInfo is omitted entirely, so a request without it carries no credentials in
        /// the body.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        /// <summary>
        /// Sent only when TimeOutSpecified is true; a short, so it ranges from -32,768 to 32,767.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TimeOut;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeOutSpecified;
    }
    
    /// <summary>
    /// Request header under the root AppReqHeader. Its Version type holds signed 16-bit Major and
    /// Minor values that are always written.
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
        
        /// <summary>
        /// Omitted from the header unless ResendTimeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
