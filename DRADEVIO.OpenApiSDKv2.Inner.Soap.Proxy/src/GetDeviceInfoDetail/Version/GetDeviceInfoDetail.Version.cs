/*
 * SOAP client proxy and XML-mapped types for a GetDeviceInfoDetail call whose response lists named
 * version entries. The proxy serializes AppReqHeader and the request body, posts them to Url over
 * a connection that is closed after the reply, and returns TypeAppResGetDeviceInfoDetail while
 * storing the reply header in AppResHeader. Two version types live side by side. Version is the
 * Major/Minor pair used in both headers under the Header namespace, while Version2 is the
 * Name/Code entry in the response body. The list maps its Version2 items onto repeated elements
 * that are still named Version.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Version
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// SoapHttpClientProtocol builds each SOAP message from this binding and the attributes on the
    /// synchronous method. The Begin/End pair reuses that metadata by method name.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <summary>
        /// This field is sent as the AppReqHeader element of every request through the In-direction
        /// SoapHeader attribute. It is read when the call serializes its request.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// The framework fills this field from the reply's AppResHeader element, replacing the
        /// previous value on every call.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetDeviceInfoDetail()
        {
            // Requests go to the local machine until Url is set to the real service address.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// The cast assumes an http or https Url. Another scheme produces a non-HTTP request, and
        /// the cast throws InvalidCastException.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Each call uses its own connection, which is closed after the response instead of
            // being kept for reuse.
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Bare style sends the argument directly as the AppReqGetDeviceInfoDetail body element,
        /// and the return value is read from AppResGetDeviceInfoDetail. The SOAPAction string must
        /// match the service's operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetDeviceInfoDetail", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    [TraceExtension()]
        public TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1)
        {
            // This is a blocking call. A SOAP fault is raised as a SoapException, and an HTTP or
            // connection failure as a WebException.
            object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1});
            // The result array's single entry is the deserialized response body.
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }

        /// <summary>
        /// The operation name passed here must equal the synchronous method's name, because
        /// BeginInvoke finds the headers and element mappings through it.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1}, callback, asyncState);
        }

        /// <summary>
        /// Waits for the reply of a call started by BeginAppReqGetDeviceInfoDetail if it has not
        /// yet arrived, and rethrows any error from that call.
        /// </summary>
        public TypeAppResGetDeviceInfoDetail EndAppReqGetDeviceInfoDetail(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }
    }
    #region Header Definition

    /// <summary>
    /// Reply header with Unqualified children in the Header namespace. A missing ApplicationID or
    /// AppManagementID leaves that field at 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable = false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        /// <summary>
        /// Binds to the Major/Minor Version class in this namespace, the same type TypeHeaderReq
        /// uses, not to System.Version or Version2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    #endregion

    /// <summary>
    /// Major and Minor are short values that are always written, 0 when unset.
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
    /// One body-level version entry, kept apart from the header Version because it lives in the
    /// service namespace and has string fields. Null Name or Code values are omitted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Version2
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Code;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class VersionList
    {

        /// <summary>
        /// ArraySize is read independently of the array. For example, ArraySize 2 with three
        /// Version elements gives a three-item array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        /// <summary>
        /// The element name is Version while the item type is Version2, so the XML reads like the
        /// header type but is deserialized with Name and Code fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Version", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version2[] Version;
    }

    /// <summary>
    /// ResultInfo must match a member of the enum, or deserialization of the reply throws.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }

    /// <summary>
    /// Response body whose payload is VersionList. VersionList is null when the reply carries no
    /// such element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetDeviceInfoDetail
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VersionList VersionList;
    }

    /// <summary>
    /// A null AuthKey is dropped from the request rather than sent as an empty element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    /// <summary>
    /// RequestItem has no Specified flag and is always written; unset, it sends the enum member
    /// with value 0.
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
    /// Request header for this namespace, serialized as the AppReqHeader root in the Header
    /// namespace.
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
        /// Controls whether ResendTime is written. Leaving it false omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
