/*
 * Wraps a single SOAP operation that requests device information over HTTP. A caller sets Url and
 * AppReqHeader, then calls AppReqGetDeviceInfo, either synchronously or through the Begin/End
 * pair. SoapHttpClientProtocol writes the header and the bare body element, sends the request, and
 * fills AppResHeader from the response header. Keep-alive is disabled, so every request uses a new
 * connection.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfo.Company {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetDeviceInfo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the SOAP header on each call; a null value sends no request header.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the response's header after each call completes.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetDeviceInfo() {
            // Placeholder endpoint; callers must assign the real service Url before invoking, or
            // requests go to the local machine.
            this.Url = "http://localhost";
        }
        
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Turning keep-alive off makes each call open a fresh HTTP connection instead of
            // reusing a pooled one.
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Bare parameter style makes the argument itself the body element AppReqGetDeviceInfo, and
        /// the returned element AppResGetDeviceInfo is the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetDeviceInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public TypeAppResGetDeviceInfo AppReqGetDeviceInfo([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetDeviceInfo AppReqGetDeviceInfo1) {
            // Invoke finds this method's SOAP metadata by the name "AppReqGetDeviceInfo", so
            // renaming the method requires changing this string too.
            object[] results = this.Invoke("AppReqGetDeviceInfo", new object[] {
                        AppReqGetDeviceInfo1});
            // Bare style gives a single result object, so index 0 is the response.
            return ((TypeAppResGetDeviceInfo)(results[0]));
        }
        
        /// <summary>
        /// Uses the same operation name, so the async call sends the same headers and body layout
        /// as the synchronous one.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDeviceInfo(TypeAppReqGetDeviceInfo AppReqGetDeviceInfo1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDeviceInfo", new object[] {
                        AppReqGetDeviceInfo1}, callback, asyncState);
        }
        
        public TypeAppResGetDeviceInfo EndAppReqGetDeviceInfo(System.IAsyncResult asyncResult) {
            // Blocks until the call started by Begin finishes, and rethrows any SOAP or transport
            // error at this point.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDeviceInfo)(results[0]));
        }
    }
}

#pragma warning restore 1591
