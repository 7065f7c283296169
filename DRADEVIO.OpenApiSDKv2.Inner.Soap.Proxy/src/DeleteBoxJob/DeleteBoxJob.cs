/*
 * SOAP client proxy for deleting a box job. Callers set the endpoint Url and the AppReqHeader
 * field, then call AppReqDeleteBoxJob synchronously, or start it with BeginAppReqDeleteBoxJob and
 * finish with EndAppReqDeleteBoxJob. Both paths send the same body element and action and fill
 * AppResHeader from the reply.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.DeleteBoxJob {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class DeleteBoxJob : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Credentials and IDs sent in the SOAP header; the method's header attribute refers to
        /// this field by its name.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Populated from the reply header by the base class once a response has been read.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public DeleteBoxJob() {
            // Calls target localhost unless Url is reassigned.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Builds the HTTP request through the base class, then clears KeepAlive so the server
        /// connection closes after the reply.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest webRequest =
            (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            webRequest.KeepAlive = false;
            return webRequest;
        }
        
        /// <summary>
        /// Synchronous form. A SOAP fault or HTTP failure is raised as an exception by Invoke
        /// rather than returned.
        /// </summary>
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqDeleteBoxJob", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDeleteBoxJob", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResDeleteBoxJob AppReqDeleteBoxJob([System.Xml.Serialization.XmlElementAttribute("AppReqDeleteBoxJob", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqDeleteBoxJob AppReqDeleteBoxJob1) {
            object[] results = this.Invoke("AppReqDeleteBoxJob", new object[] {
                        AppReqDeleteBoxJob1});
            return ((TypeAppResDeleteBoxJob)(results[0]));
        }
        
        /// <summary>
        /// The callback and asyncState come back through the returned IAsyncResult, which goes to
        /// EndAppReqDeleteBoxJob.
        /// </summary>
        public System.IAsyncResult BeginAppReqDeleteBoxJob(TypeAppReqDeleteBoxJob AppReqDeleteBoxJob1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqDeleteBoxJob", new object[] {
                        AppReqDeleteBoxJob1}, callback, asyncState);
        }
        
        public TypeAppResDeleteBoxJob EndAppReqDeleteBoxJob(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDeleteBoxJob)(results[0]));
        }
    }
}
