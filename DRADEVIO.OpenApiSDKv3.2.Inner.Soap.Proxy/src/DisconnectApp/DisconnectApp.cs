/*
 * Client proxy for the DevReqDisconnectApp SOAP operation, with its own header and body types. Its
 * headers are DevReqHeader and DevResHeader, which carry DevManagementID and have no user name,
 * password or resend fields. A caller sets Url and DevReqHeader, then passes a
 * TypeDevReqDisconnectApp holding a SessionID. It receives a TypeDevResDisconnectApp with Result
 * and SessionID, while DevResHeader is filled from the reply. Calls run synchronously through
 * DevReqDisconnectApp or asynchronously through the Begin/End pair, and both paths use the same
 * attribute metadata.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DisconnectApp {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class DisconnectApp : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SoapHeader attribute on DevReqDisconnectApp finds this field by the name
        /// "DevReqHeader" and serializes it when a call starts. Set the field first, and keep the
        /// name and the attribute string in step.
        /// </summary>
        public TypeHeaderReq DevReqHeader;
        
        /// <summary>
        /// Direction Out means this field is filled from the reply's DevResHeader element after
        /// each call and is never sent.
        /// </summary>
        public TypeHeaderRes DevResHeader;
        
        public DisconnectApp() {
            // The default address points at the local host. Set Url to the real endpoint before
            // calling.
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest  _HttpWebRequest;
            // The cast only holds for http or https Urls; other schemes throw InvalidCastException
            // here.
            _HttpWebRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // With KeepAlive false the connection closes after each response, so each call opens a
            // fresh connection.
            _HttpWebRequest.KeepAlive = false;
            return _HttpWebRequest;
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevReqHeader")]
        [TraceExtensionAttribute]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#DevReqDisconnectApp", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DevResDisconnectApp", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeDevResDisconnectApp DevReqDisconnectApp([System.Xml.Serialization.XmlElementAttribute("DevReqDisconnectApp", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeDevReqDisconnectApp DevReqDisconnectApp1) {
            // The name passed to Invoke must match the method name so the base can find the
            // header, action and extension attributes. results[0] is the deserialized
            // DevResDisconnectApp element, and a SOAP fault is thrown as a SoapException.
            object[] results = this.Invoke("DevReqDisconnectApp", new object[] {
                        DevReqDisconnectApp1});
            return ((TypeDevResDisconnectApp)(results[0]));
        }
        
        public System.IAsyncResult BeginDevReqDisconnectApp(TypeDevReqDisconnectApp DevReqDisconnectApp1, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke returns without waiting. The callback fires when the reply arrives, and
            // EndDevReqDisconnectApp must then be called to get the result.
            return this.BeginInvoke("DevReqDisconnectApp", new object[] {
                        DevReqDisconnectApp1}, callback, asyncState);
        }
        
        public TypeDevResDisconnectApp EndDevReqDisconnectApp(System.IAsyncResult asyncResult) {
            // Errors from the async call, SOAP faults included, are thrown here and not from
            // Begin.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevResDisconnectApp)(results[0]));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("DevResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long DevManagementID;
        
        public TypeHeaderRes() {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeDevResDisconnectApp {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SessionID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("DevReqDisconnectApp", Namespace="http://www.dradevio.com/service/OpenAPI-3-0", IsNullable=false)]
    public class TypeDevReqDisconnectApp {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SessionID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("DevReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long DevManagementID;
        
        public TypeHeaderReq() {
        }
    }
}
