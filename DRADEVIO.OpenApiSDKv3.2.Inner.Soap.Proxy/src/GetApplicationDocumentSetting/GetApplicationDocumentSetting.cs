/*
 * Client proxy for the call that fetches an application's document settings, run synchronously or
 * through the Begin/End pair. The caller sets Url and fills AppReqHeader before calling. The
 * reply's header lands in AppResHeader, and the body comes back as
 * TypeAppResGetApplicationDocumentSetting. Both header fields belong to the instance, so calls
 * that overlap on one instance share them.
 */
using System;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDocumentSetting
{

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [WebServiceBinding(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class GetApplicationDocumentSetting : SoapHttpClientProtocol
    {

        public TypeHeaderReq AppReqHeader;

        public TypeHeaderRes AppResHeader;

        public GetApplicationDocumentSetting()
        {
            // Requests go to localhost until the caller assigns another Url.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Each call opens its own HTTP connection, which closes after the response. The cast
            // above throws if the Url's scheme gives a request that is not an HttpWebRequest.
            request.KeepAlive = false;
            return request;
        }

        [SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetApplicationDocumentSetting", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("AppResGetApplicationDocumentSetting", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
        [SoapHeaderAttribute("AppResHeader", Direction = SoapHeaderDirection.Out)]
        [SoapHeaderAttribute("AppReqHeader")]
        [TraceExtension()]
        public TypeAppResGetApplicationDocumentSetting AppReqGetApplicationDocumentSetting([XmlElementAttribute("AppReqGetApplicationDocumentSetting", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetApplicationDocumentSetting AppReqGetApplicationDocumentSetting1)
        {
            // The argument becomes the AppReqGetApplicationDocumentSetting body element itself,
            // because the parameter style is Bare. results[0] is the deserialized
            // AppResGetApplicationDocumentSetting element.
            object[] results = this.Invoke("AppReqGetApplicationDocumentSetting", new object[] {
                        AppReqGetApplicationDocumentSetting1});
            return ((TypeAppResGetApplicationDocumentSetting)(results[0]));
        }

        public System.IAsyncResult BeginAppReqGetApplicationDocumentSetting(TypeAppReqGetApplicationDocumentSetting AppReqGetApplicationDocumentSetting1, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("AppReqGetApplicationDocumentSetting", new object[] {
                        AppReqGetApplicationDocumentSetting1}, callback, asyncState);
        }

        public TypeAppResGetApplicationDocumentSetting EndAppReqGetApplicationDocumentSetting(System.IAsyncResult asyncResult)
        {
            // Takes the IAsyncResult from BeginAppReqGetApplicationDocumentSetting on this same
            // instance and unpacks the reply exactly as the synchronous method does.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetApplicationDocumentSetting)(results[0]));
        }
    }
}
