/*
 * Calls the device-info-detail SOAP operation for mail-send settings and maps the reply's nested
 * XML onto field-only classes. A caller sets Url and AppReqHeader on a GetDeviceInfoDetail
 * instance, then calls AppReqGetDeviceInfoDetail or the Begin/End pair. SoapHttpClientProtocol
 * posts the serialized header and body, deserializes the reply and refills AppResHeader. In the
 * reply, MailSend holds the server, sender and notification values. It nests Authentication (with
 * SmtpAuthSetting), ServerLimit and BinaryDivision, and Specified flags decide which value fields
 * are written or were present.
 */
using System.Web.Services.Description;
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.MailSend
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The method names no binding, so it is described against this OpenApiBinding and its service
    /// namespace.
    /// </summary>
    [WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    [DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetDeviceInfoDetail : SoapHttpClientProtocol
    {

        /// <summary>
        /// Put into the SOAP request header of each call via the method's SoapHeaderAttribute; all
        /// calls on one instance share it.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Overwritten from the reply header after every call on this instance.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetDeviceInfoDetail() : base()
        {
            // The endpoint stays the local host until the caller assigns Url.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Keep-alive is off, so no connection is reused between calls.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri) 
        {
            // Only http or https Url values give an HttpWebRequest; any other scheme makes this
            // cast throw InvalidCastException.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }


        /// <summary>
        /// Binds the header fields, SOAPAction and literal wrapped document style to this call and
        /// attaches TraceExtension to it.
        /// </summary>
        [SoapHeaderAttribute("AppReqHeader")]
        [SoapHeaderAttribute("AppResHeader", Direction=SoapHeaderDirection.Out)]
        [SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetDeviceInfoDetail", Use=SoapBindingUse.Literal, ParameterStyle=SoapParameterStyle.Wrapped)]
        [TraceExtension]
        [return: XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1)
        {
            // Blocks for the reply, throws SoapException on a SOAP fault, and returns element 0 of
            // the result array as the typed reply.
            object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1});
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }

        /// <summary>
        /// Starts the call asynchronously; the returned IAsyncResult must be ended on this same
        /// instance.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1}, callback, asyncState);
        }

        public TypeAppResGetDeviceInfoDetail EndAppReqGetDeviceInfoDetail(System.IAsyncResult asyncResult)
        {
            // Any fault raised during the asynchronous call is rethrown here.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }
    }

    /// <summary>
    /// Gives the AppResHeader element name and header namespace that the reply header is matched
    /// against.
    /// </summary>
    [XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class TypeHeaderRes : SoapHeader
    {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        /// <summary>
        /// Inside this namespace, Version means the class below, not System.Version.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }


    /// <summary>
    /// Header version as two short child elements, Major and Minor, both always written.
    /// </summary>
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version
    {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }


    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BinaryDivision
    {
        /// <summary>
        /// Enable and DivisionSize go out only when their Specified flags are true; after
        /// deserialization a false flag means the element was absent, not that the value is 0 or
        /// false.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        [XmlIgnoreAttribute()]
        public bool EnableSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short DivisionSize;
        [XmlIgnoreAttribute()]
        public bool DivisionSizeSpecified;
    }


    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ServerLimit
    {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        [XmlIgnoreAttribute()]
        public bool EnableSpecified;

        /// <summary>
        /// LimitSize is a short, so values above 32767 cannot be held.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short LimitSize;
        [XmlIgnoreAttribute()]
        public bool LimitSizeSpecified;
    }


    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SmtpAuthSetting
    {
        /// <summary>
        /// User, Password and Realm are plain strings with no flags: null omits the element, and
        /// any other value is written as text.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Realm;
    }


    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Authentication
    {
        /// <summary>
        /// Type and PopBeforeSmtpSetting are written only when their Specified flags are true;
        /// SmtpAuthSetting is omitted when null.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
        [XmlIgnoreAttribute()]
        public bool TypeSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short PopBeforeSmtpSetting;
        [XmlIgnoreAttribute()]
        public bool PopBeforeSmtpSettingSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SmtpAuthSetting SmtpAuthSetting;
    }


    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class MailSend
    {
        /// <summary>
        /// Every bool and number here is paired with a Specified flag. For example, ScanSending =
        /// true with ScanSendingSpecified false produces no ScanSending element.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        [XmlIgnoreAttribute()]
        public bool EnableSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ScanSending;
        [XmlIgnoreAttribute()]
        public bool ScanSendingSpecified;

        /// <summary>
        /// ServerAddress, From and ReplyTo are strings, written whenever they are non-null.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ServerAddress;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;
        [XmlIgnoreAttribute()]
        public bool PortNoSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string From;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ReplyTo;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool UserSslTsl;
        [XmlIgnoreAttribute()]
        public bool UserSslTslSpecified;

        /// <summary>
        /// SslTslPortNo is separate from PortNo; both are ushort (0 to 65535) with their own flags.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort SslTslPortNo;
        [XmlIgnoreAttribute()]
        public bool SslTslPortNoSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool StatusNotify;
        [XmlIgnoreAttribute()]
        public bool StatusNotifySpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool TotalCounterNotify;
        [XmlIgnoreAttribute()]
        public bool TotalCounterNotifySpecified;

        /// <summary>
        /// The nested Authentication, ServerLimit and BinaryDivision objects stay null when the
        /// reply omits them, so test each before reading its fields.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Authentication Authentication;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TimeOut;
        [XmlIgnoreAttribute()]
        public bool TimeOutSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServerLimit ServerLimit;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BinaryDivision BinaryDivision;
    }


    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result
    {
        /// <summary>
        /// Left at the default value of its type when the reply's Result element has no ResultInfo.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
}
