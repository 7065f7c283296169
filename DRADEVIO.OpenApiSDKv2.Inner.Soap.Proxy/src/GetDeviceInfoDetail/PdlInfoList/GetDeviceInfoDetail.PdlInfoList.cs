/*
 * Defines the XML contract and SOAP client for a device-info-detail call whose reply carries a
 * list of PdlInfo entries. A caller puts a TypeHeaderReq into AppReqHeader and builds a
 * TypeAppReqGetDeviceInfoDetail holding a request item and an OperatorInfo auth key. It then calls
 * AppReqGetDeviceInfoDetail or the Begin/End pair. The proxy serializes the request as the bare
 * SOAP body, posts it to Url, and deserializes the reply body into TypeAppResGetDeviceInfoDetail.
 * The reply's AppResHeader lands in the AppResHeader field. Optional value-type elements follow
 * the XmlSerializer Specified pattern, so each flag must be set to send the value and checked
 * after reading.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.PdlInfoList
{
#pragma warning disable 1591

    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0")]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
    {

        /// <summary>
        /// Filled from the reply's AppResHeader element. Being a long, it reads 0 when the element
        /// is absent rather than signalling that it is missing.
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
        /// Major and Minor have no Specified flags, so both are always written, as 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class PdlInfo
    {

        /// <summary>
        /// PdlType is written only when PdlTypeSpecified is true, and on reading the serializer
        /// sets that flag when the element is present. Check the flag first, because an absent
        /// PdlType still holds the enum's default, which looks like a real value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPdlType PdlType;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PdlTypeSpecified;

        /// <summary>
        /// Here Version is a plain string in the service namespace, unlike the Version class used
        /// by the headers. A null string omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Version;

        /// <summary>
        /// Same rule as PdlType: a false ControllerInfoSpecified means the element will not be
        /// sent, or was absent from the reply.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumControllerInfo ControllerInfo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ControllerInfoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class PdlInfoList
    {

        /// <summary>
        /// ArraySize is serialized on its own. Nothing here ties it to PdlInfo.Length, so a sender
        /// sets both, and a reader should not assume they agree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        /// <summary>
        /// The named element attribute on an array makes each entry a repeated PdlInfo element
        /// directly under PdlInfoList, with no wrapper element. A null array writes no entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PdlInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PdlInfo[] PdlInfo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class Result
    {

        /// <summary>
        /// ResultInfo has no Specified flag, so it is always written and keeps the enum's default
        /// when missing from a reply.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class TypeAppResGetDeviceInfoDetail
    {

        /// <summary>
        /// Root of the reply body, read from the AppResGetDeviceInfoDetail element. Result and
        /// PdlInfoList are null when the reply lacks those elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PdlInfoList PdlInfoList;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class OperatorInfo
    {

        /// <summary>
        /// Travels inside the request body, apart from the UserName and Password carried in the
        /// SOAP header.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class TypeAppReqGetDeviceInfoDetail
    {

        /// <summary>
        /// RequestItem has no Specified flag, so it is always sent, as the enum's default when not
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }


    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0")]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
    {

        /// <summary>
        /// An instance assigned to the proxy's AppReqHeader field is serialized into the header of
        /// each AppReqGetDeviceInfoDetail request, because of the SoapHeader attribute on that
        /// method.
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
        /// With this left false, ResendTime is never sent.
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
        /// In-direction header: the proxy reads this field when building each request, so set it
        /// before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Out-direction header: the proxy overwrites this field with the reply's AppResHeader
        /// after a call, so read it only once the call has returned.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetDeviceInfoDetail()
        {
            // The default endpoint is the local machine. Callers set Url to the service address
            // before invoking, or every request goes to localhost.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Turns off HTTP keep-alive so each call closes its connection once the response is read,
        /// instead of returning it to the pool. The cast holds for http and https URLs, where the
        /// base creates an HttpWebRequest.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetDeviceInfoDetail", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1)
        {
            // Invoke serializes the argument as the bare body element and sends the SOAPAction
            // given above. It returns the deserialized body as results[0]. A SOAP fault comes back
            // as a thrown exception, not as a result.
            object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1});
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }

        /// <summary>
        /// Starts the same call without blocking. The callback runs when the reply arrives, and
        /// asyncState comes back through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1}, callback, asyncState);
        }

        public TypeAppResGetDeviceInfoDetail EndAppReqGetDeviceInfoDetail(System.IAsyncResult asyncResult)
        {
            // Must receive the IAsyncResult from BeginAppReqGetDeviceInfoDetail. It blocks until
            // the reply is in and rethrows any failure of the call. AppResHeader is filled by this
            // point.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }
    }
}

#pragma warning restore 1591
