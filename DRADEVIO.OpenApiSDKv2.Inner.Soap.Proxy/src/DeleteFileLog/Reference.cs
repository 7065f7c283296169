/*
 * Client for the delete-file-log SOAP operation and its message classes. The request body carries
 * only the operator's auth key and the response body only a Result. All other context travels in
 * the AppReqHeader and AppResHeader SOAP headers, which are bound by name to the client's public
 * fields. A call goes from AppReqDeleteFileLog, or its Begin/End pair, into the base protocol's
 * Invoke. Invoke uses GetWebRequest for a non-persistent HTTP connection and returns the
 * deserialized response.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.DeleteFileLog {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class DeleteFileLog : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Invoke sends to whatever Url holds at call time, so the service address must be assigned
        /// before the first call.
        /// </summary>
        public DeleteFileLog() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Runs for every request, including asynchronous ones. Turning KeepAlive off forces a new
        /// connection per call.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// The SoapHeader attribute on AppReqDeleteFileLog finds this field by its name, so a
        /// rename stops the header from being sent. Its contents are serialized into each request.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Out-only header: filled from the response after a call and never written to a request.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqDeleteFileLog", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteFileLog", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtensionAttribute()]
        public TypeAppResDeleteFileLog AppReqDeleteFileLog([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteFileLog", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqDeleteFileLog AppReqDeleteFileLog1) {
            // results[0] is the body's AppResDeleteFileLog element. A SOAP fault or HTTP error
            // throws instead of returning.
            object[] results = this.Invoke("AppReqDeleteFileLog", new object[] {
                        AppReqDeleteFileLog1});
            return ((TypeAppResDeleteFileLog)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the same operation. It must be matched by EndAppReqDeleteFileLog
        /// with the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqDeleteFileLog(TypeAppReqDeleteFileLog AppReqDeleteFileLog1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqDeleteFileLog", new object[] {
                        AppReqDeleteFileLog1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion if needed, rethrows any error raised during the call, and returns
        /// the first result.
        /// </summary>
        public TypeAppResDeleteFileLog EndAppReqDeleteFileLog(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDeleteFileLog)(results[0]));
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
    /// Only a Result comes back. A missing Result element leaves this field null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResDeleteFileLog {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <summary>
    /// OperatorInfo is the only body element, so a null OperatorInfo sends an empty request
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqDeleteFileLog {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }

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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// Kept off the wire; it only switches the ResendTime element on or off when serializing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
