/*
 * Client proxy and data types for setting a device's AppleTalk details through the
 * set-device-info-detail SOAP operation. The caller sets AppReqHeader on the proxy and passes a
 * TypeAppReqSetDeviceInfoDetail holding a RequestItem value, operator key, lock key and an
 * AppleTalk block. The reply comes back as a TypeAppResSetDeviceInfoDetail, and the reply header
 * lands in AppResHeader. The AppleTalk block nests an enable flag, a printer name and a Zone
 * carrying the desired zone name. Keep-alive is disabled per request, so every call uses a fresh
 * connection.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.AppleTalk {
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
    
    /// <summary>
    /// Outgoing SOAP header for the operation below, bound by name in its first SoapHeader
    /// attribute. It is shared by every call on this instance.
    /// </summary>
    public TypeHeaderReq AppReqHeader;
    
    /// <summary>
    /// Replaced from each reply because its direction is Out. Read it after the synchronous call,
    /// or after the End method returns.
    /// </summary>
    public TypeHeaderRes AppResHeader;
    
    public SetDeviceInfoDetail() {
      // Starts at the local machine; set Url to the device's endpoint before invoking.
      this.Url = "http://localhost";
    }

	/// <summary>
	/// Forces Connection: close behaviour, so no pooled connection survives between calls. The cast
	/// throws InvalidCastException if Url does not produce an HttpWebRequest.
	/// </summary>
	protected override WebRequest GetWebRequest(Uri uri)
	{
    HttpWebRequest rq = (HttpWebRequest)base.GetWebRequest(uri);
		rq.KeepAlive = false;
		return rq;
	}

    [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqSetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [TraceExtensionAttribute()]
    [return: System.Xml.Serialization.XmlElementAttribute("AppResSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public TypeAppResSetDeviceInfoDetail AppReqSetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1) {
      // The single request object is wrapped in a one-entry array for Invoke. The first decoded
      // reply part is cast back to the response type, and a SOAP fault surfaces as an exception.
      object[] results = this.Invoke("AppReqSetDeviceInfoDetail", new object[] {
                    AppReqSetDeviceInfoDetail1});
      return ((TypeAppResSetDeviceInfoDetail)(results[0]));
    }
    
    /// <summary>
    /// Asynchronous start of the same exchange. Pair each call with exactly one End call to collect
    /// the reply.
    /// </summary>
    public System.IAsyncResult BeginAppReqSetDeviceInfoDetail(TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
      return this.BeginInvoke("AppReqSetDeviceInfoDetail", new object[] {
                    AppReqSetDeviceInfoDetail1}, callback, asyncState);
    }
    
    /// <summary>
    /// Blocks until the call begun earlier completes, then returns results[0] as the response body.
    /// Errors raised during the call are rethrown here.
    /// </summary>
    public TypeAppResSetDeviceInfoDetail EndAppReqSetDeviceInfoDetail(System.IAsyncResult asyncResult) {
      object[] results = this.EndInvoke(asyncResult);
      return ((TypeAppResSetDeviceInfoDetail)(results[0]));
    }
  }

  /// <summary>
  /// Reply header, named AppResHeader by XmlRoot. Its fields have no Specified flags, so a missing
  /// element leaves the field at 0 or null.
  /// </summary>
  [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
  public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
  public class TypeAppResSetDeviceInfoDetail {
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Result Result;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumRequestItem RequestItem;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RequestItemSpecified;

    public TypeAppResSetDeviceInfoDetail() {
    }
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class Zone {
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Desired;
        
    public Zone() {
    }
  }

  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
  public class AppleTalk {
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool Enable;
    /// <summary>
    /// Enable is written only when EnableSpecified is true. For example, Enable true with
    /// EnableSpecified false sends no Enable element, so the device receives no enable value.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EnableSpecified;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string PrinterName;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Zone Zone;
        
    public AppleTalk() {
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
  public class TypeAppReqSetDeviceInfoDetail {
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumRequestItem RequestItem;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public OperatorInfo OperatorInfo;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string LockKey;
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public AppleTalk AppleTalk;
        
    public TypeAppReqSetDeviceInfoDetail() {
    }
  }

  [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
  [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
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
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResendTimeSpecified;

    public TypeHeaderReq() {
    }
  }
}
