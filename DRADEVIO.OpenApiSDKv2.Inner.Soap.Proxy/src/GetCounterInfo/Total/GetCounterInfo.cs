/*
 * A SOAP client proxy for the AppReqGetCounterInfo operation over HTTP. The caller sets Url, fills
 * AppReqHeader, and calls AppReqGetCounterInfo or the Begin and End pair. The request is wrapped
 * in an AppReqGetCounterInfo element, the reply body is read into TypeAppResGetCounterInfo, and
 * the reply header is stored in AppResHeader. Both headers are instance fields shared by every
 * call, so overlapping calls on one instance see the same header state.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Net;
using System.Web.Services;
using System.Web.Services.Description;
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetCounterInfo.Total {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetCounterInfo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public TypeHeaderReq AppReqHeader;

        public TypeHeaderRes AppResHeader;

        public GetCounterInfo() {
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Turns off HTTP keep-alive, so each call opens and closes its own connection instead
            // of reusing one.
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// The request header is read from the AppReqHeader field when the call is made. The Out
        /// direction makes the response header be written into AppResHeader.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetCounterInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetCounterInfo", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResGetCounterInfo AppReqGetCounterInfo([System.Xml.Serialization.XmlElementAttribute("AppReqGetCounterInfo", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetCounterInfo AppReqGetCounterInfo1) {
            // Invoke serializes the argument, posts it and returns the deserialized reply parts.
            // With the wrapped literal style there is a single part, which is read from index 0.
            object[] results = this.Invoke("AppReqGetCounterInfo", new object[] {
                        AppReqGetCounterInfo1});
            return ((TypeAppResGetCounterInfo)(results[0]));
        }

        public System.IAsyncResult BeginAppReqGetCounterInfo(TypeAppReqGetCounterInfo AppReqGetCounterInfo1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetCounterInfo", new object[] {
                        AppReqGetCounterInfo1}, callback, asyncState);
        }

        public TypeAppResGetCounterInfo EndAppReqGetCounterInfo(System.IAsyncResult asyncResult) {
            // EndInvoke needs the IAsyncResult returned by BeginAppReqGetCounterInfo. It waits for
            // the reply, rethrows any error from the call, and returns the same single-part array.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetCounterInfo)(results[0]));
        }
    }
}
