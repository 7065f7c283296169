/*
 * Defines the XML contract and SOAP client for a device-info-detail call whose reply describes
 * physical interfaces: parallel, USB and Ethernet. The proxy class GetDeviceInfoDetail sends a
 * TypeAppReqGetDeviceInfoDetail body with the TypeHeaderReq from AppReqHeader. It returns a
 * TypeAppResGetDeviceInfoDetail whose Physical holds one optional object per interface. Most
 * interface settings are value types paired with a Specified flag. That flag decides whether the
 * value is sent and shows whether the reply contained it, so each value and its flag are read and
 * set together.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.PhysicalInterface
{
#pragma warning disable 1591

    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0")]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
    {

        /// <summary>
        /// Filled from the reply header. A missing element leaves 0 here, indistinguishable from a
        /// real 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0")]
    public partial class Version
    {

        /// <summary>
        /// Major and Minor are always serialized; there is no flag to omit them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class Ethernet
    {

        /// <summary>
        /// Enable is written only while EnableSpecified is true. After reading, a false
        /// EnableSpecified means the device did not report the setting, which is not the same as
        /// Enable being false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;

        /// <summary>
        /// Type, SpeedConfig and CurrentSpeed each follow the same flag rule through their own
        /// Specified field. Setting the enum alone sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumEthernetType Type;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;

        /// <summary>
        /// Kept as the text received; null omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MacAddress;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSpeedConfig SpeedConfig;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpeedConfigSpecified;

        /// <summary>
        /// CurrentSpeed is serialized independently of SpeedConfig, so the two may differ in a
        /// reply.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCurrentSpeed CurrentSpeed;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentSpeedSpecified;

        /// <summary>
        /// Unlike the Usb and Parallel timeouts, this one has no Specified flag. It is always
        /// written, as 0 when unset, and a missing element reads as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TimeOut;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class Usb
    {

        /// <summary>
        /// Same flag rule as Ethernet.Enable: check EnableSpecified before treating Enable as
        /// reported.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;

        /// <summary>
        /// A string, not the header Version class; null omits it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Version;

        /// <summary>
        /// Sent only with TimeOutSpecified true. On reading, the flag tells a reported 0 apart from
        /// an absent element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TimeOut;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeOutSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class Parallel
    {

        /// <summary>
        /// Enable, Mode and TimeOut are each optional through their own Specified flag, as in Usb.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;

        /// <summary>
        /// Sent only when ModeSpecified is true; otherwise the element is left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumMode Mode;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModeSpecified;

        /// <summary>
        /// TimeOutSpecified controls whether this value is written and reports whether it was read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TimeOut;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeOutSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class Physical
    {

        /// <summary>
        /// Each interface object is optional: a null reference omits its element, and an element
        /// missing from the reply leaves it null. Null-check Parallel, Usb and Ethernet before
        /// reading their fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Parallel Parallel;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Usb Usb;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Ethernet Ethernet;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class Result
    {

        /// <summary>
        /// Always serialized; a reply without it leaves the enum's default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class TypeAppResGetDeviceInfoDetail
    {

        /// <summary>
        /// Root of the reply body. The same element name is used by the other response shapes, but
        /// this namespace's type reads a Physical child.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        /// <summary>
        /// Null when the reply has no Physical element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Physical Physical;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class OperatorInfo
    {

        /// <summary>
        /// Authentication key sent in the body, separate from the header credentials.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class TypeAppReqGetDeviceInfoDetail
    {

        /// <summary>
        /// Always sent, as the enum's default when not set, since there is no Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }


    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable = false)]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
    {

        /// <summary>
        /// Assigned to the proxy's AppReqHeader field, this header is written into each
        /// AppReqGetDeviceInfoDetail request.
        /// </summary>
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
        /// With this flag false, ResendTime is left out of the header.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class GetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <summary>
        /// Read by the proxy while building each request, so it must be set before the call.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Replaced with the reply header once a call completes.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetDeviceInfoDetail()
        {
            // Points at localhost until a caller assigns the real endpoint to Url.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Disables keep-alive so every call uses its own connection, closed after the reply.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Uses the same SOAPAction, bare parameter style and element names as the other
        /// device-info-detail proxies; only the response body type differs by namespace.
        /// </summary>
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetDeviceInfoDetail", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1)
        {
            // results[0] is the deserialized AppResGetDeviceInfoDetail body. Faults surface as
            // exceptions before the cast.
            object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1});
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }

        /// <summary>
        /// Asynchronous start. Pair it with EndAppReqGetDeviceInfoDetail to obtain the result.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1}, callback, asyncState);
        }

        public TypeAppResGetDeviceInfoDetail EndAppReqGetDeviceInfoDetail(System.IAsyncResult asyncResult)
        {
            // Blocks until the call completes and rethrows any error from it. The cast then yields
            // the Physical-shaped reply.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }
    }
}

#pragma warning restore 1591
