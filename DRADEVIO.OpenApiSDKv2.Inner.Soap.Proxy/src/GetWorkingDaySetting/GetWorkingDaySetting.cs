/*
 * SOAP client for the working-day-setting call, built on SoapHttpClientProtocol. A caller assigns
 * Url and the AppReqHeader field, then calls AppReqGetWorkingDaySetting or the Begin/End pair. The
 * framework sends AppReqHeader as a SOAP header, posts the body, and stores the reply header in
 * AppResHeader. Every HTTP request is created through the GetWebRequest override.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetWorkingDaySetting {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetWorkingDaySetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The method's SoapHeader attribute names this field, so whatever it holds when a call
        /// starts is what gets sent.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Out-direction header: filled from the reply, so it reflects only the latest completed
        /// call.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// Url points at the local host until the caller assigns the service endpoint.
        /// </summary>
        public GetWorkingDaySetting() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// The cast assumes an http or https Url; any other scheme yields a non-HTTP request and
        /// the cast throws. KeepAlive false means each call opens and closes its own connection.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetWorkingDaySetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetWorkingDaySetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtension()]
        public TypeAppResGetWorkingDaySetting AppReqGetWorkingDaySetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetWorkingDaySetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetWorkingDaySetting AppReqGetWorkingDaySetting1) {
            // The name passed to Invoke must match this method's name, because the framework finds
            // the SOAP action and header bindings through it. results[0] is the deserialized
            // AppResGetWorkingDaySetting element.
            object[] results = this.Invoke("AppReqGetWorkingDaySetting", new object[] {
                        AppReqGetWorkingDaySetting1});
            return ((TypeAppResGetWorkingDaySetting)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqGetWorkingDaySetting(TypeAppReqGetWorkingDaySetting AppReqGetWorkingDaySetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetWorkingDaySetting", new object[] {
                        AppReqGetWorkingDaySetting1}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by the matching Begin call; EndInvoke waits for the
        /// reply and throws if the call failed.
        /// </summary>
        public TypeAppResGetWorkingDaySetting EndAppReqGetWorkingDaySetting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetWorkingDaySetting)(results[0]));
        }
    }
}
