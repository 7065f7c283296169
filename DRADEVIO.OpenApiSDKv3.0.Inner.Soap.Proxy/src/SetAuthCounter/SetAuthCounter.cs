/*
 * Sends one SOAP request, a TypeAppReqSetAuthCounter wrapped with the AppReqHeader SOAP header,
 * and returns a TypeAppResSetAuthCounter while filling AppResHeader from the reply. It follows the
 * same sequence as the other operation clients: set Url and AppReqHeader, then call the
 * synchronous method or the Begin/End pair on one instance.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetAuthCounter {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;


    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public partial class SetAuthCounter : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public TypeHeaderReq AppReqHeader;
        
        /// <remarks/>
        public TypeHeaderRes AppResHeader;
        
        /// <remarks/>
        public SetAuthCounter() {
            // Url points at the local machine until a caller assigns another address.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            System.Net.HttpWebRequest httpWebRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // With KeepAlive off, the connection is closed after each reply, so every call opens a
            // new one.
            httpWebRequest.KeepAlive = false;
            return httpWebRequest;
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqSetAuthCounter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtensionAttribute()]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetAuthCounter", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public TypeAppResSetAuthCounter AppReqSetAuthCounter([System.Xml.Serialization.XmlElementAttribute("AppReqSetAuthCounter", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqSetAuthCounter AppReqSetAuthCounter1) {
            // Invoke finds this method's SOAP metadata by the name string, so the string must
            // match the method name exactly. A server fault is thrown as SoapException.
            object[] results = this.Invoke("AppReqSetAuthCounter", new object[] {
                        AppReqSetAuthCounter1});
            return ((TypeAppResSetAuthCounter)(results[0]));
        }

        /// <remarks/>
        public System.IAsyncResult BeginAppReqSetAuthCounter(TypeAppReqSetAuthCounter AppReqSetAuthCounter1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetAuthCounter", new object[] {
                        AppReqSetAuthCounter1}, callback, asyncState);
        }

        /// <remarks/>
        public TypeAppResSetAuthCounter EndAppReqSetAuthCounter(System.IAsyncResult asyncResult) {
            // Needs the IAsyncResult returned by BeginAppReqSetAuthCounter, and rethrows any
            // failure from that call.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetAuthCounter)(results[0]));
        }
    }
}
