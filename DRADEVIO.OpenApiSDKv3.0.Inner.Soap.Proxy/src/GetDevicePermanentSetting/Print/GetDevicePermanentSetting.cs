/*
 * Calls the AppReqGetDevicePermanentSetting operation with the Print namespace's request, reply
 * and header types, either blocking or through a Begin/End pair. Its binding, SOAP action and
 * element names match the Power proxy's, so the two differ only in the .NET types that messages
 * are written from and read into. GetWebRequest creates each HTTP request with keep-alive off.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Print
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the SOAP header of each call; fill it before invoking.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Set from the reply's header once a call finishes.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetDevicePermanentSetting() {
            this.Url = "http://localhost";
        }

	protected override System.Net.WebRequest GetWebRequest(Uri uri)
	{
		// Throws InvalidCastException if Url yields something other than an HttpWebRequest;
		// without keep-alive, every call opens a new connection.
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
            // The name must match this method so that Invoke can read its SOAP attributes; the
            // reply body comes back as element 0.
            object[] results = this.Invoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1});
            return ((TypeAppResGetDevicePermanentSetting)(results[0]));
        }

	public System.IAsyncResult BeginAppReqGetDevicePermanentSetting(TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState) {
		return this.BeginInvoke("AppReqGetDevicePermanentSetting", new object[] {
			AppReqGetDevicePermanentSetting1}, callback, asyncState);
	}
	
	/// <summary>
	/// Pass the IAsyncResult from the Begin call; this waits, throws any failure of the call and
	/// fills AppResHeader.
	/// </summary>
	public TypeAppResGetDevicePermanentSetting EndAppReqGetDevicePermanentSetting(System.IAsyncResult asyncResult) {
		object[] results = this.EndInvoke(asyncResult);
		return ((TypeAppResGetDevicePermanentSetting)(results[0]));
	}
    }
}
