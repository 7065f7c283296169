/*
 * Client for one SOAP operation that sends document settings for an application and returns the
 * outcome, together with the data classes for that exchange. A caller sets Url, fills
 * AppReqHeader, builds a TypeAppReqSetApplicationDocumentSetting, then calls
 * AppReqSetApplicationDocumentSetting or the Begin/End pair. The framework serializes the header
 * and body, posts them, and fills AppResHeader from the reply header. The request body names an
 * ApplicationNo and a DocumentSettingInfo tree that splits into Scan and Fax options, each an
 * Enable flag with an optional Default. Version, Result, OperatorInfo and TypeHeaderRes repeat in
 * sibling namespaces, but they are distinct types here and cannot be passed across.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplicationDocumentSetting
{
/// <summary>
/// The debugger steps over this class, and the binding attribute ties its methods to OpenApiBinding
/// in the service namespace.
/// </summary>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class SetApplicationDocumentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {

    /// <summary>
    /// These are instance fields, so header values persist across calls on the same client object.
    /// AppReqHeader goes out with each request and AppResHeader receives the reply header, which
    /// means concurrent calls on one instance share both fields.
    /// </summary>
    public TypeHeaderReq AppReqHeader;
    
    public TypeHeaderRes AppResHeader;
    
    /// <summary>
    /// The default target is the local host; assign Url before calling to reach any other endpoint.
    /// </summary>
    public SetApplicationDocumentSetting() {
        this.Url = "http://localhost";
    }
        /// <summary>
        /// Turns off HTTP keep-alive, so every call opens a fresh connection that is closed after
        /// the reply. The explicit cast requires base.GetWebRequest to return an HttpWebRequest, as
        /// it does for http and https addresses.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }
    /// <summary>
    /// The Out direction means AppResHeader is only read from the response and never sent, while
    /// the AppReqHeader attribute below uses the default In direction and is sent. Bare parameters
    /// with literal use make the request object itself the body element
    /// AppReqSetApplicationDocumentSetting, with no operation wrapper element.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqSetApplicationDocumentSetti" +
        "ng", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [TraceExtensionAttribute()]
    [return: System.Xml.Serialization.XmlElementAttribute("AppResSetApplicationDocumentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
    public TypeAppResSetApplicationDocumentSetting AppReqSetApplicationDocumentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqSetApplicationDocumentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqSetApplicationDocumentSetting AppReqSetApplicationDocumentSetting1) {
        // Invoke serializes the header and body, posts them with the SOAPAction given above, and
        // returns the deserialized reply parts. With Bare style the single response element is
        // results[0]. A SOAP fault from the server surfaces as a SoapException instead of a return
        // value.
        object[] results = this.Invoke("AppReqSetApplicationDocumentSetting", new object[] {
                    AppReqSetApplicationDocumentSetting1});
        return ((TypeAppResSetApplicationDocumentSetting)(results[0]));
    }
    
    /// <summary>
    /// Starts the same call without blocking. The callback and asyncState pass through to the
    /// returned IAsyncResult, which must later be handed to EndAppReqSetApplicationDocumentSetting.
    /// </summary>
    public System.IAsyncResult BeginAppReqSetApplicationDocumentSetting(TypeAppReqSetApplicationDocumentSetting AppReqSetApplicationDocumentSetting1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("AppReqSetApplicationDocumentSetting", new object[] {
                    AppReqSetApplicationDocumentSetting1}, callback, asyncState);
    }
    
    /// <summary>
    /// Waits for the call started by the Begin method if it is still running, then casts the single
    /// reply part. Any fault or transport error from that call is thrown here.
    /// </summary>
    public TypeAppResSetApplicationDocumentSetting EndAppReqSetApplicationDocumentSetting(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((TypeAppResSetApplicationDocumentSetting)(results[0]));
    }
}

/// <summary>
/// Request header. ApplicationID, AppManagementID and ResendTime are value types, yet only
/// ResendTime has a Specified flag, so ResendTime = 3 with ResendTimeSpecified false sends no
/// ResendTime element while the other two always go out.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
[System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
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
}

/// <summary>
/// Declared in the header namespace to match the header classes that reference it; Major and Minor
/// are always written, 0 if unset.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
public class Version {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short Major;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short Minor;
}

/// <summary>
/// ResultInfoSpecified shows whether the reply actually carried ResultInfo; when it is false,
/// ResultInfo is only the enum default and did not come from the server.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class Result {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumResultInfo ResultInfo;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResultInfoSpecified;
}

/// <summary>
/// Response body. ApplicationNo is meaningful only when ApplicationNoSpecified is true, and Result
/// stays null if the reply had no Result element.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class TypeAppResSetApplicationDocumentSetting {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Result Result;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short ApplicationNo;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ApplicationNoSpecified;
}

/// <summary>
/// The option classes below share one shape: Enable is always written, and Default is written only
/// when DefaultSpecified is true. This lets an option be enabled or disabled without naming a
/// default.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class FaxFileFormat {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool Enable;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumFaxFileFormatDefault Default;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DefaultSpecified;
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class FaxResolution {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool Enable;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumFaxDefault Default;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DefaultSpecified;
}

/// <summary>
/// The FileFormat element here uses FaxFileFormat, not the scan-side FileFormat class, so the two
/// trees carry different default enums under the same element name.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class Fax {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public FaxResolution FaxResolution;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public FaxFileFormat FileFormat;
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class ColorMode {

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool Enable;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumColorModeDefault Default;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DefaultSpecified;
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class FileFormat {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool Enable;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumFileFormatDefault Default;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DefaultSpecified;
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class ScanResolution {

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public bool Enable;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumDefault Default;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DefaultSpecified;
}

/// <summary>
/// Groups the three scan options; any child left null is omitted from the XML.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class Scan {

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ScanResolution ScanResolution;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public FileFormat FileFormat;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public ColorMode ColorMode;
}

/// <summary>
/// Root of the settings tree. Scan and Fax are independent, and either can be null to send nothing
/// for that side.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class DocumentSettingInfo {

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Scan Scan;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Fax Fax;
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class OperatorInfo {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string AuthKey;
}

/// <summary>
/// Request body. ApplicationNo has no Specified flag and is always sent, as 0 if unset, while a
/// null OperatorInfo, LockKey or DocumentSettingInfo is left out.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class TypeAppReqSetApplicationDocumentSetting {

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public OperatorInfo OperatorInfo;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string LockKey;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short ApplicationNo;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public DocumentSettingInfo DocumentSettingInfo;
}

/// <summary>
/// Has the same shape as the response header in the SetApplication namespace but is a separate
/// type; its long fields read as 0 when the reply header omits them.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
[System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long ApplicationID;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Version Version;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long AppManagementID;
}
}
