/*
 * SOAP client for the box info details operation, built on SoapHttpClientProtocol. Set Url and
 * AppReqHeader before calling. Each call sends the header with the request body, then stores the
 * reply header in AppResHeader. The body comes back as TypeAppResGetBoxInfoDetails, either
 * directly or through the Begin/End pair.
 */
using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxInfoDetails;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Net;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxInfoDetails
{
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetBoxInfoDetails : SoapHttpClientProtocol
    {
        public TypeHeaderReq AppReqHeader;

        public TypeHeaderRes AppResHeader;

        public GetBoxInfoDetails()
        {
            // Default endpoint; calls go here unless Url is changed before invoking.
            this.Url = "http://localhost";
        }

        protected override WebRequest GetWebRequest(Uri uri)
        {
            // Takes the framework's request and turns off keep-alive, so each call opens its own
            // connection rather than reusing one from an earlier call.
            HttpWebRequest httpWebRequest = (HttpWebRequest)base.GetWebRequest(uri);
            httpWebRequest.KeepAlive = false;
            return httpWebRequest;
        }

        /// <summary>
        /// The AppReqHeader field is serialized into the request header, and the reply header is
        /// read back into AppResHeader. With Bare style, the argument's own element, named
        /// AppReqGetBoxInfoDetails, forms the SOAP body with no wrapper.
        /// </summary>
        [SoapHeaderAttribute("AppResHeader", Direction = SoapHeaderDirection.Out)]
        [TraceExtensionAttribute()]
        [SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetBoxInfoDetails", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [SoapHeaderAttribute("AppReqHeader")]
        [return: XmlElementAttribute("AppResGetBoxInfoDetails", Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResGetBoxInfoDetails AppReqGetBoxInfoDetails([XmlElementAttribute("AppReqGetBoxInfoDetails", Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetBoxInfoDetails AppReqGetBoxInfoDetails1)
        {
            object[] results = this.Invoke("AppReqGetBoxInfoDetails", new object[] {
                        AppReqGetBoxInfoDetails1});
            // Invoke returns the deserialized outputs in an array whose first slot holds the
            // return value.
            return ((TypeAppResGetBoxInfoDetails)(results[0]));
        }

        public System.IAsyncResult BeginAppReqGetBoxInfoDetails(TypeAppReqGetBoxInfoDetails AppReqGetBoxInfoDetails1, System.AsyncCallback callback, object asyncState)
        {
            // BeginInvoke looks up the method metadata by this name, so the same header and body
            // mapping as the synchronous call applies.
            return this.BeginInvoke("AppReqGetBoxInfoDetails", new object[] {
                        AppReqGetBoxInfoDetails1}, callback, asyncState);
        }

        public TypeAppResGetBoxInfoDetails EndAppReqGetBoxInfoDetails(System.IAsyncResult asyncResult)
        {
            // Must receive the IAsyncResult returned by BeginAppReqGetBoxInfoDetails. EndInvoke
            // blocks until the reply arrives and rethrows any exception raised by the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetBoxInfoDetails)(results[0]));
        }
    }
}
