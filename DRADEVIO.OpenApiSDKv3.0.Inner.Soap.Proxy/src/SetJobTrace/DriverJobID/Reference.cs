/*
 * A separate SetJobTrace client in the DriverJobID namespace that calls the same AppReqSetJobTrace
 * operation, with the same SOAPAction and element names, as the client in the parent SetJobTrace
 * namespace. It declares its own TypeHeaderRes with the same three elements, and that class is the
 * type of its AppResHeader field.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetJobTrace.DriverJobID {
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class SetJobTrace : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Sent as the request SOAP header on every call made through this instance.
    /// </summary>
    public TypeHeaderReq AppReqHeader;
    
    /// <summary>
    /// Overwritten from each reply because its header attribute direction is Out.
    /// </summary>
    public TypeHeaderRes AppResHeader;
    
    public SetJobTrace() {
      // Calls go here until Url is set to the service endpoint.
      this.Url = "http://localhost";
    }
    
    protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
      System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
      // Closes the connection after each response, so calls never share an HTTP connection.
      request.KeepAlive = false;
      return request;
    }
    
    /// <summary>
    /// The argument is written bare as the AppReqSetJobTrace body element, and the reply's
    /// AppResSetJobTrace element becomes the return value.
    /// </summary>
    [TraceExtensionAttribute()]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqSetJobTrace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("AppResSetJobTrace", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
    public TypeAppResSetJobTrace AppReqSetJobTrace([System.Xml.Serialization.XmlElementAttribute("AppReqSetJobTrace", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqSetJobTrace AppReqSetJobTrace1) {
      // The name must match this method so Invoke finds its attributes. Element 0 holds the
      // deserialized reply.
      object[] results = this.Invoke("AppReqSetJobTrace", new object[] {
                  AppReqSetJobTrace1});
      return ((TypeAppResSetJobTrace)(results[0]));
    }
    
    public System.IAsyncResult BeginAppReqSetJobTrace(TypeAppReqSetJobTrace AppReqSetJobTrace1, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("AppReqSetJobTrace", new object[] {
                  AppReqSetJobTrace1}, callback, asyncState);
    }
    
    /// <summary>
    /// Must receive the IAsyncResult from BeginAppReqSetJobTrace on this instance. It blocks until
    /// completion and rethrows call errors.
    /// </summary>
    public TypeAppResSetJobTrace EndAppReqSetJobTrace(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((TypeAppResSetJobTrace)(results[0]));
    }
  }
  
  /// <summary>
  /// Deriving from SoapHeader lets the protocol bind this reply header to AppResHeader.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
  [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
  //SoapHeaderを継承する方が受信時にHeaderの内容を見れるので処理する
  public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long ApplicationID;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Version Version;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long AppManagementID;
  }
}
