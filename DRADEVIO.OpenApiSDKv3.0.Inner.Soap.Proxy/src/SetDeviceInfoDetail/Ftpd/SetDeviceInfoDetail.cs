/*
 * Client proxy that posts one SOAP request, AppReqSetDeviceInfoDetail, and returns the typed
 * response, with request and response types taken from this namespace. Before a call, the caller
 * sets Url and fills AppReqHeader, which goes out as a SOAP header. After the call, AppResHeader
 * holds the header from the reply. Begin and End split the same call into asynchronous halves.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Ftpd
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    using System.Net;
    using TraceExtension;

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public TypeHeaderReq AppReqHeader;
        
        /// <remarks/>
        public TypeHeaderRes AppResHeader;
        
        /// <remarks/>
        public SetDeviceInfoDetail() {
            // Default endpoint; without reassigning Url, requests are sent to the local machine.
            this.Url = "http://localhost";
        }

        /// <remarks/>
        protected override WebRequest GetWebRequest(Uri uri)
        {
            // Valid only while Url uses http or https; otherwise the cast throws
            // InvalidCastException.
            var httpWebRequest = (HttpWebRequest)base.GetWebRequest(uri);
            // Each request uses a fresh connection that is closed after the response, so no
            // connection is kept open between calls.
            httpWebRequest.KeepAlive = false;
            return httpWebRequest;
        }

        /// <remarks/>
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]

        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqSetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResSetDeviceInfoDetail AppReqSetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1) {
            // The request object is written directly as the body element because of the bare
            // parameter style; a fault in the reply is raised as an exception.
            object[] results = this.Invoke("AppReqSetDeviceInfoDetail", new object[] {
                        AppReqSetDeviceInfoDetail1});
            // The first and only result is the deserialized AppResSetDeviceInfoDetail element.
            return ((TypeAppResSetDeviceInfoDetail)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginAppReqSetDeviceInfoDetail(TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
            // Uses the same method name as the synchronous call, so the headers declared on it
            // apply here too.
            return this.BeginInvoke("AppReqSetDeviceInfoDetail", new object[] {
                        AppReqSetDeviceInfoDetail1}, callback, asyncState);
        }

        /// <remarks/>
        public TypeAppResSetDeviceInfoDetail EndAppReqSetDeviceInfoDetail(System.IAsyncResult asyncResult) {
            // Accepts only the IAsyncResult returned by BeginAppReqSetDeviceInfoDetail, and
            // rethrows any error the call raised.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetDeviceInfoDetail)(results[0]));
        }
    }
}
