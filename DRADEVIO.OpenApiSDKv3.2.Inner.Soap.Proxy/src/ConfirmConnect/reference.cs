/*
 * Client proxy for a SOAP operation whose request body carries only an operator auth key and whose
 * reply carries only a result code. The caller sets AppReqHeader, then calls AppReqConfirmConnect
 * or the Begin/End pair. The framework serializes the header and the body, posts them over a
 * non-persistent HTTP connection, and sets AppResHeader and the return value from the reply. The
 * header, Version and Result classes here are distinct types from same-named classes in other
 * namespaces, so an instance built for one proxy can't be assigned to another's fields.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ConfirmConnect {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Calls on one instance share AppReqHeader and AppResHeader, so a call that finishes later
    /// overwrites the reply header of one that finished earlier.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ConfirmConnect : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public TypeHeaderReq AppReqHeader;
        
        public TypeHeaderRes AppResHeader;
        
        public ConfirmConnect() {
            // Requests go to whatever Url holds when the call starts; this local default must be
            // replaced with the real endpoint.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Method overridden for setting keep alive to false of proxy class/
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri) {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Disabling keep-alive makes every call open and then close its own connection.
            request.KeepAlive = false;
            return request;
        }
        /// <summary>
        /// With Bare style the request object is the body element AppReqConfirmConnect itself, with
        /// no wrapper, and the reply element AppResConfirmConnect is read back as the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqConfirmConnect", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResConfirmConnect", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResConfirmConnect AppReqConfirmConnect([System.Xml.Serialization.XmlElementAttribute("AppReqConfirmConnect", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqConfirmConnect AppReqConfirmConnect1) {
            object[] results = this.Invoke("AppReqConfirmConnect", new object[] {
                        AppReqConfirmConnect1});
            // Index 0 of the Invoke results holds the return value, here the deserialized reply.
            return ((TypeAppResConfirmConnect)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking form of the same call; pass the returned IAsyncResult to
        /// EndAppReqConfirmConnect to get the reply.
        /// </summary>
        public System.IAsyncResult BeginAppReqConfirmConnect(TypeAppReqConfirmConnect AppReqConfirmConnect1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqConfirmConnect", new object[] {
                        AppReqConfirmConnect1}, callback, asyncState);
        }
        
        public TypeAppResConfirmConnect EndAppReqConfirmConnect(System.IAsyncResult asyncResult) {
            // Waits for completion if needed and throws any failure of the exchange, such as a
            // SOAP fault, at this point.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResConfirmConnect)(results[0]));
        }
    }
    
    /// <summary>
    /// UserName and Password travel as plain string elements inside the header; a null value omits
    /// its element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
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
        /// Sent only when ResendTimeSpecified is true; setting ResendTime to 10 without the flag
        /// sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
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
        
        /// <summary>
        /// ResultInfo holds a received value only when ResultInfoSpecified is true; otherwise it
        /// keeps the enum default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResConfirmConnect {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqConfirmConnect {
        
        /// <summary>
        /// The body holds only this field; a null OperatorInfo writes no OperatorInfo element
        /// inside AppReqConfirmConnect.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }
    
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Reply header values are copied into AppResHeader after each completed call.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
