/*
 * Client proxy for the AppReqDisconnect SOAP operation, built on SoapHttpClientProtocol, together
 * with the XML types it sends and receives. A caller points Url at the service, fills
 * AppReqHeader, and builds a TypeAppReqDisconnect holding the operator's AuthKey. It then calls
 * AppReqDisconnect or the Begin/End pair. The framework writes AppReqHeader into the SOAP header
 * and the request object as the bare body element, then reads the body back into
 * TypeAppResDisconnect and the response header into AppResHeader. These types mirror those of
 * other operations but sit in their own namespace, so they are distinct CLR types and not
 * interchangeable.
 */
using System.Diagnostics;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Disconnect
{
    /// <summary>
    /// Step-through keeps the debugger from stopping inside this proxy, and the "code" designer
    /// category makes the IDE open the class as code.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name= "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
    public class Disconnect : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <summary>
        /// Sent as the SOAP request header; its name must stay equal to the member name given in
        /// the SoapHeaderAttribute on AppReqDisconnect, which the framework resolves by reflection.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Out-only header: the framework assigns it from the response, so it reflects the last
        /// call that returned.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public Disconnect()
        {
            // Default endpoint only; assign Url to the real service address before any call, or
            // requests go to localhost.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Runs for every outgoing request; with keep-alive off the request asks the server to
        /// close the connection, so each call uses its own connection instead of a pooled one.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false; // Keep-Alive属性をfalseに無効化しHTTP通信終了を図る
            return request;
        }

        /// <summary>
        /// The action string is sent as the SOAPAction HTTP header. Literal use with Bare style
        /// makes the parameter itself the body element AppReqDisconnect, with no wrapper element
        /// around it.
        /// </summary>
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-1#AppReqDisconnect", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResDisconnect", Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
        public TypeAppResDisconnect AppReqDisconnect([System.Xml.Serialization.XmlElementAttribute("AppReqDisconnect", Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")] TypeAppReqDisconnect AppReqDisconnect1)
        {
            // The string passed to Invoke must match this method's name, since the framework looks
            // up the method's attributes by it; index 0 of the results holds the return value.
            object[] results = this.Invoke("AppReqDisconnect", new object[] {
                    AppReqDisconnect1});
            return ((TypeAppResDisconnect)(results[0]));
        }

        /// <summary>
        /// Starts the same call without blocking; hand the returned IAsyncResult to
        /// EndAppReqDisconnect to obtain the response.
        /// </summary>
        public System.IAsyncResult BeginAppReqDisconnect(TypeAppReqDisconnect AppReqDisconnect1, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("AppReqDisconnect", new object[] {
                        AppReqDisconnect1}, callback, asyncState);
        }

        public TypeAppResDisconnect EndAppReqDisconnect(System.IAsyncResult asyncResult)
        {
            // EndInvoke waits for the call, rethrows any SOAP fault or transport error it hit, and
            // otherwise yields the deserialized body.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResDisconnect)(results[0]));
        }
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Disconnect
{
    /// <summary>
    /// Request header type for this operation. ApplicationID and AppManagementID are always
    /// written, as 0 if unset, while a null UserName, Password or Version is omitted.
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
        /// ResendTime reaches the XML only when this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Disconnect
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-1")]
    public class Version
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Disconnect
{
    /// <summary>
    /// Result code of the disconnect; ResultInfoSpecified is false when the response had no
    /// ResultInfo element, and then ResultInfo is just the enum's default.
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
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Disconnect
{
    /// <summary>
    /// Body returned by AppReqDisconnect, holding only the Result.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
    public class TypeAppResDisconnect
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Disconnect
{
    /// <summary>
    /// Operator credential nested in the request body; a null AuthKey drops the element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
    public class OperatorInfo
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Disconnect
{
    /// <summary>
    /// Body sent by AppReqDisconnect; it contains only OperatorInfo, so a null OperatorInfo yields
    /// an empty request element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
    public class TypeAppReqDisconnect
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Disconnect
{
    /// <summary>
    /// Response header filled into the proxy's AppResHeader field; absent elements leave 0 or null.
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
