/*
 * Client proxy for the AppReqChangeJobPriority SOAP operation. It sends a
 * TypeAppReqChangeJobPriority body and returns the TypeAppResChangeJobPriority reply. Callers set
 * Url and AppReqHeader before a call. The framework writes AppReqHeader into the outgoing envelope
 * and stores the reply's header in AppResHeader. A blocking call and a Begin/End pair are offered,
 * and every HTTP request is made with keep-alive off.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeJobPriority {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Net;
    using System.Xml.Serialization;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class ChangeJobPriority : SoapHttpClientProtocol {
        
        /// <summary>
        /// The framework reads this field when a call is made and writes it as the outgoing
        /// AppReqHeader SOAP header, as the SoapHeader attribute on the method names it.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// The framework assigns this from the reply's AppResHeader because of the Out direction.
        /// Read it only after the call has returned.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public ChangeJobPriority() {
            // Url starts at the local host, so callers must point it at the service before
            // invoking.
            this.Url = "http://localhost";
        }
        protected override WebRequest GetWebRequest(Uri uri)
        {
            HttpWebRequest HWR = (HttpWebRequest)base.GetWebRequest(uri);
            // With keep-alive off, each call opens its own connection and closes it after the
            // response. No connection is reused between calls.
            HWR.KeepAlive = false;
            return HWR;
        }
    
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqChangeJobPriority", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResChangeJobPriority", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [TraceExtensionAttribute()]
        public TypeAppResChangeJobPriority AppReqChangeJobPriority([System.Xml.Serialization.XmlElementAttribute("AppReqChangeJobPriority", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqChangeJobPriority AppReqChangeJobPriority1) {
            // The bare document style sends the single argument as AppReqChangeJobPriority itself;
            // the response element is the first result.
            object[] results = this.Invoke("AppReqChangeJobPriority", new object[] {
                        AppReqChangeJobPriority1});
            return ((TypeAppResChangeJobPriority)(results[0]));
        }
        
        /// <summary>
        /// Starts the same operation without blocking and uses the header fields as the blocking
        /// call does. Collect the reply by passing the returned IAsyncResult to
        /// EndAppReqChangeJobPriority.
        /// </summary>
        public System.IAsyncResult BeginAppReqChangeJobPriority(TypeAppReqChangeJobPriority AppReqChangeJobPriority1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqChangeJobPriority", new object[] {
                        AppReqChangeJobPriority1}, callback, asyncState);
        }
        
        public TypeAppResChangeJobPriority EndAppReqChangeJobPriority(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call has not finished yet. It rethrows any SOAP fault or
            // transport error raised during the call.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResChangeJobPriority)(results[0]));
        }
    }
}
