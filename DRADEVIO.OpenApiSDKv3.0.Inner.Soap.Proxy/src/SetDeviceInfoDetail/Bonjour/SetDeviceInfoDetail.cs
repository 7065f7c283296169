/*
 * Client proxy for the Bonjour variant of the set-device-info-detail operation. It uses the same
 * SOAP action and element names, while the request, reply and header types resolve from this
 * namespace. Headers live on the instance, so calls made on one proxy share AppReqHeader and
 * AppResHeader.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Bonjour {
  using System.Diagnostics;
  using System.Web.Services;
  using System.ComponentModel;
  using System.Web.Services.Protocols;
  using System;
  using System.Xml.Serialization;
  using System.Net;

  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class SetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    public TypeHeaderReq AppReqHeader;
    
    public TypeHeaderRes AppResHeader;
    
    public SetDeviceInfoDetail() {
      // Defaults to the local machine; the caller must set Url to the device's endpoint.
      this.Url = "http://localhost";
    }

		/// <summary>
		/// Disables keep-alive so each call's connection closes after the reply. The cast throws if
		/// the URL scheme does not give an HttpWebRequest.
		/// </summary>
		protected override WebRequest GetWebRequest(Uri uri)
		{
			var webReq = (HttpWebRequest)base.GetWebRequest(uri);
			webReq.KeepAlive = false;
			return webReq;
		}

    [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqSetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [TraceExtensionAttribute()]
    [return: System.Xml.Serialization.XmlElementAttribute("AppResSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public TypeAppResSetDeviceInfoDetail AppReqSetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1) {
      // Sends the request as the bare body element and returns the first decoded reply part, cast
      // to the response type.
      object[] results = this.Invoke("AppReqSetDeviceInfoDetail", new object[] {
                    AppReqSetDeviceInfoDetail1});
      return ((TypeAppResSetDeviceInfoDetail)(results[0]));
    }
    
    public System.IAsyncResult BeginAppReqSetDeviceInfoDetail(TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("AppReqSetDeviceInfoDetail", new object[] {
                    AppReqSetDeviceInfoDetail1}, callback, asyncState);
    }
    
    /// <summary>
    /// Finishes a call started by the Begin method and returns the reply body, or rethrows the
    /// call's failure.
    /// </summary>
    public TypeAppResSetDeviceInfoDetail EndAppReqSetDeviceInfoDetail(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((TypeAppResSetDeviceInfoDetail)(results[0]));
    }
  }
}
