/*
 * Client proxy for a SOAP operation that sends a TypeAppReqConfirmUserAuth body and returns a
 * result code with an optional long AuthNo. A caller sets AppReqHeader, then calls
 * AppReqConfirmUserAuth or the Begin/End pair. The framework writes that header and the body,
 * posts them over a connection that is closed after the reply, and stores the reply header in
 * AppResHeader before returning the response object. Specified flags on the data classes decide
 * which optional elements are written or were received.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ConfirmUserAuth {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    /// <summary>
    /// AppReqHeader and AppResHeader are instance state shared by every call on the object,
    /// including asynchronous ones.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ConfirmUserAuth : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the SOAP header on each call; fill it with its credentials and Version first.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Replaced with the reply header each time a call completes.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public ConfirmUserAuth() {
            // Each call goes to the Url current when it starts, so set it to the service endpoint
            // instead of this local default.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Method overridden for setting keep alive to false of proxy class/
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri) {
            // Only http or https Urls produce an HttpWebRequest; another scheme makes this cast
            // throw.
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Every call gets its own connection, which closes once the reply has been read.
            request.KeepAlive = false;
            return request;
        }
        /// <summary>
        /// Bare style means the request object is the AppReqConfirmUserAuth body element itself,
        /// and the AppResConfirmUserAuth element is deserialized as the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqConfirmUserAuth", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResConfirmUserAuth", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResConfirmUserAuth AppReqConfirmUserAuth([System.Xml.Serialization.XmlElementAttribute("AppReqConfirmUserAuth", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqConfirmUserAuth AppReqConfirmUserAuth1) {
            // Invoke puts the return value at index 0, which is cast back to the reply type.
            object[] results = this.Invoke("AppReqConfirmUserAuth", new object[] {
                        AppReqConfirmUserAuth1});
            return ((TypeAppResConfirmUserAuth)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the same call; finish it by passing the returned IAsyncResult to
        /// EndAppReqConfirmUserAuth.
        /// </summary>
        public System.IAsyncResult BeginAppReqConfirmUserAuth(TypeAppReqConfirmUserAuth AppReqConfirmUserAuth1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqConfirmUserAuth", new object[] {
                        AppReqConfirmUserAuth1}, callback, asyncState);
        }
        
        public TypeAppResConfirmUserAuth EndAppReqConfirmUserAuth(System.IAsyncResult asyncResult) {
            // Blocks until the reply arrives, and any fault or transport error is thrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResConfirmUserAuth)(results[0]));
        }
    }
    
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
        /// ResendTime is serialized only when ResendTimeSpecified is true, so setting the value
        /// alone sends nothing.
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
        /// ResultInfoSpecified tells whether this value came from the reply or is just the enum
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResConfirmUserAuth {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// AuthNo is meaningful only when AuthNoSpecified is true; a reply without the element
        /// leaves 0 here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AuthNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthNoSpecified;
    }
}
