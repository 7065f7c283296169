using System.Web.Services;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.AuthDevice
{
#if false
    /// <summary>
    /// SOAP client for the device's GetDevicePermanentSetting call; it is the only type here with
    /// behaviour, and the others are serialization shapes.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        public TypeHeaderReq AppReqHeader;

        public TypeHeaderRes AppResHeader;

        public GetDevicePermanentSetting()
        {
            // Placeholder endpoint; callers must set Url to the device address before invoking.
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Turns off connection reuse so each call opens a new connection, which avoids
            // failures on a pooled connection the device may already have closed.
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Out direction: after a call the device's reply header is placed in AppResHeader, and any
        /// earlier value there is replaced.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetDevicePermanentSetting", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDevicePermanentSetting", Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
        [TraceExtensionAttribute()]
        public TypeAppResGetDevicePermanentSetting AppReqGetDevicePermanentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetDevicePermanentSetting", Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1)
        {
            // The parameter style is Bare, so the request object itself becomes the body element;
            // results[0] is the single response element.
            object[] results = this.Invoke("AppReqGetDevicePermanentSetting", new object[] {
                    AppReqGetDevicePermanentSetting1});
            return ((TypeAppResGetDevicePermanentSetting)(results[0]));
        }

        public System.IAsyncResult BeginAppReqGetDevicePermanentSetting(TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1}, callback, asyncState);
        }

        public TypeAppResGetDevicePermanentSetting EndAppReqGetDevicePermanentSetting(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDevicePermanentSetting)(results[0]));
        }
    }
#endif

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable = false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
}
