/*
 * A SOAP client proxy that sends one AppReqSetDeviceInfoDetail request carrying a WebDavSetting
 * and returns the typed response. The caller sets Url, which defaults to localhost, and fills
 * AppReqHeader before calling. The framework serializes that header together with the request
 * body, and on return it fills AppResHeader from the response header. Calls go through either the
 * blocking method or the Begin/End pair, and each HTTP request is made with keep-alive off.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.WebDav {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public TypeHeaderReq AppReqHeader;
        
        public TypeHeaderRes AppResHeader;
        
        public SetDeviceInfoDetail() {
            // This is only a placeholder endpoint: assign the real service address to Url before
            // invoking, or the request goes to the local machine.
            this.Url = "http://localhost";
        }

        protected override global::System.Net.WebRequest GetWebRequest(Uri uri)
        {
            global::System.Net.HttpWebRequest httpWebRequest = (global::System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Turning keep-alive off makes each call open and close its own connection instead of
            // reusing a pooled one.
            httpWebRequest.KeepAlive = false;

            return httpWebRequest;
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [SoapDocumentMethod("http://www.dradevio.com/service/OpenAPI-3-2#AppReqSetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResSetDeviceInfoDetail AppReqSetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1) {
            // Invoke finds this method's SOAP attributes by the name string, so the string must
            // match the method name. results[0] is the deserialized AppResSetDeviceInfoDetail body
            // element.
            object[] results = this.Invoke("AppReqSetDeviceInfoDetail", new object[] {
                        AppReqSetDeviceInfoDetail1});
            return ((TypeAppResSetDeviceInfoDetail)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqSetDeviceInfoDetail(TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetDeviceInfoDetail", new object[] {
                        AppReqSetDeviceInfoDetail1}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult returned by BeginAppReqSetDeviceInfoDetail. EndInvoke completes
        /// the call and surfaces any failure from it as an exception here.
        /// </summary>
        public TypeAppResSetDeviceInfoDetail EndAppReqSetDeviceInfoDetail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetDeviceInfoDetail)(results[0]));
        }
    }
    
}
