/*
 * Client proxy for the AppReqClearAuthCounter SOAP operation, together with the types it
 * serializes. A caller sets AppReqHeader, builds a TypeAppReqClearAuthCounter, and calls either
 * the synchronous method or the Begin/End pair. SoapHttpClientProtocol then writes the header and
 * the request element as a document-literal body and posts it to Url. It deserializes the
 * AppResClearAuthCounter element into the result and copies the reply's header into AppResHeader.
 * The header, Version, Result and OperatorInfo types here are separate from same-named types in
 * sibling namespaces and cannot be swapped between proxies.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ClearAuthCounter {
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ClearAuthCounter : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Whatever instance this field holds when a call starts is written as the AppReqHeader
        /// element of the request.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the reply's AppResHeader element after a call, so read it only after the
        /// synchronous call or the End method returns.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public ClearAuthCounter() {
            // Default endpoint; calls go to localhost until the caller replaces Url.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Forces KeepAlive off, so each call opens its own connection and asks the server to close
        /// it afterwards instead of reusing a pooled one.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
			// The cast assumes an http or https Url; any other scheme yields a different
			// WebRequest type and throws InvalidCastException here.
			System.Net.HttpWebRequest req = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
			req.KeepAlive = false;
			return req;
		}
        
        /// <summary>
        /// Direction Out binds the reply header to AppResHeader, while the other SoapHeader
        /// attribute defaults to In for AppReqHeader. Bare style makes the parameter itself the
        /// body element AppReqClearAuthCounter, with no wrapper named after the method.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqClearAuthCounter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResClearAuthCounter", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension]
        public TypeAppResClearAuthCounter AppReqClearAuthCounter([System.Xml.Serialization.XmlElementAttribute("AppReqClearAuthCounter", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqClearAuthCounter AppReqClearAuthCounter1) {
            // Invoke looks up these attributes by method name, sends the request and blocks for
            // the reply, throwing a SoapException if the server returns a fault.
            object[] results = this.Invoke("AppReqClearAuthCounter", new object[] {
                        AppReqClearAuthCounter1});
            // The return value is the first slot of the result array, cast back to the response
            // type.
            return ((TypeAppResClearAuthCounter)(results[0]));
        }
        
        /// <summary>
        /// Starts the same operation without blocking; BeginInvoke reuses the synchronous method's
        /// metadata by name, so the headers and action match.
        /// </summary>
        public System.IAsyncResult BeginAppReqClearAuthCounter(TypeAppReqClearAuthCounter AppReqClearAuthCounter1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqClearAuthCounter", new object[] {
                        AppReqClearAuthCounter1}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from the matching Begin call; a fault or transport error
        /// surfaces here, not in Begin.
        /// </summary>
        public TypeAppResClearAuthCounter EndAppReqClearAuthCounter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResClearAuthCounter)(results[0]));
        }
    }
    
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    /// <summary>
    /// Mirrors the request's UserType and AuthNo; as value types they keep their default values if
    /// the reply omits them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResClearAuthCounter {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumUserType UserType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AuthNo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqClearAuthCounter {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumUserType UserType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        /// <summary>
        /// AllItem and AuthNo are always serialized, so leaving them unset sends false and 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AllItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AuthNo;
    }
    
    /// <summary>
    /// Same shape as the header in the other operation namespaces; ResendTime goes out only when
    /// ResendTimeSpecified is true.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
