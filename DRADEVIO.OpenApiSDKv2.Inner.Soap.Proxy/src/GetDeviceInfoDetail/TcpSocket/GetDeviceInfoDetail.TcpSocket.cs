/*
 * Client-side SOAP proxy for the AppReqGetDeviceInfoDetail operation, together with the XML-mapped
 * types for a response that carries TCP socket settings. A caller sets Url and AppReqHeader,
 * builds a TypeAppReqGetDeviceInfoDetail with a RequestItem and OperatorInfo, and calls
 * AppReqGetDeviceInfoDetail or the Begin/End pair. SoapHttpClientProtocol turns the header field
 * and the argument into a SOAP envelope and posts it to Url. It then deserializes the reply body
 * into TypeAppResGetDeviceInfoDetail and the reply header into AppResHeader. Both headers live in
 * instance fields, so each call on one proxy sends whatever AppReqHeader holds at that moment and
 * overwrites AppResHeader.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.TcpSocket
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// SoapHttpClientProtocol reads the binding and method attributes in this class to build each
    /// message. The binding namespace, the SOAPAction and the element names must agree with what
    /// the service expects, or the server cannot match the message to the operation.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <summary>
        /// The method's SoapHeader attribute names this field with the default In direction, so its
        /// value is serialized as the AppReqHeader element of each request. Set it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// The Out direction on the method's SoapHeader attribute makes the framework fill this
        /// field from the reply's AppResHeader element. Each call on this instance replaces it.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetDeviceInfoDetail()
        {
            // The default endpoint is the local machine. Invoke posts to whatever Url holds, so
            // assign the service address before the first call.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// The base class builds each HTTP request, and this override adjusts it before it is sent.
        /// The cast expects an http or https Url; any other scheme yields a non-HTTP request and
        /// the cast throws InvalidCastException.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Turns off connection reuse, so every call opens a new connection and closes it once
            // the response has been read.
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// The two SoapHeader attributes bind the header fields to the request and the response.
        /// SoapDocumentMethod sets the SOAPAction, and Bare style makes the argument itself the
        /// body element AppReqGetDeviceInfoDetail instead of wrapping it in a method element. The
        /// return value is read from the AppResGetDeviceInfoDetail element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetDeviceInfoDetail", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    [TraceExtension()]
        public TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1)
        {
            // Invoke looks up the operation metadata by this name, serializes the one-element
            // argument array and waits for the reply. A SOAP fault surfaces as a SoapException and
            // a transport failure as a WebException.
            object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1});
            // Element 0 holds the deserialized return value. The method has no out parameters, so
            // it is the only entry.
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }

        /// <summary>
        /// BeginInvoke looks up the operation by the same name, so the asynchronous path uses the
        /// header bindings, action and element names declared on AppReqGetDeviceInfoDetail. The
        /// string must stay equal to that method's name.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1}, callback, asyncState);
        }

        /// <summary>
        /// Finishes a call started by BeginAppReqGetDeviceInfoDetail. It waits for the reply if it
        /// has not yet arrived and rethrows any fault or transport error from that call.
        /// </summary>
        public TypeAppResGetDeviceInfoDetail EndAppReqGetDeviceInfoDetail(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }
    }
    #region Header Definition

    /// <summary>
    /// Read from the reply header into AppResHeader. The root name and the Header namespace must
    /// match what the server writes, and Unqualified form means its child elements carry no
    /// namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable = false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        /// <summary>
        /// Within this namespace this name binds to the Major/Minor Version class below rather than
        /// System.Version, because types declared in the namespace win over those brought in by
        /// using directives.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    #endregion

    /// <summary>
    /// A two-part version number written as Major and Minor child elements. Both are short, so only
    /// values from -32768 to 32767 fit.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    /// <summary>
    /// Socket settings in the reply. Enable has no Specified partner, so it is always written, and
    /// it stays false when the reply lacks it. Each of the other value fields pairs with a
    /// Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TcpSocket
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;

        /// <summary>
        /// XmlSerializer writes PortNo only when this flag is true, and sets the flag to true on
        /// reading when the element is present. False after a call means the reply had no PortNo,
        /// and PortNo keeps its default of 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortNoSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool UserSslTsl;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserSslTslSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort SslPortNo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SslPortNoSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AsciiMode;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AsciiModeSpecified;

        /// <summary>
        /// The same Specified rule applies: AsciiModePortNo is 0 and AsciiModePortNoSpecified is
        /// false when the reply omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort AsciiModePortNo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AsciiModePortNoSpecified;
    }

    /// <summary>
    /// ResultInfo is an enum, so a reply value that does not match any of its members makes
    /// deserialization throw rather than being kept.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }

    /// <summary>
    /// Response body holding Result, RequestItem and the TcpSocket payload. Result and TcpSocket
    /// are reference types, so each stays null when its element is missing from the reply.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetDeviceInfoDetail
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TcpSocket TcpSocket;
    }

    /// <summary>
    /// XmlSerializer omits a null string field, so a null AuthKey sends no AuthKey element at all.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <summary>
    /// Request body serialized as the AppReqGetDeviceInfoDetail element. RequestItem has no
    /// Specified flag, so it is always sent; left unset, it carries the enum member whose value is
    /// 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqGetDeviceInfoDetail
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }

    /// <summary>
    /// Written from AppReqHeader as the root element AppReqHeader in the Header namespace. UserName
    /// and Password are plain string elements, each omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable = false)]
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
        /// ResendTime is written only when this flag is true. Leaving the flag false omits the
        /// element instead of sending 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
