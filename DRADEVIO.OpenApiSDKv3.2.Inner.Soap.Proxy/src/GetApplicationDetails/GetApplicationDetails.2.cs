/*
 * Client proxy that sends one document-literal SOAP request asking for an application's details
 * and hands back the deserialized reply, either synchronously or through the Begin/End pair.
 * Before a call, the caller fills AppReqHeader and sets Url. The framework writes AppReqHeader out
 * as a SOAP header and stores the reply's header in AppResHeader. Both header fields belong to the
 * instance, so calls that overlap on one instance share them.
 */
using System;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDetails
{

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [WebServiceBinding(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class GetApplicationDetails : SoapHttpClientProtocol
    {

        public TypeHeaderReq AppReqHeader;

        public TypeHeaderRes AppResHeader;

        public GetApplicationDetails()
        {
            // Requests go to localhost unless the caller assigns another Url before calling.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // With keep-alive off, the connection closes after each response, so every call opens
            // a new connection. The cast above throws if the Url's scheme yields a request that is
            // not an HttpWebRequest.
            request.KeepAlive = false;
            return request;
        }

        [SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetApplicationDetails", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("AppResGetApplicationDetails", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
        [SoapHeaderAttribute("AppResHeader", Direction = SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("AppReqHeader")]
        [TraceExtension()]
        public TypeAppResGetApplicationDetails AppReqGetApplicationDetails([XmlElementAttribute("AppReqGetApplicationDetails", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetApplicationDetails AppReqGetApplicationDetails1)
        {
            // Because the parameter style is Bare, the argument itself becomes the body element
            // AppReqGetApplicationDetails. The reply's AppResGetApplicationDetails element comes
            // back as results[0].
            object[] results = this.Invoke("AppReqGetApplicationDetails", new object[] {
                        AppReqGetApplicationDetails1});
            return ((TypeAppResGetApplicationDetails)(results[0]));
        }

        public System.IAsyncResult BeginAppReqGetApplicationDetails(TypeAppReqGetApplicationDetails AppReqGetApplicationDetails1, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("AppReqGetApplicationDetails", new object[] {
                        AppReqGetApplicationDetails1}, callback, asyncState);
        }

        public TypeAppResGetApplicationDetails EndAppReqGetApplicationDetails(System.IAsyncResult asyncResult)
        {
            // asyncResult must be the value that BeginAppReqGetApplicationDetails returned on this
            // instance. After that, the reply is unpacked the same way as on the synchronous path.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetApplicationDetails)(results[0]));
        }
    }
}
