/*
 * A SOAP client proxy that asks a device to place a job on hold, using bare literal document
 * messages. The caller first assigns Url and AppReqHeader, then calls either AppReqHoldJob or the
 * BeginAppReqHoldJob/EndAppReqHoldJob pair. Both paths send the same request, and the reply header
 * is written into AppResHeader. Each request opens its own connection.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.HoldJob {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary>
    /// Client proxy that places a print job on hold.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class HoldJob : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the request SOAP header on every hold-job call, so it should be set before
        /// calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Written from the response SOAP header once a call completes, because that header has the
        /// Out direction.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public HoldJob() {
            // Placeholder address; the device endpoint must be assigned before calling.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Turns off keep-alive, so each request uses a fresh connection.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // The cast throws if the base class returns a request type other than HttpWebRequest.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// Bare literal binding; the element names are part of the contract.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqHoldJob", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResHoldJob", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtension()]
        public TypeAppResHoldJob AppReqHoldJob([System.Xml.Serialization.XmlElementAttribute("AppReqHoldJob", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqHoldJob AppReqHoldJob1) {
            // The single argument is serialized as the bare AppReqHoldJob body element, and slot 0
            // of the results holds the deserialized AppResHoldJob element.
            object[] results = this.Invoke("AppReqHoldJob", new object[] {
                        AppReqHoldJob1});
            return ((TypeAppResHoldJob)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqHoldJob(TypeAppReqHoldJob AppReqHoldJob1, System.AsyncCallback callback, object asyncState) {
            // Sends the same message as AppReqHoldJob without blocking; callback and asyncState
            // are passed through unchanged.
            return this.BeginInvoke("AppReqHoldJob", new object[] {
                        AppReqHoldJob1}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginAppReqHoldJob.
        /// </summary>
        public TypeAppResHoldJob EndAppReqHoldJob(System.IAsyncResult asyncResult) {
            // Waits for the call to finish and unpacks the reply the same way as the synchronous
            // method.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResHoldJob)(results[0]));
        }
    }
}
