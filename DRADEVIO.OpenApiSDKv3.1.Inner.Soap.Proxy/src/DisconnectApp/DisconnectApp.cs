/*
 * Client proxy for the DevReqDisconnectApp SOAP operation, plus the XML types it uses. The request
 * header is named DevReqHeader and holds only the application id, version and DevManagementID,
 * with no user name or password. The request body carries just a SessionID, and the response
 * returns a Result plus a SessionID. The caller sets Url and DevReqHeader and calls
 * DevReqDisconnectApp or the Begin/End pair. The framework then serializes both parts, sends them
 * on a non-keep-alive HTTP request, and fills the return value and DevResHeader from the reply.
 */
using System.Diagnostics;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DisconnectApp
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
    public class DisconnectApp : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <summary>
        /// Written as the SOAP header on each call; keep the name in step with the
        /// SoapHeaderAttribute member string, since the framework binds it by reflection.
        /// </summary>
        public TypeHeaderReq DevReqHeader;

        /// <summary>
        /// Assigned by the framework from the response header once a call completes.
        /// </summary>
        public TypeHeaderRes DevResHeader;

        public DisconnectApp()
        {
            // Placeholder address; set Url to the service endpoint before calling.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Every request from this proxy passes through here, so keep-alive is switched off for all
        /// of them and no connection is reused between calls.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false; // Keep-Alive属性をfalseに無効化しHTTP通信終了を図る
            return request;
        }

        /// <summary>
        /// Document-literal with Bare style: the TypeDevReqDisconnectApp instance is written
        /// directly as the DevReqDisconnectApp body element, and the SOAPAction header carries the
        /// action URI given here.
        /// </summary>
        [TraceExtension()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("DevResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-1#DevReqDisconnectApp", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("DevResDisconnectApp", Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
        public TypeDevResDisconnectApp DevReqDisconnectApp([System.Xml.Serialization.XmlElementAttribute("DevReqDisconnectApp", Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")] TypeDevReqDisconnectApp DevReqDisconnectApp1)
        {
            // The operation name handed to Invoke must equal this method's name; the single return
            // value comes back at index 0.
            object[] results = this.Invoke("DevReqDisconnectApp", new object[] {
                    DevReqDisconnectApp1});
            return ((TypeDevResDisconnectApp)(results[0]));
        }

        /// <summary>
        /// Asynchronous start of the same operation; finish it with EndDevReqDisconnectApp using
        /// the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginDevReqDisconnectApp(TypeDevReqDisconnectApp DevReqDisconnectApp1, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("DevReqDisconnectApp", new object[] {
                        DevReqDisconnectApp1}, callback, asyncState);
        }

        public TypeDevResDisconnectApp EndDevReqDisconnectApp(System.IAsyncResult asyncResult)
        {
            // Blocks until the call ends, rethrows any fault or transport error, and returns the
            // deserialized response body.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeDevResDisconnectApp)(results[0]));
        }
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DisconnectApp
{
    /// <summary>
    /// Response header of this operation, element DevResHeader; it holds DevManagementID rather
    /// than AppManagementID.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-1")]
    [System.Xml.Serialization.XmlRootAttribute("DevResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-1", IsNullable = false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long DevManagementID;
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DisconnectApp
{
    /// <summary>
    /// Version pair for these headers; both values are always written, as 0 if unset.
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
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DisconnectApp
{
    /// <summary>
    /// ResultInfoSpecified shows whether the response actually contained ResultInfo; when false, do
    /// not read ResultInfo as the server's answer.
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
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DisconnectApp
{
    /// <summary>
    /// Body returned by DevReqDisconnectApp: the Result and a SessionID, which is null if the
    /// response lacks it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
    public class TypeDevResDisconnectApp
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SessionID;
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DisconnectApp
{
    /// <summary>
    /// The root attribute applies only when this type is serialized on its own; in the SOAP call
    /// the parameter's XmlElementAttribute names the body element and its namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-1")]
    [System.Xml.Serialization.XmlRootAttribute("DevReqDisconnectApp", Namespace = "http://www.dradevio.com/service/OpenAPI-3-0", IsNullable = false)]
    public class TypeDevReqDisconnectApp
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SessionID;
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DisconnectApp
{
    /// <summary>
    /// Request header for this operation. It always sends both long ids (0 when unset) and omits a
    /// null Version.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-1")]
    [System.Xml.Serialization.XmlRootAttribute("DevReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-1", IsNullable = false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long DevManagementID;
    }
}
