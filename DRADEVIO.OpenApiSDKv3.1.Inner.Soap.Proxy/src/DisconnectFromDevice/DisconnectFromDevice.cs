/*
 * Client proxy for the AppReqDisconnectFromDevice SOAP operation and the XML types it exchanges.
 * The caller sets Url and AppReqHeader, then passes a TypeAppReqDisconnectFromDevice holding the
 * operator's AuthKey and a SessionID. It calls either the blocking AppReqDisconnectFromDevice or
 * the Begin/End pair. The framework writes the header and the bare body element, sends them over
 * HTTP with keep-alive off, and then maps the reply body to TypeAppResDisconnectFromDevice (Result
 * plus SessionID). It also fills AppResHeader from the response header. The types belong to this
 * namespace alone and cannot be swapped with like-named types of other operations.
 */
using System.Diagnostics;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DisconnectFromDevice
{
    /// <summary>
    /// These attributes only tell the debugger to step over the proxy and the IDE to show it as
    /// code; the binding attribute names the service binding and its namespace.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
    public class DisconnectFromDevice : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <summary>
        /// Request header sent with each call; its field name must match the string in the method's
        /// SoapHeaderAttribute.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Out direction only: never sent, but overwritten from each response's AppResHeader
        /// element.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public DisconnectFromDevice()
        {
            // Local default address; replace it with the service URL before use.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Overrides request creation for every call so that keep-alive is disabled and the
        /// connection is not kept open after the response.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false; // Keep-Alive属性をfalseに無効化しHTTP通信終了を図る
            return request;
        }

        /// <summary>
        /// SOAPAction is the action URI here, and Literal/Bare puts the request object straight
        /// into the body as AppReqDisconnectFromDevice, without a wrapper element.
        /// </summary>
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-1#AppReqDisconnectFromDevice", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDisconnectFromDevice", Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
        public TypeAppResDisconnectFromDevice AppReqDisconnectFromDevice([System.Xml.Serialization.XmlElementAttribute("AppReqDisconnectFromDevice", Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")] TypeAppReqDisconnectFromDevice AppReqDisconnectFromDevice1)
        {
            // Invoke finds this method's metadata by the name string, so renaming the method
            // requires changing it too; results[0] is the response body.
            object[] results = this.Invoke("AppReqDisconnectFromDevice", new object[] {
                    AppReqDisconnectFromDevice1});
            return ((TypeAppResDisconnectFromDevice)(results[0]));
        }

        /// <summary>
        /// Non-blocking form; the callback and asyncState are passed on to BeginInvoke, and the
        /// IAsyncResult must later go to EndAppReqDisconnectFromDevice.
        /// </summary>
        public System.IAsyncResult BeginAppReqDisconnectFromDevice(TypeAppReqDisconnectFromDevice AppReqDisconnectFromDevice1, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("AppReqDisconnectFromDevice", new object[] {
                        AppReqDisconnectFromDevice1}, callback, asyncState);
        }

        public TypeAppResDisconnectFromDevice EndAppReqDisconnectFromDevice(System.IAsyncResult asyncResult)
        {
            // Completes the asynchronous call, throwing any error it raised, and returns the
            // response body at index 0.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDisconnectFromDevice)(results[0]));
        }
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DisconnectFromDevice
{
    /// <summary>
    /// Request header for this operation, written as AppReqHeader; the longs are always sent, while
    /// null credential strings and a null Version are left out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-1")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-1", IsNullable = false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        /// <summary>
        /// ResendTime appears in the header only if this is set to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DisconnectFromDevice
{
    /// <summary>
    /// Major/minor pair for the headers; unset values serialize as 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-1")]
    public class Version
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DisconnectFromDevice
{
    /// <summary>
    /// Result code; read ResultInfo only when ResultInfoSpecified is true, because otherwise the
    /// element was absent and the field is the enum default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
    public class Result
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DisconnectFromDevice
{
    /// <summary>
    /// Reply body: the Result and the SessionID the server returned, or null if it sent none.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
    public class TypeAppResDisconnectFromDevice
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SessionID;
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DisconnectFromDevice
{
    /// <summary>
    /// Nested credential for the request body; null AuthKey means no AuthKey element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
    public class OperatorInfo
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DisconnectFromDevice
{
    /// <summary>
    /// Request body: operator credential plus the SessionID to disconnect; either one is omitted
    /// from the XML when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
    public class TypeAppReqDisconnectFromDevice
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SessionID;
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DisconnectFromDevice
{
    /// <summary>
    /// Response header assigned to the proxy's AppResHeader after a call; elements missing from the
    /// reply leave 0 or null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-1")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-1", IsNullable = false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
