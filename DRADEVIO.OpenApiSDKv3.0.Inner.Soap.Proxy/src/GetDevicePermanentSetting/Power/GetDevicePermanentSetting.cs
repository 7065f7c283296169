/*
 * Calls the AppReqGetDevicePermanentSetting operation with the Power namespace's types, either
 * blocking or as a Begin/End pair. A caller sets Url and AppReqHeader and then invokes. The
 * framework serializes the header and the bare request body, posts them, and reads the reply body
 * and the AppResHeader header back. GetWebRequest builds each HTTP request with keep-alive turned
 * off.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Power
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the SOAP header of each call, so fill it before invoking.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Set from the reply's header once a call completes, so it is only meaningful after the
        /// call or End returns.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetDevicePermanentSetting() {
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // The cast requires a Url that yields an HttpWebRequest, otherwise it throws
            // InvalidCastException; with keep-alive off, each call opens its own connection.
            System.Net.HttpWebRequest webrequest = (System.Net.HttpWebRequest) base.GetWebRequest(uri);
            webrequest.KeepAlive = false;
            return webrequest;
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetDevicePermanentSetting" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtensionAttribute]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResGetDevicePermanentSetting AppReqGetDevicePermanentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1) {
            // Invoke looks up this method's SOAP attributes by the given name, so the string must
            // match the method name; the deserialized reply body is element 0.
            object[] results = this.Invoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1});
            return ((TypeAppResGetDevicePermanentSetting)(results[0]));
        }

	public System.IAsyncResult BeginAppReqGetDevicePermanentSetting(TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState) {
		return this.BeginInvoke("AppReqGetDevicePermanentSetting", new object[] {
			AppReqGetDevicePermanentSetting1}, callback, asyncState);
	}
	
	/// <summary>
	/// Pass the IAsyncResult returned by the Begin call; this waits for completion, throws any
	/// failure of the call and fills AppResHeader.
	/// </summary>
	public TypeAppResGetDevicePermanentSetting EndAppReqGetDevicePermanentSetting(System.IAsyncResult asyncResult) {
		object[] results = this.EndInvoke(asyncResult);
		return ((TypeAppResGetDevicePermanentSetting)(results[0]));
	}
    }
}
