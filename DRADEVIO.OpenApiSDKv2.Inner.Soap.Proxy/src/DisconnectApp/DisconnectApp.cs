/*
 * Wraps the DevReqDisconnectApp SOAP operation, which sends a SessionID and receives a Result plus
 * a SessionID. Unlike the App-prefixed proxies, its request header DevReqHeader carries only
 * ApplicationID, Version and DevManagementID, with no user name or password. A caller sets Url and
 * DevReqHeader, then calls DevReqDisconnectApp or the Begin/End pair. The base class serializes
 * the message, posts it over a connection that is not kept alive, and fills DevResHeader from the
 * reply.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.DisconnectApp {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <summary>
    /// Header fields belong to the instance, so concurrent calls that share one instance also share
    /// them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class DisconnectApp : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the DevReqHeader element on each call.
        /// </summary>
        public TypeHeaderReq DevReqHeader;
        
        /// <summary>
        /// Written only by the framework, after a reply is read.
        /// </summary>
        public TypeHeaderRes DevResHeader;
        
        public DisconnectApp() {
            // Requests go to the local host until Url is changed.
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest) base.GetWebRequest(uri);
            // Each request closes its connection after the reply instead of reusing it.
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// The header names given in the attributes must equal the field names DevReqHeader and
        /// DevResHeader, because the framework binds them by name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#DevReqDisconnectApp", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension()]
        [return: System.Xml.Serialization.XmlElementAttribute("DevResDisconnectApp", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeDevResDisconnectApp DevReqDisconnectApp([System.Xml.Serialization.XmlElementAttribute("DevReqDisconnectApp", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeDevReqDisconnectApp DevReqDisconnectApp1) {
            // Serializes DevReqDisconnectApp1 as the body and blocks for the reply; faults arrive
            // as exceptions.
            object[] results = this.Invoke("DevReqDisconnectApp", new object[] {
                        DevReqDisconnectApp1});
            return ((TypeDevResDisconnectApp)(results[0]));
        }
        
        public System.IAsyncResult BeginDevReqDisconnectApp(TypeDevReqDisconnectApp DevReqDisconnectApp1, System.AsyncCallback callback, object asyncState) {
            // The callback and asyncState are passed through to the IAsyncResult machinery.
            return this.BeginInvoke("DevReqDisconnectApp", new object[] {
                        DevReqDisconnectApp1}, callback, asyncState);
        }
        
        public TypeDevResDisconnectApp EndDevReqDisconnectApp(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult returned by BeginDevReqDisconnectApp.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevResDisconnectApp)(results[0]));
        }
    }
    
    /// <summary>
    /// ApplicationID and DevManagementID are 64-bit and always written, so an unset value goes out
    /// as 0; a null Version leaves its element out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("DevReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long DevManagementID;
    }
    
    /// <summary>
    /// Reused by both headers in this namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    /// <summary>
    /// SessionID is null when the reply omits it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeDevResDisconnectApp {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SessionID;
    }
    
    /// <summary>
    /// Unlike the other body types here, this one also has an XmlRoot, so it can be serialized on
    /// its own as a DevReqDisconnectApp document.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("DevReqDisconnectApp", Namespace="http://www.dradevio.com/service/OpenAPI-2-0", IsNullable=false)]
    public class TypeDevReqDisconnectApp {
        
        /// <summary>
        /// A null SessionID leaves the element out of the request body.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SessionID;
    }
    
    /// <summary>
    /// Has the same fields as the request header, read from the DevResHeader element of the reply.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("DevResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long DevManagementID;
    }
}
