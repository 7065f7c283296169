/*
 * Client proxy that sends AppReqGetProgramKey requests as SOAP over HTTP and returns the parsed
 * TypeAppResGetProgramKey. A caller sets Url and fills AppReqHeader before calling. The framework
 * writes that field as the request header, and after the call AppResHeader holds the header read
 * from the response. The synchronous method and the Begin/End pair use the same operation name, so
 * they share the same header fields and the same request and response types.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.SendTemporary
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System;
    using TraceExtension;
    using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.ProgramKey;

[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
public class GetProgramKey : System.Web.Services.Protocols.SoapHttpClientProtocol {

    /// <summary>
    /// The header lives on the instance, so concurrent calls on one proxy share this value.
    /// </summary>
    public TypeHeaderReq AppReqHeader;

    public TypeHeaderRes AppResHeader;

    public GetProgramKey() {
        // Placeholder endpoint. Callers must set Url to the real service before invoking.
        this.Url = "http://localhost";
    }

    //keep alive模式を行わない
    protected override System.Net.WebRequest GetWebRequest(Uri uri)
    {
      System.Net.HttpWebRequest request 
        = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
      // With keep-alive disabled, each request opens a new connection that is closed after the
      // response.
      request.KeepAlive = false;
      return request;
    }

    [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetProgramKey", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("AppResGetProgramKey", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    [TraceExtensionAttribute()]
    public TypeAppResGetProgramKey AppReqGetProgramKey([System.Xml.Serialization.XmlElementAttribute("AppReqGetProgramKey", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetProgramKey AppReqGetProgramKey1) {
            // Invoke serializes the argument as the bare body element along with the header
            // fields, posts it to Url, and throws SoapException on a SOAP fault. results[0] is the
            // deserialized response body.
            object[] results = this.Invoke("AppReqGetProgramKey", new object[] {
                        AppReqGetProgramKey1});
            return ((TypeAppResGetProgramKey)(results[0]));
    }

    public System.IAsyncResult BeginAppReqGetProgramKey(TypeAppReqGetProgramKey AppReqGetProgramKey1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("AppReqGetProgramKey", new object[] {
                    AppReqGetProgramKey1}, callback, asyncState);
    }

    /// <summary>
    /// Must receive the IAsyncResult returned by BeginAppReqGetProgramKey. It blocks until the call
    /// completes and rethrows any failure from it.
    /// </summary>
    public TypeAppResGetProgramKey EndAppReqGetProgramKey(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((TypeAppResGetProgramKey)(results[0]));
    }
}

}
