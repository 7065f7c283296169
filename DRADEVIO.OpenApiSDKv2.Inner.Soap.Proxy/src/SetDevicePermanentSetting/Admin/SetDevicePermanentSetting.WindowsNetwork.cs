/*
 * Client-side SOAP proxy for the permanent-setting operation, carrying an Admin block with name,
 * internal telephone and address strings. The caller fills AppReqHeader, builds a
 * TypeAppReqSetDevicePermanentSetting and calls AppReqSetDevicePermanentSetting, or the Begin/End
 * pair. SoapHttpClientProtocol serializes the request and header, posts them to Url, and returns
 * the reply body as TypeAppResSetDevicePermanentSetting while storing the reply header in
 * AppResHeader. These types sit in their own namespace, so Version, Result and OperatorInfo do not
 * collide with same-named classes elsewhere.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Admin
{

using System;
using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Web.Services.Protocols;


[WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
[DesignerCategoryAttribute("code")]
[DebuggerStepThroughAttribute()]
public class SetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol
{
    
    /// <summary>
    /// Sent as the request header on each call on this instance. Assign it before calling, because
    /// all calls on the proxy share the field.
    /// </summary>
    public TypeHeaderReq AppReqHeader;
    
    /// <summary>
    /// Overwritten from the reply header whenever a call completes.
    /// </summary>
    public TypeHeaderRes AppResHeader;
    
    /// <summary>
    /// The constructor leaves Url on the local machine. Set Url to the service address before the
    /// first call.
    /// </summary>
    public SetDevicePermanentSetting()
    {
        this.Url = "http://localhost";
    }

    protected override System.Net.WebRequest GetWebRequest( Uri uri )
    {
        System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest( uri );
        // Each call opens its own connection and closes it after the reply, because keep-alive is
        // off. The cast above needs an http or https Url, or it throws InvalidCastException.
        request.KeepAlive = false;
        return request;
    }
    
    /// <summary>
    /// The header attribute order does not matter here. Both fields are matched by name, one
    /// written out and one read back. Bare, literal style puts the AppReqSetDevicePermanentSetting
    /// element straight under the SOAP body.
    /// </summary>
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
    [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
    [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqSetDevicePermanentSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
    [TraceExtension()]
    [return: System.Xml.Serialization.XmlElementAttribute("AppResSetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public TypeAppResSetDevicePermanentSetting AppReqSetDevicePermanentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqSetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqSetDevicePermanentSetting AppReqSetDevicePermanentSetting1)
    {
        // Blocks until the reply is parsed. A SOAP fault is thrown as SoapException.
        object[] results = this.Invoke("AppReqSetDevicePermanentSetting", new object[] {
                    AppReqSetDevicePermanentSetting1});
        // The single return value sits at index 0 of the array Invoke returns.
        return ((TypeAppResSetDevicePermanentSetting)(results[0]));
    }
    
    /// <summary>
    /// Non-blocking form of the same call. Finish it with EndAppReqSetDevicePermanentSetting,
    /// passing the returned IAsyncResult.
    /// </summary>
    public System.IAsyncResult BeginAppReqSetDevicePermanentSetting(TypeAppReqSetDevicePermanentSetting AppReqSetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState)
    {
        return this.BeginInvoke("AppReqSetDevicePermanentSetting", new object[] {
                    AppReqSetDevicePermanentSetting1}, callback, asyncState);
    }
    
    /// <summary>
    /// Waits for the exchange if needed, rethrows its failure, and otherwise returns the parsed
    /// reply element.
    /// </summary>
    public TypeAppResSetDevicePermanentSetting EndAppReqSetDevicePermanentSetting(System.IAsyncResult asyncResult)
    {
        object[] results = this.EndInvoke(asyncResult);
        return ((TypeAppResSetDevicePermanentSetting)(results[0]));
    }
}

/// <summary>
/// Reply header type. Its long IDs are always written, and a missing element on read leaves 0.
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
/// Placed in the header namespace, so its elements are qualified differently from the body types.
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
/// Parsed from the AppResSetDevicePermanentSetting element of the reply body.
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
/// All three members are strings, so each is sent only when not null. An Admin with only Name set
/// produces a single Name element.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
public class Admin
{
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public string Name;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public string InternalTelephone;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public string Address;
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
public class OperatorInfo
{
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public string AuthKey;
}

/// <summary>
/// Request body root. LockKey, OperatorInfo and Admin are each omitted when null.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
public class TypeAppReqSetDevicePermanentSetting
{
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public EnumRequestItem RequestItem;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public OperatorInfo OperatorInfo;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public string LockKey;
    
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public Admin Admin;
}

/// <summary>
/// Request header type. UserName and Password are plain string elements, and ApplicationID and
/// AppManagementID are always written.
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
    
    /// <summary>
    /// ResendTime is a short, so its range is -32768 to 32767. It is sent only when
    /// ResendTimeSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
    public short ResendTime;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ResendTimeSpecified;
}
}
