/*
 * Defines the SOAP client proxy for the get-default-setting call, together with its response
 * header, the shared Version type and a few settings classes. A caller sets Url and AppReqHeader,
 * then calls AppReqGetDefaultSetting or the Begin/End pair. The framework writes the header and
 * the bare request body, posts them over a non-persistent HTTP connection, and reads the body and
 * AppResHeader back. The request and response body types come from the Fax namespace imported
 * here.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Scan
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Fax;

    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members. The binding attribute names
    /// the binding that the methods below belong to.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetDefaultSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SoapHeader attribute on the method reads this field by name, so assign it before
        /// each call.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// The framework fills this field from the response after a call completes. It is out-only,
        /// so whatever it holds beforehand is not sent.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// Url starts at the local host. Set Url before invoking to reach another endpoint.
        /// </summary>
        public GetDefaultSetting() {
            this.Url = "http://localhost";
        }

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            // The cast assumes an http or https URL. Any other scheme produces a different
            // WebRequest type, and the cast throws InvalidCastException.
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // With keep-alive off, each call uses its own connection, which closes after the
            // response instead of returning to the pool.
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// With bare parameter style and literal use, the request object itself becomes the body
        /// element AppReqGetDefaultSetting, with no wrapper. The response body element
        /// AppResGetDefaultSetting maps straight onto the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtension]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetDefaultSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDefaultSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResGetDefaultSetting AppReqGetDefaultSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetDefaultSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetDefaultSetting AppReqGetDefaultSetting1)
        {
            // Invoke serializes the header and body, sends them, and returns an array whose first
            // slot is the deserialized return value. A SOAP fault surfaces as an exception from
            // this call.
            object[] results = this.Invoke("AppReqGetDefaultSetting", new object[] {AppReqGetDefaultSetting1});
            return ((TypeAppResGetDefaultSetting)(results[0]));
        }
        
        /// <summary>
        /// BeginInvoke finds the operation by this method name, so the header and encoding
        /// attributes of the synchronous method apply here too.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDefaultSetting(TypeAppReqGetDefaultSetting AppReqGetDefaultSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDefaultSetting", new object[] {AppReqGetDefaultSetting1}, callback, asyncState);
        }
        
        public TypeAppResGetDefaultSetting EndAppReqGetDefaultSetting(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any error from it.
            // results[0] is the response body.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDefaultSetting)(results[0]));
        }
    }

    /// <summary>
    /// Response header read into AppResHeader. It carries ApplicationID, Version and
    /// AppManagementID, and a missing numeric element leaves its field at 0.
    /// </summary>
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

    /// <summary>
    /// Major and Minor are shorts with no Specified flag, so both are written whenever a Version
    /// object is present.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    /// <summary>
    /// PortNo is a ushort, matching the 0 to 65535 range of TCP ports. It and each bool switch are
    /// written only when their Specified flags are set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class FtpServerMode
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortNoSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Proxy;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProxySpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Anonymous;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AnonymousSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Passive;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PassiveSpecified;
    }

    /// <summary>
    /// Holds only the FTP server mode child, which is null when absent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class AddressInfo
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FtpServerMode FtpServerMode;
    }

    /// <summary>
    /// Same shape as the Fax class of this name but a distinct type. Code in this namespace binds
    /// to this one because the enclosing namespace is searched before the using directive inside
    /// it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class EmailInfo
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte SubjectNo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubjectNoSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte ContentsNo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContentsNoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class EmailMode
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string To;
    }

    /// <summary>
    /// Notification and EmailMode are serialized independently, and a null EmailMode omits its
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class NotificationMode
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Notification;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NotificationSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EmailMode EmailMode;
    }
}
