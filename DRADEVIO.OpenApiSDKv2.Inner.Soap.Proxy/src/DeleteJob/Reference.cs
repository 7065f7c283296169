/*
 * Client for the delete-job SOAP operation, with the response header and version classes it reads.
 * AppReqDeleteJob, or the BeginAppReqDeleteJob/EndAppReqDeleteJob pair, sends AppReqHeader and the
 * request body over a new HTTP connection. It returns the deserialized AppResDeleteJob element and
 * stores the reply header in AppResHeader.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.DeleteJob {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class DeleteJob : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public DeleteJob() {
            // Requests go to this Url unless the caller assigns another before calling.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Invoked for each request. Turning KeepAlive off closes the connection once the response
        /// is read. Non-HTTP Urls make the cast throw.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Never sent; filled from the reply's AppResHeader element when a call completes.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqDeleteJob", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteJob", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtensionAttribute()]
        public TypeAppResDeleteJob AppReqDeleteJob([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteJob", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqDeleteJob AppReqDeleteJob1) {
            // results[0] holds the AppResDeleteJob element. A SOAP fault raises a SoapException
            // instead.
            object[] results = this.Invoke("AppReqDeleteJob", new object[] {
                        AppReqDeleteJob1});
            return ((TypeAppResDeleteJob)(results[0]));
        }
        
        /// <summary>
        /// Starts the call asynchronously. Pass the returned IAsyncResult to EndAppReqDeleteJob.
        /// </summary>
        public System.IAsyncResult BeginAppReqDeleteJob(TypeAppReqDeleteJob AppReqDeleteJob1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqDeleteJob", new object[] {
                        AppReqDeleteJob1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the started call, rethrows its failure, and returns the typed result.
        /// </summary>
        public TypeAppResDeleteJob EndAppReqDeleteJob(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDeleteJob)(results[0]));
        }
    }

    /// <summary>
    /// Response header read from the AppResHeader element. Version is null when that element lacks
    /// it.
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
}
