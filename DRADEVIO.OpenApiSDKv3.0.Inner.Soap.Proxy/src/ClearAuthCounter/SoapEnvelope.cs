/*
 * Client proxy for one SOAP operation: it sends an AppReqClearAuthCounter request and returns the
 * parsed AppResClearAuthCounter reply, and it holds the XML-mapped classes for both bodies and
 * both headers. A caller fills AppReqHeader, sets Url, then calls AppReqClearAuthCounter or the
 * Begin/End pair. The SoapHttpClientProtocol base serializes header and body with XmlSerializer,
 * posts them, and copies the reply's header into AppResHeader. A member paired with a Specified
 * flag is written or read only when that flag is true, so a reply that omits AuthNo leaves AuthNo
 * at 0 and AuthNoSpecified false. The header, Version, Result and OperatorInfo classes are
 * declared again in each operation's namespace, so an instance built for another operation cannot
 * be assigned here.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ClearAuthCounter
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ClearAuthCounter : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Input header, read each time a request is built, so assign it before calling. ResendTime
        /// goes on the wire only while ResendTimeSpecified is true. The same object is sent again
        /// on every later call made through this instance until it is replaced.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Output header, overwritten from the reply of each completed call, so it only describes
        /// the most recent call. Concurrent calls on one instance all write this same field.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <remarks/>
        public ClearAuthCounter() {
            // This is only a default endpoint; set Url to the service address before invoking, or
            // requests are posted to the local machine.
            this.Url = "http://localhost";
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqClearAuthCounter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResClearAuthCounter", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [TraceExtension()]
        public TypeAppResClearAuthCounter AppReqClearAuthCounter([System.Xml.Serialization.XmlElementAttribute("AppReqClearAuthCounter", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqClearAuthCounter AppReqClearAuthCounter1) {
            // This is a synchronous round trip. Because this method uses Wrapped style, the
            // request object is serialized as a child element inside a wrapper element named after
            // the method, unlike the Bare operations in the sibling namespaces. A SOAP fault is
            // thrown from here as SoapException and a network failure as WebException.
            object[] results = this.Invoke("AppReqClearAuthCounter", new object[] {
                        AppReqClearAuthCounter1});
            // Invoke puts the return value first, and with no out parameters the array has just
            // that one entry. In the result, UserType and AuthNo carry real values only when
            // UserTypeSpecified and AuthNoSpecified are true.
            return ((TypeAppResClearAuthCounter)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAppReqClearAuthCounter(TypeAppReqClearAuthCounter AppReqClearAuthCounter1, System.AsyncCallback callback, object asyncState) {
            // Starts the same request without blocking. The callback receives the IAsyncResult,
            // and asyncState comes back unchanged in its AsyncState; no reply is available until
            // the matching End method is called.
            return this.BeginInvoke("AppReqClearAuthCounter", new object[] {
                        AppReqClearAuthCounter1}, callback, asyncState);
        }
        
        /// <remarks/>
        public TypeAppResClearAuthCounter EndAppReqClearAuthCounter(System.IAsyncResult asyncResult) {
            // Blocks until the call started by BeginAppReqClearAuthCounter finishes. Faults and
            // transport errors from that call are thrown here, not at Begin.
            object[] results = this.EndInvoke(asyncResult);
            // The reply has the same index-zero layout as on the synchronous path.
            return ((TypeAppResClearAuthCounter)(results[0]));
        }

        /// <remarks/>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // The base builds the request from Url. The cast throws InvalidCastException when Url
            // has a non-HTTP scheme such as file, because the base then returns a request type
            // that is not HttpWebRequest.
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Sends Connection: close, so no connection is kept in the pool between calls; each
            // call opens its own connection and it is closed after the reply.
            request.KeepAlive = false;
            // The base protocol writes the SOAP envelope through the request returned here, so the
            // KeepAlive setting applies to every call on this client.
            return request;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderRes : SoapHeader {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResClearAuthCounter {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumUserType UserType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserTypeSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AuthNo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthNoSpecified;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqClearAuthCounter {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumUserType UserType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AllItem;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AuthNo;
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderReq : SoapHeader {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
