/*
 * Client proxy for the AppReqSetUserAuthSetting operation that relies on SoapHttpClientProtocol to
 * serialize, send and parse the call. The synchronous method and the Begin/End pair both pass the
 * one request object to the base Invoke machinery and cast the first result element to
 * TypeAppResSetUserAuthSetting. AppReqHeader, set by the caller first, goes out as a SOAP header,
 * and AppResHeader is filled from the reply; every request the base class builds passes through
 * GetWebRequest.
 */
using System;
using System.Xml;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Net;
using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Utility;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetUserAuthSetting {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Diagnostics;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SetUserAuthSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public TypeHeaderReq AppReqHeader;
        
        /// <remarks/>
        public TypeHeaderRes AppResHeader;
        
        /// <remarks/>
        public SetUserAuthSetting() {
            // Url must be set to the service address before calling; the local host is only its
            // initial value.
            this.Url = "http://localhost";
        }

        #region INNER EXTENSION METHODS
        /// <summary>
        /// HTTPリクエスト情報を作ります。
        /// </summary>
        /// <param name="uri">要求を行うURI</param>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // Every request the base class builds, synchronous or asynchronous, has KeepAlive
            // turned off, so the connection is closed after each call.
            HttpWebRequest httpWebRequest = (HttpWebRequest)base.GetWebRequest(uri);
            httpWebRequest.KeepAlive = false;
            return httpWebRequest;
        }
        #endregion

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqSetUserAuthSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetUserAuthSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [TraceExtension]
        public TypeAppResSetUserAuthSetting AppReqSetUserAuthSetting([System.Xml.Serialization.XmlElementAttribute("AppReqSetUserAuthSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqSetUserAuthSetting AppReqSetUserAuthSetting1) {
            // The TraceExtension attribute attaches that SOAP extension to this call; the array
            // passed to Invoke follows the parameter order, here the single request.
            object[] results = this.Invoke("AppReqSetUserAuthSetting", new object[] {
                        AppReqSetUserAuthSetting1});
            return ((TypeAppResSetUserAuthSetting)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAppReqSetUserAuthSetting(TypeAppReqSetUserAuthSetting AppReqSetUserAuthSetting1, System.AsyncCallback callback, object asyncState) {
            // Starts the same call asynchronously; its result is available only through
            // EndAppReqSetUserAuthSetting with the returned IAsyncResult.
            return this.BeginInvoke("AppReqSetUserAuthSetting", new object[] {
                        AppReqSetUserAuthSetting1}, callback, asyncState);
        }
        
        /// <remarks/>
        public TypeAppResSetUserAuthSetting EndAppReqSetUserAuthSetting(System.IAsyncResult asyncResult) {
            // EndInvoke returns the deserialized results or throws the failure the call ended
            // with; element 0 is the response body.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetUserAuthSetting)(results[0]));
        }
    }
}
