/*
 * Client for one SOAP operation, AppReqCancelEventNotification, built on SoapHttpClientProtocol,
 * plus the header and body classes it serializes. A caller sets Url and AppReqHeader on an
 * instance and calls the operation, either synchronously or through the Begin/End pair. Afterwards
 * the caller reads AppResHeader, which the framework fills from the response header. The request
 * body holds only an operator auth key, and the response only a result. Each HTTP request is made
 * with keep-alive turned off.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.CancelEventNotification {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class CancelEventNotification : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the SOAP request header on each call of the operation, because the operation's
        /// SoapHeaderAttribute names this field. Assign it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Output-only header: the framework stores the response's AppResHeader here after a call.
        /// The field belongs to the instance, so concurrent calls on one instance overwrite each
        /// other's value.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        public CancelEventNotification() {
            // The endpoint starts as the local host, so callers assign the real service Url before
            // invoking, or the request goes to this machine.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Every request the proxy sends passes through here, so the setting below applies to the
        /// synchronous call and to the Begin/End calls alike.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri) {
            // The cast assumes the Url gives an HTTP or HTTPS request; any other scheme makes it
            // throw InvalidCastException.
            var result = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // With keep-alive off, each call opens a new connection that closes after the
            // response, so no connection is reused between calls.
            result.KeepAlive = false;
            return result;
        }
        
        /// <summary>
        /// The attributes bind the call: the request header comes from AppReqHeader, AppResHeader
        /// is filled from the response, and the SOAPAction is set with literal, wrapped document
        /// encoding. The argument goes out as element AppReqCancelEventNotification and the result
        /// is read from AppResCancelEventNotification.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqCancelEventNotification", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResCancelEventNotification", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtensionAttribute]
        public TypeAppResCancelEventNotification AppReqCancelEventNotification([System.Xml.Serialization.XmlElementAttribute("AppReqCancelEventNotification", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqCancelEventNotification AppReqCancelEventNotification1) {
            // Invoke serializes the argument, sends the request and blocks until the response is
            // parsed. SOAP faults and transport errors surface as exceptions from this call.
            object[] results = this.Invoke("AppReqCancelEventNotification", new object[] {
                        AppReqCancelEventNotification1});
            // The return value is at index 0 of the results array, so a cast of that element
            // yields the typed response.
            return ((TypeAppResCancelEventNotification)(results[0]));
        }
        
        /// <summary>
        /// Starts the same operation without blocking. Invoke uses the method name to find its
        /// attributes, so the headers and action match the synchronous call.
        /// </summary>
        public System.IAsyncResult BeginAppReqCancelEventNotification(TypeAppReqCancelEventNotification AppReqCancelEventNotification1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqCancelEventNotification", new object[] {
                        AppReqCancelEventNotification1}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun above and returns its typed response. Call it once per
        /// IAsyncResult; errors from the exchange are rethrown here.
        /// </summary>
        public TypeAppResCancelEventNotification EndAppReqCancelEventNotification(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResCancelEventNotification)(results[0]));
        }
    }
    
    /// <summary>
    /// Response header class, serialized as AppResHeader in the Header namespace. All three fields
    /// are value or reference elements with no Specified flags.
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

    /// <summary>
    /// Two-part version number, Major and Minor, each a short that is always serialized.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Result wrapper holding a single enum; with no flag, the enum is always written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    /// <summary>
    /// Response body root, which contains only the Result element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResCancelEventNotification {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }
    
    /// <summary>
    /// Holds the operator's auth key, the only content of this operation's request body.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Request body root; a null OperatorInfo sends an empty request element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqCancelEventNotification {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }
    
    /// <summary>
    /// Request header for this proxy, with the same fields as the header sent by other operations
    /// but declared in this namespace. It is therefore a distinct type for the AppReqHeader field
    /// here.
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
        /// ResendTime is sent only while ResendTimeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}

#pragma warning restore 1591
