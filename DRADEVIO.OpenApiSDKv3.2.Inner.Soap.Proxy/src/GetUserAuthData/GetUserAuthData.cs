/*
 * Client proxy for the user-auth-data SOAP operation. A caller sets Url and AppReqHeader, then
 * calls AppReqGetUserAuthData directly or through the Begin/End pair. Each call sends the request
 * object as a literal, wrapped body with AppReqHeader as a SOAP header, and the reply header is
 * deserialized into AppResHeader. Every request closes its HTTP connection afterwards.
 */
using System;
using System.Net;
using System.Xml;
using System.Web.Services;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Web.Services.Description;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetUserAuthData {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class GetUserAuthData : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
        /// <summary>
        /// Sent with every call as the request header, because the SoapHeaderAttribute that names
        /// this field uses the default In direction. The attribute string must match this field
        /// name.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
    
        /// <summary>
        /// Overwritten by the header of each reply, so read it right after the call it belongs to.
        /// </summary>
        public TypeHeaderRes AppResHeader;
    
        public GetUserAuthData() {
            // Requests go to Url, which starts at the local host; set it to the service address
            // before calling.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(Uri uri) 
        {
            HttpWebRequest ret = (HttpWebRequest)base.GetWebRequest(uri);
            // Disables HTTP keep-alive, so the connection is closed after each request instead of
            // being reused for the next one.
            ret.KeepAlive = false;
            return ret;
        }

        [AttachimentExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetUserAuthData", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetUserAuthData", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResGetUserAuthData AppReqGetUserAuthData([System.Xml.Serialization.XmlElementAttribute("AppReqGetUserAuthData", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetUserAuthData AppReqGetUserAuthData1) {
            // Invoke looks up this method's SOAP metadata by name, so this string must stay equal
            // to the method name. Invoke throws if the service answers with a fault.
            object[] results = this.Invoke("AppReqGetUserAuthData", new object[] {
                        AppReqGetUserAuthData1});
            // results[0] holds the deserialized AppResGetUserAuthData element, cast to the
            // response type.
            return ((TypeAppResGetUserAuthData)(results[0]));
        }

        public System.IAsyncResult BeginAppReqGetUserAuthData(TypeAppReqGetUserAuthData AppReqGetUserAuthData1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetUserAuthData", new object[] {
                        AppReqGetUserAuthData1}, callback, asyncState);
        }

        /// <summary>
        /// Pass the IAsyncResult returned by BeginAppReqGetUserAuthData. This call blocks until the
        /// reply arrives and rethrows any failure of the call.
        /// </summary>
        public TypeAppResGetUserAuthData EndAppReqGetUserAuthData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetUserAuthData)(results[0]));
        }
    }
}
