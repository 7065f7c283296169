/*
 * Client proxy for the total-counter variant of the counter query. It sends the same SOAP action
 * and element names as the BySize proxy, but resolves its header, request and response types in
 * the Total namespace. Callers set Url and AppReqHeader, then call AppReqGetCounterInfo or its
 * Begin/End pair. The base SOAP client serializes, sends on a non-persistent connection, and fills
 * AppResHeader from the reply.
 */
using System.Xml.Serialization;
using OriginalCode;
using System;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.ComponentModel;

using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCounterInfo.Total;
using trExtn = TraceExtension;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCounterInfo.Total
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class GetCounterInfo : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public TypeHeaderReq AppReqHeader;
        public TypeHeaderRes AppResHeader;
        /// <summary>
        /// Url defaults to the local machine and must be reassigned before use.
        /// </summary>
        public GetCounterInfo() {
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Each call closes its connection afterwards. A non-HTTP Url makes the cast throw.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            webRequest.KeepAlive = false;
            return webRequest;
        }

        [trExtn::TraceExtension]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetCounterInfo", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetCounterInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public TypeAppResGetCounterInfo AppReqGetCounterInfo([System.Xml.Serialization.XmlElementAttribute("AppReqGetCounterInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetCounterInfo AppReqGetCounterInfo1) {
            // The name string must equal the method name so the base class finds these attributes.
            // The body is at index 0.
            object[] results = this.Invoke("AppReqGetCounterInfo", new object[] {
                        AppReqGetCounterInfo1});
            return ((TypeAppResGetCounterInfo)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqGetCounterInfo(TypeAppReqGetCounterInfo AppReqGetCounterInfo1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetCounterInfo", new object[] {
                        AppReqGetCounterInfo1}, callback, asyncState);
        }
        
        /// <summary>
        /// Pass the IAsyncResult from BeginAppReqGetCounterInfo. Errors from the call are rethrown
        /// here.
        /// </summary>
        public TypeAppResGetCounterInfo EndAppReqGetCounterInfo(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetCounterInfo)(results[0]));
        }
    }
}
