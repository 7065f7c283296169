/*
 * Client proxy for the call that fetches an application's extension settings, run synchronously or
 * through the Begin/End pair. The caller sets Url and fills AppReqHeader first. The reply's body
 * is returned as TypeAppResGetApplicationExtensionSetting, and its header is stored in
 * AppResHeader. Both header fields belong to the instance, so calls that overlap on one instance
 * share them.
 */
using System;
using System.Web.Services;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.ComponentModel;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationExtensionSetting
{

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [WebServiceBinding(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class GetApplicationExtensionSetting : SoapHttpClientProtocol
    {

        public TypeHeaderReq AppReqHeader;

        public TypeHeaderRes AppResHeader;

        public GetApplicationExtensionSetting()
        {
            // Calls reach localhost unless the caller assigns another Url beforehand.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // With keep-alive off, no connection is reused between calls. The cast above throws
            // when the Url's scheme produces a request that is not an HttpWebRequest.
            request.KeepAlive = false;
            return request;
        }

        [SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetApplicationExtensionSetting", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: XmlElementAttribute("AppResGetApplicationExtensionSetting", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
        [SoapHeaderAttribute("AppReqHeader")]
        [SoapHeaderAttribute("AppResHeader", Direction = SoapHeaderDirection.Out)]
        [TraceExtension()]
        public TypeAppResGetApplicationExtensionSetting AppReqGetApplicationExtensionSetting([XmlElementAttribute("AppReqGetApplicationExtensionSetting", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetApplicationExtensionSetting AppReqGetApplicationExtensionSetting1)
        {
            // With Bare style, the argument is serialized directly as the
            // AppReqGetApplicationExtensionSetting body element. The reply element comes back as
            // results[0].
            object[] results = this.Invoke("AppReqGetApplicationExtensionSetting", new object[] {
                        AppReqGetApplicationExtensionSetting1});
            return ((TypeAppResGetApplicationExtensionSetting)(results[0]));
        }

        public System.IAsyncResult BeginAppReqGetApplicationExtensionSetting(TypeAppReqGetApplicationExtensionSetting AppReqGetApplicationExtensionSetting1, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("AppReqGetApplicationExtensionSetting", new object[] {
                        AppReqGetApplicationExtensionSetting1}, callback, asyncState);
        }

        public TypeAppResGetApplicationExtensionSetting EndAppReqGetApplicationExtensionSetting(System.IAsyncResult asyncResult)
        {
            // asyncResult must be the value that BeginAppReqGetApplicationExtensionSetting
            // returned on this instance. The result is cast exactly as on the synchronous path.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetApplicationExtensionSetting)(results[0]));
        }
    }
}
