/*
 * Calls the AppReqSetGroupAbbr operation of a SOAP web service over HTTP and maps its XML messages
 * to the plain classes below. A caller creates a SetGroupAbbr client, assigns Url and the
 * AppReqHeader field, fills a TypeAppReqSetGroupAbbr body, and calls AppReqSetGroupAbbr or the
 * Begin/End pair. SoapHttpClientProtocol serializes the header and body with XmlSerializer, posts
 * them, and reads the reply into a TypeAppResSetGroupAbbr and the AppResHeader field. Header
 * classes use the Header namespace and body classes use the service namespace, as their attributes
 * set.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetGroupAbbr {
  /// <summary>
  /// The headers live in instance fields. Every call on one instance sends the same AppReqHeader
  /// until a caller replaces it, and each reply overwrites AppResHeader.
  /// </summary>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class SetGroupAbbr : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Written as the request SOAP header because the operation names this field in a SoapHeader
    /// attribute with the default In direction.
    /// </summary>
    public TypeHeaderReq AppReqHeader;
    
    /// <summary>
    /// Filled from the reply because its SoapHeader attribute has Direction Out, so it holds the
    /// header from the latest reply rather than one kept per call.
    /// </summary>
    public TypeHeaderRes AppResHeader;
    
    public SetGroupAbbr() {
      // Every call goes to this address unless a caller assigns Url to the service endpoint first.
      this.Url = "http://localhost";
    }
    
    protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
      // The cast holds for http and https addresses, where the base class creates an
      // HttpWebRequest. A Url with another scheme would make it throw InvalidCastException.
      System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
      // With KeepAlive off, each request closes its connection after the response, so no HTTP
      // connection is reused between calls.
      request.KeepAlive = false;
      return request;
    }
    
    /// <summary>
    /// With Bare parameter style, the argument itself becomes the AppReqSetGroupAbbr body element,
    /// and the AppResSetGroupAbbr reply element becomes the return value. AppReqHeader goes out as
    /// a SOAP header and AppResHeader comes back as one. The first string is sent as the
    /// SOAPAction.
    /// </summary>
    [TraceExtensionAttribute()]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqSetGroupAbbr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [return: System.Xml.Serialization.XmlElementAttribute("AppResSetGroupAbbr", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
    public TypeAppResSetGroupAbbr AppReqSetGroupAbbr([System.Xml.Serialization.XmlElementAttribute("AppReqSetGroupAbbr", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqSetGroupAbbr AppReqSetGroupAbbr1) {
      // Invoke looks up this method's attributes by the name passed, so the string must match the
      // method name. The deserialized return value comes back as element 0 of the result array.
      object[] results = this.Invoke("AppReqSetGroupAbbr", new object[] {
                  AppReqSetGroupAbbr1});
      return ((TypeAppResSetGroupAbbr)(results[0]));
    }
    
    /// <summary>
    /// Starts the same call without blocking. The IAsyncResult it returns must be passed to
    /// EndAppReqSetGroupAbbr on this same instance to obtain the result.
    /// </summary>
    public System.IAsyncResult BeginAppReqSetGroupAbbr(TypeAppReqSetGroupAbbr AppReqSetGroupAbbr1, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("AppReqSetGroupAbbr", new object[] {
                  AppReqSetGroupAbbr1}, callback, asyncState);
    }
    
    public TypeAppResSetGroupAbbr EndAppReqSetGroupAbbr(System.IAsyncResult asyncResult) {
      // EndInvoke blocks until the call completes, and any SOAP fault or transport error surfaces
      // here as an exception rather than in the Begin call.
      object[] results = this.EndInvoke(asyncResult);
      return ((TypeAppResSetGroupAbbr)(results[0]));
    }
  }
  
  /// <summary>
  /// Reply header that the protocol maps into AppResHeader, which it can do because the class
  /// derives from SoapHeader. Unqualified form writes its child elements without a namespace
  /// prefix.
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
  
  /// <summary>
  /// A pair of shorts used inside both header classes.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
  public class Version {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short Major;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short Minor;
  }
  
  /// <summary>
  /// Wraps the outcome code a reply returns.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class Result {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumResultInfo ResultInfo;
    
    /// <summary>
    /// XmlSerializer writes or reads ResultInfo only while this is true. After deserialization it
    /// is false when the reply had no ResultInfo element, and ResultInfo then holds only the enum
    /// default.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResultInfoSpecified;
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class TypeAppResSetGroupAbbr {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Result Result;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short GroupAbbrNo;
    
    /// <summary>
    /// True only if the reply included GroupAbbrNo. When it is false, GroupAbbrNo is the default 0
    /// rather than a value from the service.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GroupAbbrNoSpecified;
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class AbbrNoList {
    
    /// <summary>
    /// Nothing here derives ArraySize from AbbrNo. A caller sending AbbrNo {3, 5} sets ArraySize to
    /// 2 itself.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short ArraySize;
    
    /// <summary>
    /// Naming the element on an array makes each item a sibling AbbrNo element with no wrapper
    /// around them, and a null array writes none.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("AbbrNo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short[] AbbrNo;
  }
  
  /// <summary>
  /// Each of the three values is written only while its Specified flag is true. For example,
  /// ReferGroupNo = 2 with ReferGroupNoSpecified left false sends no ReferGroupNo element.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class ReferLicence {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumUseReferLicence UseReferLicence;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UseReferLicenceSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public sbyte ReferPossibleLevel;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReferPossibleLevelSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public sbyte ReferGroupNo;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReferGroupNoSpecified;
  }
  
  /// <summary>
  /// Neither flag has a Specified companion, so both are always written, as false when unset.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class CreateCondition {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool Auto;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool OverWrite;
  }
  
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class OperatorInfo {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AuthKey;
  }
  
  /// <summary>
  /// Reference members left null, such as OperatorInfo, LockKey, ReferLicence or AbbrNoList, are
  /// omitted from the XML. Value-type members without a flag are always sent.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class TypeAppReqSetGroupAbbr {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public OperatorInfo OperatorInfo;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CreateCondition CreateCondition;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string LockKey;

    /// <summary>
    /// Always serialized, so an unset field goes out as 0.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short GroupAbbrNo;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Name;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumSendGroupType SendGroup;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumModel Model;
    
    /// <summary>
    /// Model is sent only while this is true. Assigning Model alone leaves it out of the request.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ModelSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ReferLicence ReferLicence;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public AbbrNoList AbbrNoList;
  }
  
  /// <summary>
  /// Request header written from AppReqHeader. It carries UserName and Password in the SOAP header
  /// of every call that uses it.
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
    /// ResendTime is written only while this is true. ApplicationID and AppManagementID have no
    /// such flag and go out as 0 when unset.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResendTimeSpecified;
  }
}
