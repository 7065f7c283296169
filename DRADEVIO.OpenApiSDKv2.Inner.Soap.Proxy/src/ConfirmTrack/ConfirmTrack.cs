/*
 * Calls the AppReqConfirmTrack SOAP operation over HTTP. The caller points Url at the device, sets
 * AppReqHeader, and calls AppReqConfirmTrack or its Begin/End pair. The reply body is returned and
 * the response header lands in AppResHeader. Every request disables keep-alive.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Net;
using System.Web.Services;
using System.Web.Services.Description;
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ConfirmTrack {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ConfirmTrack : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Serialized as the outgoing SOAP header, so assign it before each call.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Set from the reply's header once a call completes.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public ConfirmTrack() {
            // Requests reach the local machine unless Url is replaced after construction.
            this.Url = "http://localhost";
        }
        protected override System.Net.WebRequest GetWebRequest(Uri uri) 
        {
            // Only http or https Urls yield an HttpWebRequest; other schemes make this cast throw.
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // The connection closes after each reply instead of being kept open for reuse.
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// With Bare literal style the request object is written directly as the AppReqConfirmTrack
        /// body element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqConfirmTrack", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.In)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResConfirmTrack", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension()]
        public TypeAppResConfirmTrack AppReqConfirmTrack([System.Xml.Serialization.XmlElementAttribute("AppReqConfirmTrack", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqConfirmTrack AppReqConfirmTrack1) {
            // The string must equal this method's name, since Invoke reads the SOAP attributes
            // through it; faults are thrown as SoapException.
            object[] results = this.Invoke("AppReqConfirmTrack", new object[] {
                        AppReqConfirmTrack1});
            // The single result is the AppResConfirmTrack body element.
            return ((TypeAppResConfirmTrack)(results[0]));
        }

        /// <summary>
        /// Begins the call asynchronously, and asyncState is handed back through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqConfirmTrack(TypeAppReqConfirmTrack AppReqConfirmTrack1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqConfirmTrack", new object[] {
                        AppReqConfirmTrack1}, callback, asyncState);
        }

        /// <summary>
        /// Pass the IAsyncResult from BeginAppReqConfirmTrack; this waits for completion and
        /// rethrows any failure.
        /// </summary>
        public TypeAppResConfirmTrack EndAppReqConfirmTrack(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResConfirmTrack)(results[0]));
        }
    }
}
