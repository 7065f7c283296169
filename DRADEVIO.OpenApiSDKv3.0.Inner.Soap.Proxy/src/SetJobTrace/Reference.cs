/*
 * Calls the AppReqSetJobTrace operation of a SOAP web service over HTTP. A caller assigns Url and
 * AppReqHeader, fills a TypeAppReqSetJobTrace with operator, lock, job and host details, and calls
 * AppReqSetJobTrace or the Begin/End pair. SoapHttpClientProtocol serializes the header and body,
 * posts them, and reads the reply into a TypeAppResSetJobTrace and AppResHeader. The reply carries
 * a Result plus DriverJobID and JobID values.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetJobTrace {
  /// <summary>
  /// Header fields are per instance, so every call on one client sends the same request header and
  /// replaces the stored reply header.
  /// </summary>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class SetJobTrace : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Written as the AppReqHeader SOAP header because the operation names this field.
    /// </summary>
    public TypeHeaderReq AppReqHeader;
    
    /// <summary>
    /// Filled from the reply header after each call, since its direction is Out.
    /// </summary>
    public TypeHeaderRes AppResHeader;
    
    public SetJobTrace() {
      // Every call goes to this address unless Url is assigned first.
      this.Url = "http://localhost";
    }
    
    protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
      // Valid only when the base class creates an HttpWebRequest, as for http and https addresses.
      // Other schemes make the cast throw.
      System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
      // Turning off KeepAlive closes the connection after each response, so no connection is
      // reused.
      request.KeepAlive = false;
      return request;
    }
    
    /// <summary>
    /// Bare parameter style writes the argument as the AppReqSetJobTrace body element and reads the
    /// AppResSetJobTrace reply element back as the return value.
    /// </summary>
    [TraceExtensionAttribute()]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqSetJobTrace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("AppResSetJobTrace", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
    public TypeAppResSetJobTrace AppReqSetJobTrace([System.Xml.Serialization.XmlElementAttribute("AppReqSetJobTrace", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqSetJobTrace AppReqSetJobTrace1) {
      // Invoke needs the exact method name to find the attributes above. The reply object is
      // element 0.
      object[] results = this.Invoke("AppReqSetJobTrace", new object[] {
                  AppReqSetJobTrace1});
      return ((TypeAppResSetJobTrace)(results[0]));
    }
    
    /// <summary>
    /// Non-blocking form. Pass the returned IAsyncResult to EndAppReqSetJobTrace on this same
    /// instance.
    /// </summary>
    public System.IAsyncResult BeginAppReqSetJobTrace(TypeAppReqSetJobTrace AppReqSetJobTrace1, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("AppReqSetJobTrace", new object[] {
                  AppReqSetJobTrace1}, callback, asyncState);
    }
    
    public TypeAppResSetJobTrace EndAppReqSetJobTrace(System.IAsyncResult asyncResult) {
      // Blocks until the call finishes, and raises any fault or transport error from it.
      object[] results = this.EndInvoke(asyncResult);
      return ((TypeAppResSetJobTrace)(results[0]));
    }
  }
  
  /// <summary>
  /// Reply header bound to AppResHeader, which deriving from SoapHeader makes possible.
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
    /// False when the reply had no ResultInfo element. ResultInfo then holds only the enum default.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResultInfoSpecified;
  }
  
  /// <summary>
  /// A null DriverJobID means the reply had no such element.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class TypeAppResSetJobTrace {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Result Result;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string DriverJobID;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ulong JobID;
    
    /// <summary>
    /// True only when the reply included JobID. When false, JobID is the default 0.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool JobIDSpecified;
  }
  
  /// <summary>
  /// Neither member has a Specified flag, so PortNo always goes out, as 0 if unset, and PortNo fits
  /// 0 to 65535 as a ushort. A null Address is omitted.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class HostInfo {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Address;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ushort PortNo;
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class OperatorInfo {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AuthKey;
  }
  
  /// <summary>
  /// Null reference members such as OperatorInfo, LockKey, DriverJobID or HostInfo are left out of
  /// the XML body.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class TypeAppReqSetJobTrace {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public OperatorInfo OperatorInfo;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string LockKey;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string DriverJobID;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ulong JobID;
    
    /// <summary>
    /// JobID is written only while this is true. With it false, the request carries no JobID
    /// element whatever value JobID holds.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool JobIDSpecified;
    
    /// <summary>
    /// Time has no Specified flag, so it is always sent, as 0 when unset.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short Time;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public HostInfo HostInfo;
  }
  
  /// <summary>
  /// Request header written from AppReqHeader, carrying UserName and Password with every call.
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
    /// ResendTime goes out only while this is true. ApplicationID and AppManagementID are always
    /// written, as 0 if unset.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResendTimeSpecified;
  }
}
