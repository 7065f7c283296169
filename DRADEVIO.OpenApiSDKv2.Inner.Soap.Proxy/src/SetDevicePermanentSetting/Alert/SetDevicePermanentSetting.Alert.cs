/*
 * Client-side SOAP proxy for the permanent-setting operation, with the Alert data that describes
 * reporting settings. The caller sets AppReqHeader and the Url, calls
 * AppReqSetDevicePermanentSetting or its Begin/End pair, and gets the reply body as
 * TypeAppResSetDevicePermanentSetting plus the reply header in AppResHeader. Alert holds an enable
 * flag, a report address, a report time and a ReportItem of nine optional flags. Each optional
 * value-type member is sent only when its ...Specified flag is true, so a request names exactly
 * the items the caller chose.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Alert
{

using System;
using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Web.Services.Protocols;


/// <summary>
/// Names the binding that the method's SOAP action and element names belong to. The debugger steps
/// over the proxy's methods.
/// </summary>
[WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
[DesignerCategoryAttribute("code")]
[DebuggerStepThroughAttribute()]
public class SetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol
{
    
    /// <summary>
    /// The request header, shared by every call on this instance. Assign it before calling.
    /// </summary>
    public TypeHeaderReq AppReqHeader;
    
    /// <summary>
    /// Replaced by the header parsed from each reply.
    /// </summary>
    public TypeHeaderRes AppResHeader;
    
    /// <summary>
    /// Url starts on the local machine and must be reassigned to the service address before use.
    /// </summary>
    public SetDevicePermanentSetting()
    {
        this.Url = "http://localhost";
    }

    protected override System.Net.WebRequest GetWebRequest( Uri uri )
    {
        System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest( uri );
        // Keep-alive off closes the connection after every reply. The preceding cast throws
        // InvalidCastException for a non-HTTP Url.
        request.KeepAlive = false;
        return request;
    }
    
    /// <summary>
    /// Headers are matched to the two fields by name. Bare, literal style makes the request element
    /// the body's only child, with no wrapper named after the method.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqSetDevicePermanentSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [TraceExtension()]
    [return: System.Xml.Serialization.XmlElementAttribute("AppResSetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public TypeAppResSetDevicePermanentSetting AppReqSetDevicePermanentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqSetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqSetDevicePermanentSetting AppReqSetDevicePermanentSetting1)
    {
        // Synchronous call: serializes the argument, waits for the reply and throws SoapException
        // on a fault.
        object[] results = this.Invoke("AppReqSetDevicePermanentSetting", new object[] {
                    AppReqSetDevicePermanentSetting1});
        // Casts the first and only returned value to the reply type.
        return ((TypeAppResSetDevicePermanentSetting)(results[0]));
    }
    
    public System.IAsyncResult BeginAppReqSetDevicePermanentSetting(TypeAppReqSetDevicePermanentSetting AppReqSetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState)
    {
        // The returned IAsyncResult must be passed to EndAppReqSetDevicePermanentSetting to obtain
        // the reply.
        return this.BeginInvoke("AppReqSetDevicePermanentSetting", new object[] {
                    AppReqSetDevicePermanentSetting1}, callback, asyncState);
    }
    
    public TypeAppResSetDevicePermanentSetting EndAppReqSetDevicePermanentSetting(System.IAsyncResult asyncResult)
    {
        // Waits if the call is still running and rethrows any failure from it.
        object[] results = this.EndInvoke(asyncResult);
        return ((TypeAppResSetDevicePermanentSetting)(results[0]));
    }
}

/// <summary>
/// Reply header. Its long IDs are always written, and on read a missing element leaves 0.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
[System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
{
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public long ApplicationID;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public Version Version;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public long AppManagementID;
}

/// <summary>
/// Lives in the header namespace, unlike the body types below.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
public class Version
{
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public short Major;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public short Minor;
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
public class Result
{
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public EnumResultInfo ResultInfo;
}

/// <summary>
/// Parsed from the AppResSetDevicePermanentSetting element, with Result and RequestItem as its
/// children.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
public class TypeAppResSetDevicePermanentSetting
{
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public Result Result;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public EnumRequestItem RequestItem;
}

/// <summary>
/// Nine bool flags, each paired with its own Specified gate. Setting Jam = true and JamSpecified =
/// true while leaving the rest alone sends only a Jam element. An unspecified flag is absent from
/// the XML rather than sent as false.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
public class ReportItem
{
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public bool NoPaper;
    
    /// <summary>
    /// Must be true for NoPaper to be written. On read, it is set only when the element was
    /// present.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NoPaperSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public bool Jam;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool JamSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public bool Maintenance;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaintenanceSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public bool NoStaple;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NoStapleSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public bool NoToner;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NoTonerSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public bool OutputFull;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OutputFullSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public bool ServiceCall;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ServiceCallSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public bool JobDone;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool JobDoneSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public bool PunchDustFull;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PunchDustFullSpecified;
}

/// <summary>
/// Enable and ReportTime are optional through their Specified flags. ReportAddress and ReportItem
/// are omitted when null.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
public class Alert
{
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public bool Enable;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EnableSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public string ReportAddress;
    
    /// <summary>
    /// ReportTime is an sbyte, so it holds only -128 to 127. It is written only when
    /// ReportTimeSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public sbyte ReportTime;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReportTimeSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public ReportItem ReportItem;
}

/// <summary>
/// Holds AuthKey, which is omitted when null.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
public class OperatorInfo
{
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public string AuthKey;
}
}
