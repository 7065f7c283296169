/*
 * Calls the AppReqSetDeviceInfoDetail SOAP operation with the Http request types, synchronously or
 * through BeginAppReqSetDeviceInfoDetail and EndAppReqSetDeviceInfoDetail. The AppReqHeader field
 * is sent with each call, and AppResHeader is overwritten from each reply. Because both live on
 * the instance, overlapping calls on one instance share them. GetWebRequest shapes every outgoing
 * HTTP request.
 */
using System;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Net;
using System.Xml.Serialization;
using System.Web.Services.Description;

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.Http
{

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <remarks/>
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.Http.TypeHeaderReq AppReqHeader;

        /// <remarks/>
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.Http.TypeHeaderRes AppResHeader;

        /// <remarks/>
        public SetDeviceInfoDetail()
        {
            // Starts pointed at the local host; Url has to be changed to the service address
            // before any call.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Called by the framework for each request, whichever calling style is used.
        /// </summary>
        protected override WebRequest GetWebRequest(Uri uri)
        {
            // The cast relies on Url being http or https, for which the base class returns an
            // HttpWebRequest.
            var webRequest = (HttpWebRequest)base.GetWebRequest(uri);
            // Turns off connection reuse, so each call closes its connection when done.
            webRequest.KeepAlive = false;
            return webRequest;
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [TraceExtensionAttribute]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqSetDeviceInfoDetail", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetDeviceInfoDetail", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.Http.TypeAppResSetDeviceInfoDetail AppReqSetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqSetDeviceInfoDetail", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")] DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.Http.TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1)
        {
            // Sends AppReqHeader and the argument as a bare body element under the declared
            // SOAPAction, then decodes the reply; a fault reply is thrown as a SoapException.
            object[] results = this.Invoke("AppReqSetDeviceInfoDetail", new object[] {
                    AppReqSetDeviceInfoDetail1});
            // The bare reply has one body element, so the result is at index 0.
            return ((DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.Http.TypeAppResSetDeviceInfoDetail)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginAppReqSetDeviceInfoDetail(DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.Http.TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState)
        {
            // Runs the same exchange asynchronously; pass the returned IAsyncResult to
            // EndAppReqSetDeviceInfoDetail to get the result.
            return this.BeginInvoke("AppReqSetDeviceInfoDetail", new object[] {
                    AppReqSetDeviceInfoDetail1}, callback, asyncState);
        }

        /// <remarks/>
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.Http.TypeAppResSetDeviceInfoDetail EndAppReqSetDeviceInfoDetail(System.IAsyncResult asyncResult)
        {
            // Blocks until the exchange ends and rethrows any failure; AppResHeader is filled from
            // this reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.Http.TypeAppResSetDeviceInfoDetail)(results[0]));
        }
    }
}
