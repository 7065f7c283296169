/*
 * Client proxy for the Logout operation and the XML types it exchanges. A Logout instance is given
 * a Url and an AppReqHeader, then AppReqLogout sends a TypeAppReqLogout body whose OperatorInfo
 * holds only an AuthKey string. SoapHttpClientProtocol writes the header and body into one
 * document-literal SOAP message and reads back a TypeAppResLogout body, which carries only a
 * Result. The reply's header lands in AppResHeader on the same instance, so one instance shares
 * that state across calls. The header types here match the other operations' in shape but remain
 * separate types.
 */
using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Logout {
    
    /// <summary>
    /// Binding attribute naming OpenApiBinding; the debugger steps through this class without
    /// stopping.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Logout : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Read when each Logout call is serialized. The name must equal the string "AppReqHeader"
        /// in the method's SoapHeader attribute.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the reply's header by the Out-direction binding and never sent.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// Starts pointed at the local host; assign Url to the service endpoint before the first
        /// call.
        /// </summary>
        public Logout() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Every request passes through this override. Casting to HttpWebRequest requires an HTTP
        /// or HTTPS Url. KeepAlive false makes the connection close after each reply.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// Blocking logout. The Bare, Literal style sends the argument as the body element
        /// AppReqLogout and returns the AppResLogout element. Service faults throw SoapException,
        /// and transport failures throw WebException.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqLogout", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResLogout", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResLogout AppReqLogout([System.Xml.Serialization.XmlElementAttribute("AppReqLogout", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqLogout AppReqLogout1) {
            // The first argument must equal the method name so Invoke finds the SOAP attributes
            // above; index 0 holds the reply.
            object[] results = this.Invoke("AppReqLogout", new object[] {
                        AppReqLogout1});
            return ((TypeAppResLogout)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the logout. The callback runs when the exchange finishes.
        /// </summary>
        public System.IAsyncResult BeginAppReqLogout(TypeAppReqLogout AppReqLogout1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqLogout", new object[] {
                        AppReqLogout1}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginAppReqLogout, waits for the reply if needed, and
        /// rethrows any call error.
        /// </summary>
        public TypeAppResLogout EndAppReqLogout(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResLogout)(results[0]));
        }
    }

    /// <summary>
    /// Root name AppResHeader in the header namespace; it is set on the proxy after each reply.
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
    /// ResultInfo is meaningful only when ResultInfoSpecified is true; otherwise it is the enum
    /// default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// The Logout reply holds only Result, which is null if the reply had no Result element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResLogout {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }
    
    /// <summary>
    /// The only request data is AuthKey, the same string type that TypeAppResLogin returns in the
    /// Login namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqLogout {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }
    
    /// <summary>
    /// Request header. Version's Major and Minor and both long IDs are always written, and
    /// ResendTime only when its Specified flag is true.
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
