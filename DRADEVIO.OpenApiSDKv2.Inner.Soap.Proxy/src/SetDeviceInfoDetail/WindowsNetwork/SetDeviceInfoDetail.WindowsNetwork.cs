/*
 * Client-side SOAP proxy for one document-literal operation plus the data classes it sends and
 * receives. The caller fills AppReqHeader, builds a TypeAppReqSetDeviceInfoDetail holding a
 * WindowsNetwork block (work group, host, comment, scan, print and WINS settings), and calls
 * AppReqSetDeviceInfoDetail or its Begin/End pair. The SoapHttpClientProtocol base class
 * serializes the argument and header with XmlSerializer, posts them to Url, reads the reply body
 * back into TypeAppResSetDeviceInfoDetail, and stores the reply header in AppResHeader. Header
 * types use their own header namespace and body types use the service namespace. A value-type
 * field paired with a ...Specified flag is written only when that flag is true.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.WindowsNetwork
{

using System;
using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Web.Services.Protocols;


/// <summary>
/// Ties the proxy to the named binding that the method attributes below resolve against.
/// DesignerCategory "code" keeps designers from opening the class, and DebuggerStepThrough makes
/// the debugger step over its methods.
/// </summary>
[WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
[DesignerCategoryAttribute("code")]
[DebuggerStepThroughAttribute()]
public class SetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol
{
    
    /// <summary>
    /// Written into the request envelope on every call because the methods declare
    /// SoapHeader("AppReqHeader"). It is one instance field shared by every call on this proxy, so
    /// set it before calling.
    /// </summary>
    public TypeHeaderReq AppReqHeader;
    
    /// <summary>
    /// Filled from the reply's header after a call completes (direction Out). Each later call on
    /// the same instance overwrites it, so read it before the next call.
    /// </summary>
    public TypeHeaderRes AppResHeader;
    
    /// <summary>
    /// Points Url at the local machine. Callers assign the real service address to Url before
    /// invoking, or every request goes to this host.
    /// </summary>
    public SetDeviceInfoDetail()
    {
        this.Url = "http://localhost";
    }

    /// <summary>
    /// Every request the base class builds passes through here. The cast needs an http or https
    /// Url: any other scheme yields a WebRequest that is not an HttpWebRequest, and the cast throws
    /// InvalidCastException.
    /// </summary>
    protected override System.Net.WebRequest GetWebRequest( Uri uri )
    {
        System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest( uri );
        // Turns off persistent connections, so each call opens a new connection and closes it
        // after the response instead of reusing a pooled one.
        request.KeepAlive = false;
        return request;
    }
    
    /// <summary>
    /// The header attributes bind fields by name: AppReqHeader goes out with the request, and
    /// AppResHeader is read from the reply. Bare parameter style with literal use makes the
    /// AppReqSetDeviceInfoDetail element the direct child of the SOAP body, with no wrapper named
    /// after the method.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqSetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [TraceExtension()]
    [return: System.Xml.Serialization.XmlElementAttribute("AppResSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public TypeAppResSetDeviceInfoDetail AppReqSetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1)
    {
        // Invoke finds this method's attributes by name, serializes the single argument, posts it
        // and blocks until the reply arrives. A SOAP fault surfaces as SoapException and a
        // transport failure as WebException.
        object[] results = this.Invoke("AppReqSetDeviceInfoDetail", new object[] {
                    AppReqSetDeviceInfoDetail1});
        // Index 0 holds the deserialized AppResSetDeviceInfoDetail element, matching the declared
        // return type.
        return ((TypeAppResSetDeviceInfoDetail)(results[0]));
    }
    
    /// <summary>
    /// Starts the same exchange without blocking. The callback runs when the reply arrives, and
    /// asyncState comes back through the returned IAsyncResult.
    /// </summary>
    public System.IAsyncResult BeginAppReqSetDeviceInfoDetail(TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState)
    {
        return this.BeginInvoke("AppReqSetDeviceInfoDetail", new object[] {
                    AppReqSetDeviceInfoDetail1}, callback, asyncState);
    }
    
    /// <summary>
    /// Pass it the IAsyncResult from the matching Begin call. It waits if the exchange is still
    /// running and rethrows any failure from it.
    /// </summary>
    public TypeAppResSetDeviceInfoDetail EndAppReqSetDeviceInfoDetail(System.IAsyncResult asyncResult)
    {
        object[] results = this.EndInvoke(asyncResult);
        return ((TypeAppResSetDeviceInfoDetail)(results[0]));
    }
}

/// <summary>
/// Read from the reply envelope into the proxy's AppResHeader field. It derives from SoapHeader so
/// the protocol can treat it as a header.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
[System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
{
    
    /// <summary>
    /// The long IDs have no Specified flag, so they are always written. If an element is missing on
    /// read, the field keeps its default of 0.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public long ApplicationID;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public Version Version;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public long AppManagementID;
}

/// <summary>
/// Used by both header types. It sits in the header namespace, so Major and Minor are qualified
/// with that namespace rather than the service one.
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
/// Deserialized from the AppResSetDeviceInfoDetail element. Result and RequestItem are read as
/// qualified children in the service namespace.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
public class TypeAppResSetDeviceInfoDetail
{
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public Result Result;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public EnumRequestItem RequestItem;
}

/// <summary>
/// One WINS server entry. Index is always written and IpAddress is written unless null, while
/// Priority is written only when PrioritySpecified is true.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
public class Server
{
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public short Index;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public EnumPriority Priority;
    
    /// <summary>
    /// XmlSerializer treats a bool named after a member plus "Specified" as that member's gate. For
    /// example, Priority set but PrioritySpecified left false sends no Priority element. On read,
    /// the flag becomes true only if the element was present.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PrioritySpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public string IpAddress;
}

/// <summary>
/// ArraySize is a separate element, and nothing here ties it to Server.Length. To send three
/// servers, the caller sets Server to a three-element array and sets ArraySize to 3 itself.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
public class ServerList
{
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public short ArraySize;
    
    /// <summary>
    /// XmlElement on an array writes each entry as a repeated Server element directly inside
    /// ServerList, with no extra wrapper. A null array writes none.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("Server", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public Server[] Server;
}

/// <summary>
/// With Enable = true but EnableSpecified left false, no Enable element is sent at all. The same
/// holds for AutoObtainSetting, and a null ServerList is omitted.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
public class Wins
{
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public bool Enable;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EnableSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public bool AutoObtainSetting;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AutoObtainSettingSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public ServerList ServerList;
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
public class SmbPrinter
{
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public short Index;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public string Name;
}

/// <summary>
/// Same layout as ServerList: the caller keeps ArraySize in step with the array, and each
/// SmbPrinter becomes a repeated element.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
public class SmbPrinterList
{
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public short ArraySize;
    
    [System.Xml.Serialization.XmlElementAttribute("SmbPrinter", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public SmbPrinter[] SmbPrinter;
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
public class PrintFunction
{
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public bool Enable;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EnableSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public SmbPrinterList SmbPrinterList;
}

/// <summary>
/// Each of the three settings is gated by its own Specified flag, so a request can carry
/// NtlmSetting alone without sending Enable or NtlmUserAuthentication.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
public class ScanFunction
{
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public bool Enable;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EnableSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public EnumNtlmSetting NtlmSetting;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NtlmSettingSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public bool NtlmUserAuthentication;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NtlmUserAuthenticationSpecified;
}

/// <summary>
/// Payload of the request. Its three strings and three nested blocks are each omitted when null, so
/// only the parts a caller fills are sent.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
public class WindowsNetwork
{
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public string WorkGroup;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public string Host;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public string Comment;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public ScanFunction ScanFunction;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public PrintFunction PrintFunction;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public Wins Wins;
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
public class OperatorInfo
{
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public string AuthKey;
}

/// <summary>
/// Root of the request body, named AppReqSetDeviceInfoDetail by the method's parameter attribute.
/// OperatorInfo, LockKey and WindowsNetwork are omitted when null.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
public class TypeAppReqSetDeviceInfoDetail
{
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public EnumRequestItem RequestItem;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public OperatorInfo OperatorInfo;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public string LockKey;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public WindowsNetwork WindowsNetwork;
}

/// <summary>
/// Written into every call's envelope from the proxy's AppReqHeader field. UserName and Password
/// are ordinary string elements and are omitted when null.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
[System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
{
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public long ApplicationID;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public string UserName;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public string Password;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public Version Version;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public long AppManagementID;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public short ResendTime;
    
    /// <summary>
    /// Only when this is true is ResendTime sent. Left false, ResendTime is omitted even if it
    /// holds a nonzero value.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResendTimeSpecified;
}
}
