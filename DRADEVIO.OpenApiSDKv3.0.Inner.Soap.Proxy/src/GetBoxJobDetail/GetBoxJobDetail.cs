/*
 * SOAP client for the box job detail operation. Set Url and AppReqHeader before calling. Each call
 * sends the header with the request body, stores the reply header in AppResHeader, and returns the
 * body as TypeAppResGetBoxJobDetail, either synchronously or through the Begin/End pair.
 */
using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxJobDetail;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Net;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxJobDetail
{
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetBoxJobDetail : SoapHttpClientProtocol
    {
        /// <summary>
        /// Serialized into the request's SOAP header on each call, so set it before invoking.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Overwritten with the reply's header after each call.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetBoxJobDetail()
        {
            // Default endpoint, used unless Url is changed before a call.
            this.Url = "http://localhost";
        }

        protected override WebRequest GetWebRequest(Uri uri)
        {
            // Keep-alive is turned off, so every call opens a fresh connection.
            HttpWebRequest httpWebRequest = (HttpWebRequest)base.GetWebRequest(uri);
            httpWebRequest.KeepAlive = false;
            return httpWebRequest;
        }

        /// <summary>
        /// Maps the AppReqHeader field into the outgoing header and the reply header into
        /// AppResHeader. Bare style makes the AppReqGetBoxJobDetail element the whole body.
        /// </summary>
        [SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetBoxJobDetail", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [SoapHeaderAttribute("AppReqHeader")]
        [SoapHeaderAttribute("AppResHeader", Direction = SoapHeaderDirection.Out)]
        [TraceExtensionAttribute()]
        [return: XmlElementAttribute("AppResGetBoxJobDetail", Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResGetBoxJobDetail AppReqGetBoxJobDetail([XmlElementAttribute("AppReqGetBoxJobDetail", Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetBoxJobDetail AppReqGetBoxJobDetail1)
        {
            object[] results = this.Invoke("AppReqGetBoxJobDetail", new object[] {
                        AppReqGetBoxJobDetail1});
            // The return value sits in the first slot of the array that Invoke returns.
            return ((TypeAppResGetBoxJobDetail)(results[0]));
        }

        public System.IAsyncResult BeginAppReqGetBoxJobDetail(TypeAppReqGetBoxJobDetail AppReqGetBoxJobDetail1, System.AsyncCallback callback, object asyncState)
        {
            // The operation name must match the synchronous method, because BeginInvoke finds the
            // SOAP mapping by this name.
            return this.BeginInvoke("AppReqGetBoxJobDetail", new object[] {
                        AppReqGetBoxJobDetail1}, callback, asyncState);
        }

        public TypeAppResGetBoxJobDetail EndAppReqGetBoxJobDetail(System.IAsyncResult asyncResult)
        {
            // Takes the IAsyncResult from BeginAppReqGetBoxJobDetail, blocks until the reply
            // arrives, and rethrows any exception from the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetBoxJobDetail)(results[0]));
        }
    }
}
