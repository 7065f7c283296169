/*
 * Calls the device-info-detail SOAP operation for mail-receive settings and maps request, reply
 * and headers onto XML-serializable classes. A caller sets Url and AppReqHeader on a
 * GetDeviceInfoDetail instance. It then passes a TypeAppReqGetDeviceInfoDetail to
 * AppReqGetDeviceInfoDetail or to the Begin/End pair. SoapHttpClientProtocol writes header and
 * body, posts them, reads the reply into TypeAppResGetDeviceInfoDetail and refills AppResHeader.
 * Here the request can also carry BackUp and BackUpPassword, and the reply's MailReceive holds
 * server, port, credential, timeout and SSL/TLS values, most value fields paired with Specified
 * flags.
 */
using System.Web.Services.Description;
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.MailReceive
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// With no binding named on the method, the operation is described against this OpenApiBinding
    /// and its service namespace.
    /// </summary>
    [WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetDeviceInfoDetail : SoapHttpClientProtocol
    {

        /// <summary>
        /// Serialized into the SOAP request header of each call through the method's
        /// SoapHeaderAttribute. Being an instance field, it is shared by every call made on the
        /// same object.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Filled from the reply's header after each call, so a later call on the same instance
        /// overwrites it.
        /// </summary>
        public TypeHeaderRes AppResHeader;


        public GetDeviceInfoDetail() :
                base()
        {
            // Requests go to the local host unless the caller assigns Url before calling.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Disabling keep-alive makes each SOAP call use a fresh connection that closes when the
        /// call ends.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri) 
        {
            // The cast throws InvalidCastException unless Url has an http or https scheme.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }


        /// <summary>
        /// The attributes send AppReqHeader, receive AppResHeader, set the SOAPAction and literal
        /// wrapped document style, and attach TraceExtension to the call.
        /// </summary>
        [SoapHeaderAttribute("AppReqHeader")]
        [SoapHeaderAttribute("AppResHeader", Direction=SoapHeaderDirection.Out)]
        [SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetDeviceInfoDetail", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [TraceExtension]
        [return: XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1)
        {
            // Blocks until the reply arrives; a SOAP fault is thrown as a SoapException, and
            // otherwise element 0 holds the deserialized reply body.
            object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1});
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }

        /// <summary>
        /// Non-blocking form of the same call; pass the returned IAsyncResult to
        /// EndAppReqGetDeviceInfoDetail on this instance to get the reply.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1}, callback, asyncState);
        }

        public TypeAppResGetDeviceInfoDetail EndAppReqGetDeviceInfoDetail(System.IAsyncResult asyncResult)
        {
            // Waits for completion if needed and rethrows any fault from the call here.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }
    }

    /// <summary>
    /// Names the AppResHeader element and header namespace the Out header is read from.
    /// </summary>
    [XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class TypeHeaderRes : SoapHeader
    {
        /// <summary>
        /// Unqualified children carry no namespace; only the enclosing header element is qualified.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        /// <summary>
        /// Resolves to the Version class in this namespace, not System.Version.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }


    [XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version
    {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }


    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class MailReceive
    {
        /// <summary>
        /// Each value field with a Specified partner is written only when that flag is true, and on
        /// a reply the flag shows whether the element was present. For example, Enable = true with
        /// EnableSpecified false sends no Enable element.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        [XmlIgnoreAttribute()]
        public bool EnableSpecified;

        /// <summary>
        /// ServerType is written only when ServerTypeSpecified is true.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumServerType ServerType;
        [XmlIgnoreAttribute()]
        public bool ServerTypeSpecified;

        /// <summary>
        /// String fields such as ServerAddress, User and Password have no flag: they are left out
        /// when null and written otherwise, Password as plain text.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ServerAddress;

        /// <summary>
        /// PortNo and SslTslPortNo are separate unsigned fields (0 to 65535), each with its own
        /// Specified flag.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;
        [XmlIgnoreAttribute()]
        public bool PortNoSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        /// <summary>
        /// TimeOut is a short, so it must lie between -32768 and 32767.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TimeOut;
        [XmlIgnoreAttribute()]
        public bool TimeOutSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Apop;
        [XmlIgnoreAttribute()]
        public bool ApopSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool UserSslTsl;
        [XmlIgnoreAttribute()]
        public bool UserSslTslSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort SslTslPortNo;
        [XmlIgnoreAttribute()]
        public bool SslTslPortNoSpecified;
    }


    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result
    {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }


    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetDeviceInfoDetail
    {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        /// <summary>
        /// Stays null when the reply has no MailReceive element, so check Result first.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MailReceive MailReceive;
    }


    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo
    {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }


    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqGetDeviceInfoDetail
    {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        /// <summary>
        /// BackUp goes out only when BackUpSpecified is true, so setting BackUp = true alone sends
        /// nothing. BackUpPassword is a string and is written whenever it is non-null.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool BackUp;
        [XmlIgnoreAttribute()]
        public bool BackUpSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BackUpPassword;
    }


    /// <summary>
    /// Names the AppReqHeader element and header namespace this object is written under in the SOAP
    /// header.
    /// </summary>
    [XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class TypeHeaderReq : SoapHeader
    {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        /// <summary>
        /// ResendTime is sent only with ResendTimeSpecified true; ApplicationID and AppManagementID
        /// are always written, 0 included.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        [XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }

}
