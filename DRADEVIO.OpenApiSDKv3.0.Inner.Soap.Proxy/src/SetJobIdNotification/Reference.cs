/*
 * Calls the AppReqSetJobIdNotification operation of a SOAP web service over HTTP. A caller assigns
 * Url and AppReqHeader, builds a TypeAppReqSetJobIdNotification from an OperatorInfo and a Common
 * block, and calls AppReqSetJobIdNotification or its Begin/End pair. SoapHttpClientProtocol
 * serializes the header and body, posts them, and reads back a TypeAppResSetJobIdNotification,
 * whose only content is a Result, while the reply header lands in AppResHeader.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetJobIdNotification {
  /// <summary>
  /// Both header fields belong to the instance, so calls made through one client share the outgoing
  /// header and overwrite the incoming one.
  /// </summary>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class SetJobIdNotification : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Sent with each call as the AppReqHeader SOAP header, named by the SoapHeader attribute on
    /// the operation.
    /// </summary>
    public TypeHeaderReq AppReqHeader;
    
    /// <summary>
    /// Set from the reply's AppResHeader element after each call, because the attribute marks it as
    /// an Out header.
    /// </summary>
    public TypeHeaderRes AppResHeader;
    
    public SetJobIdNotification() {
      // Calls reach this address until Url is changed to the real endpoint.
      this.Url = "http://localhost";
    }
    
    protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
      // The base class returns an HttpWebRequest for http and https addresses, which this cast
      // needs. Any other scheme makes it throw.
      System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
      // Each request closes its connection when the response ends, instead of keeping it for the
      // next call.
      request.KeepAlive = false;
      return request;
    }
    
    /// <summary>
    /// The request object is written bare as the AppReqSetJobIdNotification body element, and the
    /// AppResSetJobIdNotification element of the reply is deserialized as the return value.
    /// </summary>
    [TraceExtensionAttribute()]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqSetJobIdNotification", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("AppResSetJobIdNotification", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
    public TypeAppResSetJobIdNotification AppReqSetJobIdNotification([System.Xml.Serialization.XmlElementAttribute("AppReqSetJobIdNotification", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqSetJobIdNotification AppReqSetJobIdNotification1) {
      // The operation name must match this method's name so Invoke can find its serialization
      // attributes. Index 0 of the result holds the return value.
      object[] results = this.Invoke("AppReqSetJobIdNotification", new object[] {
                  AppReqSetJobIdNotification1});
      return ((TypeAppResSetJobIdNotification)(results[0]));
    }
    
    /// <summary>
    /// Asynchronous form of the call. Its IAsyncResult goes to EndAppReqSetJobIdNotification on the
    /// same instance.
    /// </summary>
    public System.IAsyncResult BeginAppReqSetJobIdNotification(TypeAppReqSetJobIdNotification AppReqSetJobIdNotification1, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("AppReqSetJobIdNotification", new object[] {
                  AppReqSetJobIdNotification1}, callback, asyncState);
    }
    
    public TypeAppResSetJobIdNotification EndAppReqSetJobIdNotification(System.IAsyncResult asyncResult) {
      // Waits for completion if needed and raises any fault or transport error from the call.
      object[] results = this.EndInvoke(asyncResult);
      return ((TypeAppResSetJobIdNotification)(results[0]));
    }
  }
  
  /// <summary>
  /// Reply header mapped into AppResHeader. Deriving from SoapHeader lets the protocol bind it to
  /// that field.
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
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
  public class Version {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short Major;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short Minor;
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class Result {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumResultInfo ResultInfo;
    
    /// <summary>
    /// False after deserialization when the reply omitted ResultInfo, in which case ResultInfo is
    /// only the enum default.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResultInfoSpecified;
  }
  
  /// <summary>
  /// Result is the only content, so the outcome is read from Result.ResultInfo, guarded by
  /// ResultInfoSpecified.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class TypeAppResSetJobIdNotification {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Result Result;
  }
  
  /// <summary>
  /// None of the three members has a Specified flag, so OverWrite and PortNo are always written, as
  /// false and 0 when unset. A null Address is omitted.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class Common {

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool OverWrite;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Address;
    
    /// <summary>
    /// As a ushort, PortNo can only hold 0 to 65535.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ushort PortNo;
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class OperatorInfo {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AuthKey;
  }
  
  /// <summary>
  /// Leaving OperatorInfo or Common null omits that element from the request body.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class TypeAppReqSetJobIdNotification {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public OperatorInfo OperatorInfo;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Common Common;
  }
  
  /// <summary>
  /// Request header written from AppReqHeader, carrying UserName and Password with each call.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
  [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
  //SoapHeaderを継承する方が受信時にHeaderの内容を見れるので処理する
  public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long ApplicationID;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string UserName;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Password;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Version Version;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long AppManagementID;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short ResendTime;
    
    /// <summary>
    /// ResendTime is serialized only while this is true. The two long IDs have no flag and go out
    /// as 0 if unset.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResendTimeSpecified;
  }
}
