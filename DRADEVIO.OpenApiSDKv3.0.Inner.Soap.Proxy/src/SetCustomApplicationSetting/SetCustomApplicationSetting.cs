/*
 * Client proxy for the set-custom-application-setting SOAP operation, plus the types it exchanges.
 * A caller sets Url and AppReqHeader on a SetCustomApplicationSetting instance and fills a
 * TypeAppReqSetCustomApplicationSetting with an operator key, lock key, button labels and an
 * optional fax default. The caller then invokes the operation synchronously or through the
 * Begin/End pair. SoapHttpClientProtocol serializes the header and body, posts them, and decodes
 * the reply body and the reply header into AppResHeader. Both headers are instance fields, so
 * every call made on one instance shares them.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetCustomApplicationSetting {
  using System.Diagnostics;
  using System.Web.Services;
  using System.ComponentModel;
  using System.Web.Services.Protocols;
  using System;
  using System.Xml.Serialization;
  using System.Net;

  /// <summary>
  /// DebuggerStepThrough makes the debugger step over this class's members. The binding attribute
  /// ties the proxy to OpenApiBinding in the service namespace.
  /// </summary>
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class SetCustomApplicationSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
    
    /// <summary>
    /// Sent as the SOAP header of the operation below, as named by its first SoapHeader attribute.
    /// Set it before calling.
    /// </summary>
    public TypeHeaderReq AppReqHeader;
    
    /// <summary>
    /// Filled by the runtime from the reply because its header direction is Out. It holds the last
    /// reply's header and is overwritten by the next call.
    /// </summary>
    public TypeHeaderRes AppResHeader;
    
    public SetCustomApplicationSetting() {
      // The default Url points at the local machine, so a caller sets Url to the device's endpoint
      // before invoking.
      this.Url = "http://localhost";
    }

	/// <summary>
	/// Turns off HTTP keep-alive, so each request closes its connection after the reply instead of
	/// leaving it pooled for reuse. The cast assumes an HTTP or HTTPS URL; any other scheme yields
	/// a different request type and the cast throws InvalidCastException.
	/// </summary>
	protected override WebRequest GetWebRequest(Uri uri)
	{
    HttpWebRequest rq = (HttpWebRequest)base.GetWebRequest(uri);
		rq.KeepAlive = false;
		return rq;
	}

    [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqSetCustomApplicationSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [TraceExtensionAttribute()]
    [return: System.Xml.Serialization.XmlElementAttribute("AppResSetCustomApplicationSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public TypeAppResSetCustomApplicationSetting AppReqSetCustomApplicationSetting([System.Xml.Serialization.XmlElementAttribute("AppReqSetCustomApplicationSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqSetCustomApplicationSetting AppReqSetCustomApplicationSetting1) {
      // Invoke finds this method by name, reads its attributes, sends the request and returns the
      // decoded reply parts. results[0] is the AppResSetCustomApplicationSetting element, cast
      // back to its type. A SOAP fault comes back as a thrown SoapException rather than a return
      // value.
      object[] results = this.Invoke("AppReqSetCustomApplicationSetting", new object[] {
                    AppReqSetCustomApplicationSetting1});
      return ((TypeAppResSetCustomApplicationSetting)(results[0]));
    }
    
    /// <summary>
    /// Starts the same call without blocking. The callback runs when the call finishes, and
    /// asyncState is handed back unchanged through the IAsyncResult.
    /// </summary>
    public System.IAsyncResult BeginAppReqSetCustomApplicationSetting(TypeAppReqSetCustomApplicationSetting AppReqSetCustomApplicationSetting1, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("AppReqSetCustomApplicationSetting", new object[] {
                    AppReqSetCustomApplicationSetting1}, callback, asyncState);
    }
    
    /// <summary>
    /// Call once with the IAsyncResult from the Begin method. It waits if the call is still
    /// running, then returns the reply body, and rethrows any failure of the call.
    /// </summary>
    public TypeAppResSetCustomApplicationSetting EndAppReqSetCustomApplicationSetting(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((TypeAppResSetCustomApplicationSetting)(results[0]));
    }
  }

  [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
  public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long ApplicationID;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Version Version;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long AppManagementID;

    public TypeHeaderRes() {
    }
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
  public class Version {
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short Major;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short Minor;

    public Version() {
    }
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class Result {
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumResultInfo ResultInfo;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResultInfoSpecified;

    public Result() {
    }
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class TypeAppResSetCustomApplicationSetting {
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Result Result;

    public TypeAppResSetCustomApplicationSetting() {
    }
  }

  /// <summary>
  /// Labels for the scan and fax buttons. A label left null is omitted from the XML.
  /// </summary>
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class ButtonName {
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string ScanButton;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string FaxButton;
        
    public ButtonName() {
    }
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class OperatorInfo {
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AuthKey;
        
    public OperatorInfo() {
    }
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class TypeAppReqSetCustomApplicationSetting {
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public OperatorInfo OperatorInfo;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string LockKey;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ButtonName ButtonName;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short FaxDefaultApplication;
    /// <summary>
    /// FaxDefaultApplication is written only when this flag is true. Setting it to 3 without
    /// setting the flag sends no FaxDefaultApplication element at all.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FaxDefaultApplicationSpecified;
        
    public TypeAppReqSetCustomApplicationSetting() {
    }
  }

  [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
  public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResendTimeSpecified;

    public TypeHeaderReq() {
    }
  }
}
