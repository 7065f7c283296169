/*
 * Calls the AppReqSetDeviceInfoDetail SOAP operation with the Ftpd request types, either blocking
 * or through a Begin/End pair. Set AppReqHeader before a call and read AppResHeader after it: the
 * framework sends the first and fills the second from the reply. Both are instance fields, so
 * overlapping calls on one instance share them. Every HTTP request this proxy builds passes
 * through GetWebRequest.
 */
using System;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Net;
using System.Xml.Serialization;
using System.Web.Services.Description;

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.Ftpd
{

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <remarks/>
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.Ftpd.TypeHeaderReq AppReqHeader;

        /// <remarks/>
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.Ftpd.TypeHeaderRes AppResHeader;

        /// <remarks/>
        public SetDeviceInfoDetail()
        {
            // The default endpoint is the local host, so callers must set Url to the service
            // address before calling.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Runs once per call, synchronous or asynchronous, before anything is sent.
        /// </summary>
        protected override WebRequest GetWebRequest(Uri uri)
        {
            // The base class builds the request from Url, and for http and https addresses that
            // request is an HttpWebRequest, which this cast needs.
            var webRequest = (HttpWebRequest)base.GetWebRequest(uri);
            // Sends Connection: close, so each call opens a fresh connection instead of reusing a
            // pooled one.
            webRequest.KeepAlive = false;
            return webRequest;
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqSetDeviceInfoDetail", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtensionAttribute]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetDeviceInfoDetail", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.Ftpd.TypeAppResSetDeviceInfoDetail AppReqSetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqSetDeviceInfoDetail", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")] DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.Ftpd.TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1)
        {
            // Invoke serializes the argument as the bare AppReqSetDeviceInfoDetail element, adds
            // AppReqHeader, posts with the declared SOAPAction and deserializes the reply. A SOAP
            // fault is raised as a SoapException.
            object[] results = this.Invoke("AppReqSetDeviceInfoDetail", new object[] {
                    AppReqSetDeviceInfoDetail1});
            // In bare style the reply body is a single element, so results holds one item.
            return ((DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.Ftpd.TypeAppResSetDeviceInfoDetail)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginAppReqSetDeviceInfoDetail(DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.Ftpd.TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState)
        {
            // Starts the same exchange without blocking; callback runs when it finishes, and
            // asyncState comes back through the IAsyncResult.
            return this.BeginInvoke("AppReqSetDeviceInfoDetail", new object[] {
                    AppReqSetDeviceInfoDetail1}, callback, asyncState);
        }

        /// <remarks/>
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.Ftpd.TypeAppResSetDeviceInfoDetail EndAppReqSetDeviceInfoDetail(System.IAsyncResult asyncResult)
        {
            // Waits for completion if needed and rethrows any error from the exchange;
            // AppResHeader holds this reply's header once this returns.
            object[] results = this.EndInvoke(asyncResult);
            return ((DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.Ftpd.TypeAppResSetDeviceInfoDetail)(results[0]));
        }
    }
}
