/*
 * Client proxy that sends the Security variant's GetDevicePermanentSetting request over SOAP and
 * returns the typed response. A caller sets Url, which the constructor points only at the local
 * host, and AppReqHeader, then calls AppReqGetDevicePermanentSetting or the Begin/End pair. The
 * framework serializes AppReqHeader into the outgoing SOAP header and, once the reply arrives,
 * stores its header in AppResHeader. Both headers are instance fields, so overlapping calls on one
 * proxy share them.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Security {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.ComponentModel;

    /// <remarks/>
    [DesignerCategoryAttribute("code")]
    [DebuggerStepThroughAttribute()]
    [WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Sent as the request SOAP header because of the SoapHeaderAttribute on the call; it must
        /// be assigned before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Overwritten by each completed call with the reply's AppResHeader.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        public GetDevicePermanentSetting() {
		// Calls go to the local host until the caller assigns Url.
		this.Url = "http://localhost";
        }

	protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
	{
            // The cast to HttpWebRequest assumes an http or https Url. Turning off KeepAlive makes
            // each call use its own connection, which closes after the response.
            System.Net.HttpWebRequest req = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            req.KeepAlive = false;
            return req;
	}

        /// <remarks/>
        [SoapHeaderAttribute("AppReqHeader")]
        [SoapHeaderAttribute("AppResHeader", Direction=SoapHeaderDirection.Out)]
        [SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetDevicePermanentSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [TraceExtension]
        public TypeAppResGetDevicePermanentSetting AppReqGetDevicePermanentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1) {
            // Invoke finds this method's SOAP attributes by name, so the headers and the bare
            // AppReqGetDevicePermanentSetting body element apply; results[0] is the deserialized
            // return value.
            object[] results = this.Invoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1});
            return ((TypeAppResGetDevicePermanentSetting)(results[0]));
        }
        
        /// <remarks/>
        public System.IAsyncResult BeginAppReqGetDevicePermanentSetting(TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState) {
            // Passes the same method name, so the asynchronous call uses the synchronous method's
            // SOAP metadata, including both headers.
            return this.BeginInvoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1}, callback, asyncState);
        }
        
        /// <remarks/>
        public TypeAppResGetDevicePermanentSetting EndAppReqGetDevicePermanentSetting(System.IAsyncResult asyncResult) {
            // EndInvoke raises any error from the call; otherwise results[0] holds the response,
            // cast as in the synchronous method.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDevicePermanentSetting)(results[0]));
        }
    }
}
