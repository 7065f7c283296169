/*
 * Client for the SOAP operation that sends extension settings for an application, plus the data
 * classes for that exchange. Use follows one order: set Url and AppReqHeader, call
 * AppReqSetApplicationExtensionSetting or the Begin/End pair, then read AppResHeader and the
 * returned Result. Among the data classes, ButtonInfo describes one input item by index, button
 * type and input type. It carries optional StringInfo, NumericInfo, EnumInfo or DateTimeInfo
 * details, and EnumInfo lists its choices through SelectionInfoList. Shared names such as Version,
 * Result and TypeHeaderReq are distinct types in this namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetApplicationExtensionSetting
{
/// <summary>
/// The debugger steps over this class, and the binding attribute ties its methods to OpenApiBinding
/// in the service namespace.
/// </summary>
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class SetApplicationExtensionSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {

    /// <summary>
    /// These header fields live on the instance, so a value set once is sent on every later call
    /// until changed. A shared instance also shares the reply header.
    /// </summary>
    public TypeHeaderReq AppReqHeader;
    
    public TypeHeaderRes AppResHeader;
    
    /// <summary>
    /// The default target is the local host; assign Url before calling to reach any other endpoint.
    /// </summary>
    public SetApplicationExtensionSetting() {
        this.Url = "http://localhost";
    }
        /// <summary>
        /// Disables keep-alive so each call uses its own connection. The cast requires
        /// base.GetWebRequest to yield an HttpWebRequest, as it does for http and https addresses.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }
    /// <summary>
    /// AppResHeader is only filled from the reply (Out), and AppReqHeader is only sent (default
    /// In). With Bare literal style, the request object is serialized directly as the
    /// AppReqSetApplicationExtensionSetting body element.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqSetApplicationExtensionSetti" +
        "ng", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [TraceExtensionAttribute()]
    [return: System.Xml.Serialization.XmlElementAttribute("AppResSetApplicationExtensionSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
    public TypeAppResSetApplicationExtensionSetting AppReqSetApplicationExtensionSetting([System.Xml.Serialization.XmlElementAttribute("AppReqSetApplicationExtensionSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqSetApplicationExtensionSetting AppReqSetApplicationExtensionSetting1) {
        // Invoke posts the serialized header and body and returns the reply parts, the single
        // response element being results[0]. A server fault is thrown as a SoapException.
        object[] results = this.Invoke("AppReqSetApplicationExtensionSetting", new object[] {
                    AppReqSetApplicationExtensionSetting1});
        return ((TypeAppResSetApplicationExtensionSetting)(results[0]));
    }
    
    /// <summary>
    /// Non-blocking start of the same call; the returned IAsyncResult must be passed to
    /// EndAppReqSetApplicationExtensionSetting to obtain the response.
    /// </summary>
    public System.IAsyncResult BeginAppReqSetApplicationExtensionSetting(TypeAppReqSetApplicationExtensionSetting AppReqSetApplicationExtensionSetting1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("AppReqSetApplicationExtensionSetting", new object[] {
                    AppReqSetApplicationExtensionSetting1}, callback, asyncState);
    }
    
    /// <summary>
    /// Blocks until the started call finishes, throws any error it raised, and otherwise casts the
    /// single reply part.
    /// </summary>
    public TypeAppResSetApplicationExtensionSetting EndAppReqSetApplicationExtensionSetting(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((TypeAppResSetApplicationExtensionSetting)(results[0]));
    }
}

/// <summary>
/// ResendTime goes out only when ResendTimeSpecified is true, while ApplicationID and
/// AppManagementID are always sent, as 0 if unset.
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

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
public class Version {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short Major;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short Minor;
}

/// <summary>
/// When ResultInfoSpecified is false, ResultInfo holds only the enum default and did not come from
/// the reply.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class Result {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumResultInfo ResultInfo;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResultInfoSpecified;
}

/// <summary>
/// Read ApplicationNo only when ApplicationNoSpecified is true; otherwise it is 0 by default, not a
/// server value.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class TypeAppResSetApplicationExtensionSetting {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public Result Result;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short ApplicationNo;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ApplicationNoSpecified;
}

/// <summary>
/// Neither enum has a Specified flag, so Default and Type are always written, while Message is
/// omitted when null.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class DateTimeInfo {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Message;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumDateTimeInfoDefault Default;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumDateTimeInfoType Type;
}

/// <summary>
/// Index is a short with no Specified flag and is always written, so an unset Index goes out as 0.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class SelectionInfo {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short Index;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Name;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Schema;
}

/// <summary>
/// ArraySize is an independent field and is not computed from SelectionInfo. Both are serialized as
/// given, so a list with three entries and ArraySize left at 0 sends 0.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class SelectionInfoList {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short ArraySize;
    
    /// <summary>
    /// Without XmlArray, the entries are written as repeated sibling SelectionInfo elements
    /// directly inside SelectionInfoList, with no wrapper; a null or empty array writes none.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("SelectionInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public SelectionInfo[] SelectionInfo;
}

/// <summary>
/// Default is an sbyte, limited to -128 through 127, and nothing here ties it to an Index in
/// SelectionInfoList.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class EnumInfo {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public sbyte Default;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Message;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public SelectionInfoList SelectionInfoList;
}

/// <summary>
/// Default, Min and Max are independent longs that are always written. No code here checks Min
/// &lt;= Default &lt;= Max, so Min 10 with Max 5 serializes exactly as given.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class NumericInfo {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumType Type;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long Default;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Message;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long Min;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public long Max;
}

/// <summary>
/// Min and Max are shorts, so they range from -32768 to 32767. KeyboardType and Type are always
/// written, and Default and Message are omitted when null.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class StringInfo {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumType Type;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Default;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumKeyboardType KeyboardType;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short Min;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short Max;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Message;
}

/// <summary>
/// InputType sits beside four detail objects, each omitted when null. Nothing here enforces that
/// only the detail matching InputType is filled, so every non-null detail is sent.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
public class ButtonInfo {
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public short Index;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumButtonType ButtonType;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Name;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public string Schema;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumInputType InputType;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public StringInfo StringInfo;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public NumericInfo NumericInfo;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public EnumInfo EnumInfo;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public DateTimeInfo DateTimeInfo;
}
}
