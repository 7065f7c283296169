/*
 * Client proxy for a SOAP operation that sends an operator's auth key and a 16-bit Time value and
 * gets back only a result code. RenewEventNotification puts the AppReqHeader field into the
 * request header next to the TypeAppReqRenewEventNotification body, and sends them through the
 * base class's blocking Invoke or its BeginInvoke and EndInvoke pair. After each reply it stores
 * the response header in AppResHeader. The remaining classes map fields onto elements in a header
 * namespace and a body namespace. Point Url at the service and fill AppReqHeader before calling.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.RenewEventNotification {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class RenewEventNotification : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Serialized as the request header each time a call is sent, so changing it between calls
        /// changes what the next call sends.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Set from the reply header by each call that completes. Concurrent calls on one instance
        /// share and overwrite it.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public RenewEventNotification() {
            // Starts out aimed at the local host, and stays there until Url is assigned.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            // Works only for http or https Urls. Other schemes produce a request type this cast
            // rejects with InvalidCastException.
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Keep-alive is off, so the connection closes after each reply and the next call
            // connects again.
            webRequest.KeepAlive = false;
            return webRequest;
        }
        
        /// <summary>
        /// The header attributes may appear in any order: AppReqHeader is written to the request
        /// and AppResHeader is read from the reply. The body is the bare argument,
        /// AppReqRenewEventNotification, and the first argument of SoapDocumentMethod becomes the
        /// SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqRenewEventNotification", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResRenewEventNotification", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResRenewEventNotification AppReqRenewEventNotification([System.Xml.Serialization.XmlElementAttribute("AppReqRenewEventNotification", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqRenewEventNotification AppReqRenewEventNotification1) {
            // Invoke serializes the argument, waits for the response and returns its outputs. The
            // return element, AppResRenewEventNotification, is at index 0.
            object[] results = this.Invoke("AppReqRenewEventNotification", new object[] {
                        AppReqRenewEventNotification1});
            return ((TypeAppResRenewEventNotification)(results[0]));
        }
        
        /// <summary>
        /// Begins the call without waiting. Complete it with EndAppReqRenewEventNotification.
        /// </summary>
        public System.IAsyncResult BeginAppReqRenewEventNotification(TypeAppReqRenewEventNotification AppReqRenewEventNotification1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqRenewEventNotification", new object[] {
                        AppReqRenewEventNotification1}, callback, asyncState);
        }
        
        public TypeAppResRenewEventNotification EndAppReqRenewEventNotification(System.IAsyncResult asyncResult) {
            // Expects the result from BeginAppReqRenewEventNotification. It blocks until the call
            // finishes, surfaces any fault from it, and updates AppResHeader.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResRenewEventNotification)(results[0]));
        }
    }
    
    /// <summary>
    /// Header type the reply is read into. Its children are unqualified, so only the root element
    /// is in the header namespace.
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        /// <summary>
        /// Status of the call. The Result field of the response is null when the reply leaves the
        /// Result element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResRenewEventNotification {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        /// <summary>
        /// Credential string carried in the body of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqRenewEventNotification {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        /// <summary>
        /// Signed 16-bit value, limited to the range -32768 to 32767.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Time;
    }
    
    /// <summary>
    /// Outgoing header root, which is never written as nil. UserName and Password are plain child
    /// elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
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
        /// Sent only when ResendTimeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// XmlSerializer links this flag to ResendTime by name. Its default of false means
        /// ResendTime stays out of the header unless the flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
