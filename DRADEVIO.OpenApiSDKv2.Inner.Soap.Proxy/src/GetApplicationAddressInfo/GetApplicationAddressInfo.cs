/*
 * SOAP client that fetches application address info over HTTP. Callers set Url and DevReqHeader,
 * then call DevReqGetApplicationAddressInfo, or call Begin and then End with the same
 * IAsyncResult. The framework writes the request object as the bare body element and adds the
 * request header. After the reply arrives, it fills DevResHeader and returns the deserialized
 * body.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetApplicationAddressInfo 
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetApplicationAddressInfo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as a SOAP header on each call of the attributed method. The field name must match
        /// the string in the SoapHeader attribute, so renaming one without the other breaks header
        /// binding.
        /// </summary>
        public TypeHeaderReq DevReqHeader;
        
        public TypeHeaderRes DevResHeader;
        
        public GetApplicationAddressInfo() {
            // Only a local-host default; point Url at the real endpoint before invoking.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest request =
                (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Disabling keep-alive closes the connection after each call instead of reusing it.
            // The cast above assumes the base returns an HttpWebRequest, so Url must be http or
            // https.
            request.KeepAlive = false;
            return request;
        }
        
        [SoapHeader("DevReqHeader")]
        [SoapHeader("DevResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [SoapDocumentMethod("http://www.dradevio.com/service/OpenAPI-2-0#DevReqGetApplicationAddressInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtension]
        [return: System.Xml.Serialization.XmlElementAttribute("DevResGetApplicationAddressInfo", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeDevResGetApplicationAddressInfo DevReqGetApplicationAddressInfo([System.Xml.Serialization.XmlElementAttribute("DevReqGetApplicationAddressInfo", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeDevReqGetApplicationAddressInfo DevReqGetApplicationAddressInfo1) {
            object[] results = this.Invoke("DevReqGetApplicationAddressInfo", new object[] {
                        DevReqGetApplicationAddressInfo1});
            // Invoke returns the decoded out values with the return value first, so index 0 holds
            // the response body.
            return ((TypeDevResGetApplicationAddressInfo)(results[0]));
        }

        public System.IAsyncResult BeginDevReqGetApplicationAddressInfo(TypeDevReqGetApplicationAddressInfo DevReqGetApplicationAddressInfo1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("DevReqGetApplicationAddressInfo", new object[] {
                        DevReqGetApplicationAddressInfo1}, callback, asyncState);
        }

        public TypeDevResGetApplicationAddressInfo EndDevReqGetApplicationAddressInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevResGetApplicationAddressInfo)(results[0]));
        }
    }
}
