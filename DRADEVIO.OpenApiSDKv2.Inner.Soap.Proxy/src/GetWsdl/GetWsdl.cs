/*
 * SOAP client for the WSDL-retrieval call. The caller assigns Url and AppReqHeader, calls
 * AppReqGetWsdl or the BeginAppReqGetWsdl/EndAppReqGetWsdl pair, and reads AppResHeader afterward.
 * The framework sends the header and request body and deserializes the AppResGetWsdl reply. Unlike
 * the working-day client, the call method carries AttachimentExtension.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetWsdl {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetWsdl : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the SOAP header on every call, because the method's SoapHeader attribute names
        /// this field.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Out-direction header, overwritten by each completed call.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetWsdl() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Same rule as the other clients: Url must be http or https for the cast to hold, and
        /// KeepAlive false gives each call a fresh connection.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetWsdl", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetWsdl", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [AttachimentExtension()]
        public TypeAppResGetWsdl AppReqGetWsdl([System.Xml.Serialization.XmlElementAttribute("AppReqGetWsdl", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetWsdl AppReqGetWsdl1) {
            // Invoke finds the method's bindings by this exact name; results[0] is the
            // deserialized AppResGetWsdl body.
            object[] results = this.Invoke("AppReqGetWsdl", new object[] {
                        AppReqGetWsdl1});
            return ((TypeAppResGetWsdl)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqGetWsdl(TypeAppReqGetWsdl AppReqGetWsdl1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetWsdl", new object[] {
                        AppReqGetWsdl1}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult from BeginAppReqGetWsdl; EndInvoke waits for completion and throws
        /// if the call failed.
        /// </summary>
        public TypeAppResGetWsdl EndAppReqGetWsdl(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetWsdl)(results[0]));
        }
    }
}
