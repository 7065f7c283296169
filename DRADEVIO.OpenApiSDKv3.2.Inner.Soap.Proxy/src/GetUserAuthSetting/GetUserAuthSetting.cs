/*
 * Client proxy for the get-user-auth-setting SOAP operation. Callers set Url and AppReqHeader,
 * call AppReqGetUserAuthSetting or the Begin/End pair, and then read AppResHeader. The request
 * object travels as a literal, wrapped body beside the AppReqHeader SOAP header. The reply yields
 * a TypeAppResGetUserAuthSetting and refills AppResHeader, and each HTTP connection is closed
 * after its request.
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

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetUserAuthSetting {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class GetUserAuthSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Attached to every call, because the SoapHeaderAttribute that names this field has the
        /// default In direction. Renaming the field requires renaming the string in that attribute.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
    
        /// <summary>
        /// Replaced by the header of each reply, so it reflects only the most recent call on this
        /// instance.
        /// </summary>
        public TypeHeaderRes AppResHeader;
    
        public GetUserAuthSetting() {
            // Requests go to Url, which starts at the local host; point it at the service before
            // the first call.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(Uri uri) 
        {
            HttpWebRequest ret = (HttpWebRequest)base.GetWebRequest(uri);
            // Keep-alive is off, so every call opens and then closes its own connection.
            ret.KeepAlive = false;
            return ret;
        }

        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetUserAuthSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetUserAuthSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResGetUserAuthSetting AppReqGetUserAuthSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetUserAuthSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetUserAuthSetting AppReqGetUserAuthSetting1) {
            // The method name string must equal this method's name, since Invoke uses it to find
            // the SOAP metadata. Invoke throws when the service returns a fault.
            object[] results = this.Invoke("AppReqGetUserAuthSetting", new object[] {
                        AppReqGetUserAuthSetting1});
            // The single element of results is the deserialized AppResGetUserAuthSetting element.
            return ((TypeAppResGetUserAuthSetting)(results[0]));
        }

        /// <summary>
        /// Starts the same call without blocking. The callback and asyncState are handed back
        /// through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetUserAuthSetting(TypeAppReqGetUserAuthSetting AppReqGetUserAuthSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetUserAuthSetting", new object[] {
                        AppReqGetUserAuthSetting1}, callback, asyncState);
        }

        /// <summary>
        /// Takes the IAsyncResult from BeginAppReqGetUserAuthSetting, waits for the reply, and
        /// rethrows any failure of the call.
        /// </summary>
        public TypeAppResGetUserAuthSetting EndAppReqGetUserAuthSetting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetUserAuthSetting)(results[0]));
        }
    }
}
