/*
 * Client proxy for the AppReqGetDeviceInfo operation, built on the option-related types. Fill
 * AppReqHeader and set Url before a call. The request header then travels as a SOAP header, and
 * the response header lands in AppResHeader.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfo.Option
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetDeviceInfo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The method's SoapHeaderAttribute names this field by string, so renaming it without
        /// updating the attribute makes the proxy fail when used.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        public TypeHeaderRes AppResHeader;

        public GetDeviceInfo() {
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Disabling keep-alive gives each request its own connection, which is closed once the
            // reply is read.
            webRequest.KeepAlive = false;
            return webRequest;
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtension]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetDeviceInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfo", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResGetDeviceInfo AppReqGetDeviceInfo([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfo", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetDeviceInfo AppReqGetDeviceInfo1) {
            object[] results = this.Invoke("AppReqGetDeviceInfo", new object[] {
                        AppReqGetDeviceInfo1});
            return ((TypeAppResGetDeviceInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqGetDeviceInfo(TypeAppReqGetDeviceInfo AppReqGetDeviceInfo1, System.AsyncCallback callback, object asyncState) {
            // BeginInvoke starts the same call without blocking. The callback, if given, runs when
            // the call completes, and asyncState comes back through the IAsyncResult.
            return this.BeginInvoke("AppReqGetDeviceInfo", new object[] {
                        AppReqGetDeviceInfo1}, callback, asyncState);
        }
        
        public TypeAppResGetDeviceInfo EndAppReqGetDeviceInfo(System.IAsyncResult asyncResult) {
            // EndInvoke blocks until the call finishes and rethrows any failure. Pass it the
            // IAsyncResult from the matching Begin call; the reply is its first result.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDeviceInfo)(results[0]));
        }
    }
}
