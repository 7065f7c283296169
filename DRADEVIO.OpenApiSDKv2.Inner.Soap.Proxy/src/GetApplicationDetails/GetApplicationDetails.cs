/*
 * SOAP client for the application-details call, built like the address-info client but using
 * AppReqHeader and AppResHeader as its in and out headers. Set Url and AppReqHeader, then call
 * AppReqGetApplicationDetails or the Begin/End pair. The body comes back as
 * TypeAppResGetApplicationDetails, and AppResHeader is refilled from the reply.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetApplicationDetails {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetApplicationDetails : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the response because its SoapHeader attribute sets Direction Out; it is not
        /// sent with the request.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetApplicationDetails() {
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest request =
                (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Closes each connection after use instead of keeping it alive for reuse.
            request.KeepAlive = false;
            return request;
        }
        
        [SoapHeader("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [SoapDocumentMethod("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetApplicationDetails", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension]
        [SoapHeader("AppReqHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetApplicationDetails", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResGetApplicationDetails AppReqGetApplicationDetails([System.Xml.Serialization.XmlElementAttribute("AppReqGetApplicationDetails", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetApplicationDetails AppReqGetApplicationDetails1) {
            object[] results = this.Invoke("AppReqGetApplicationDetails", new object[] {
                        AppReqGetApplicationDetails1});
            return ((TypeAppResGetApplicationDetails)(results[0]));
        }

        public System.IAsyncResult BeginAppReqGetApplicationDetails(TypeAppReqGetApplicationDetails AppReqGetApplicationDetails1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetApplicationDetails", new object[] {
                        AppReqGetApplicationDetails1}, callback, asyncState);
        }

        public TypeAppResGetApplicationDetails EndAppReqGetApplicationDetails(System.IAsyncResult asyncResult) {
            // EndInvoke waits for the reply if it has not arrived yet, then yields the return
            // value at index 0. The IAsyncResult must come from the matching Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetApplicationDetails)(results[0]));
        }
    }
}
