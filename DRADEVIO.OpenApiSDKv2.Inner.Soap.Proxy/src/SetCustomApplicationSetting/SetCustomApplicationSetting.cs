/*
 * Sends the AppReqSetCustomApplicationSetting SOAP call over HTTP and returns the reply object. A
 * caller sets Url and AppReqHeader, then calls either the synchronous method or the Begin/End
 * pair. The framework writes the request object directly as the SOAP body, adds AppReqHeader as a
 * header, and copies the reply header into AppResHeader. Every request turns keep-alive off, so
 * each call uses its own connection.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Net;
using System.Web.Services;
using System.Web.Services.Description;
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetCustomApplicationSetting {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

     [System.Diagnostics.DebuggerStepThroughAttribute()]
     [System.ComponentModel.DesignerCategoryAttribute("code")]
     [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
     public class SetCustomApplicationSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {

       /// <summary>
       /// This is sent as a SOAP header with each call, so set it before invoking.
       /// </summary>
       public TypeHeaderReq AppReqHeader;

       /// <summary>
       /// This is filled from the reply's SOAP header once a call returns.
       /// </summary>
       public TypeHeaderRes AppResHeader;

       public SetCustomApplicationSetting() {
         // This is a default address; a caller that reaches a real endpoint assigns Url before the
         // first call.
         this.Url = "http://localhost";
       }

    protected override WebRequest GetWebRequest(Uri uri)
    {
       // The cast holds for http and https Urls, which is what yields an HttpWebRequest.
       HttpWebRequest rq = (HttpWebRequest)base.GetWebRequest(uri);
    	// Turning keep-alive off closes the connection after each response, so no pooled
    	// connection is reused across calls.
    	rq.KeepAlive = false;
    	return rq;
    }

       [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
       [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
       [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqSetCustomApplicationSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
       [TraceExtensionAttribute()]
       [return: System.Xml.Serialization.XmlElementAttribute("AppResSetCustomApplicationSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
       public TypeAppResSetCustomApplicationSetting AppReqSetCustomApplicationSetting([System.Xml.Serialization.XmlElementAttribute("AppReqSetCustomApplicationSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqSetCustomApplicationSetting AppReqSetCustomApplicationSetting1) {
         // Invoke serializes the request and sends it. It throws SoapException when the reply is a
         // SOAP fault, and on success the reply body is the first entry of the array.
         object[] results = this.Invoke("AppReqSetCustomApplicationSetting", new object[] {
                       AppReqSetCustomApplicationSetting1});
         return ((TypeAppResSetCustomApplicationSetting)(results[0]));
       }

       public System.IAsyncResult BeginAppReqSetCustomApplicationSetting(TypeAppReqSetCustomApplicationSetting AppReqSetCustomApplicationSetting1, System.AsyncCallback callback, object asyncState) {
         return this.BeginInvoke("AppReqSetCustomApplicationSetting", new object[] {
                       AppReqSetCustomApplicationSetting1}, callback, asyncState);
       }

       public TypeAppResSetCustomApplicationSetting EndAppReqSetCustomApplicationSetting(System.IAsyncResult asyncResult) {
         // The IAsyncResult passed in must be the one that BeginAppReqSetCustomApplicationSetting
         // returned. EndInvoke blocks until the reply arrives.
         object[] results = this.EndInvoke(asyncResult);
         return ((TypeAppResSetCustomApplicationSetting)(results[0]));
       }
     }
}
