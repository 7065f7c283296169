/*
 * Client proxy for the AppReqGetFileInfo operation in its ICC profile form. It sends the same
 * action and element names as the font proxy, with a request of request item, optional PdlType and
 * ObtainCondition, and reads a reply whose IccProfileList holds IccProfile entries. The proxy
 * instance carries the request and response headers: a caller sets AppReqHeader before the call
 * and reads AppResHeader once it completes. The GetWebRequest override disables keep-alive for
 * every request. The classes below are XmlSerializer shapes in this namespace, separate from the
 * like-named ones in the font and other proxies.
 */
using System;
using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetFileInfo.IccProfile;
using System.Net;
using System.Web.Services;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetFileInfo.IccProfile
{
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class GetFileInfo : SoapHttpClientProtocol
    {
        /// <summary>
        /// Sent as the outgoing header on every call through this instance; set it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Filled from the reply's header by the framework after a call, so read it only after the
        /// call or End method returns.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetFileInfo()
        {
            // Requests go to localhost until Url is reassigned.
            this.Url = "http://localhost";
        }
        /// <summary>
        /// Keep-alive off means no connection reuse between calls. A Url whose scheme is not http
        /// or https makes the cast throw InvalidCastException.
        /// </summary>
        protected override WebRequest GetWebRequest(System.Uri uri)
        {
            HttpWebRequest request = ((HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// The wrapped style places the parameter element inside a wrapper element named after the
        /// method and expects the return element inside a response wrapper. A fault reply makes
        /// Invoke throw a SoapException.
        /// </summary>
        [TraceExtension()]
        [SoapHeader("AppReqHeader")]
        [SoapHeader("AppResHeader", Direction = SoapHeaderDirection.Out)]
        [return: XmlElement("AppResGetFileInfo", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
        [SoapDocumentMethod("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetFileInfo", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public TypeAppResGetFileInfo AppReqGetFileInfo([XmlElement("AppReqGetFileInfo", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetFileInfo AppReqGetFileInfo1)
        {
            // The one array entry is the request, matched to the method's only parameter.
            object[] results = this.Invoke("AppReqGetFileInfo", new object[] {
                        AppReqGetFileInfo1});
            // The return value is at index 0 here too.
            return ((TypeAppResGetFileInfo)(results[0]));
        }

        /// <summary>
        /// The string must equal the synchronous method's name, since the framework reads the
        /// action, headers and element names from that method.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetFileInfo(TypeAppReqGetFileInfo AppReqGetFileInfo1, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("AppReqGetFileInfo", new object[] {
                        AppReqGetFileInfo1}, callback, asyncState);
        }

        public TypeAppResGetFileInfo EndAppReqGetFileInfo(System.IAsyncResult asyncResult)
        {
            // Completes the call started by BeginAppReqGetFileInfo and rethrows any failure from
            // it.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetFileInfo)(results[0]));
        }
    }

    [Serializable()]
    [XmlType(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2")]
    [XmlRoot("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable = false)]
    public partial class TypeHeaderReq : SoapHeader
    {
        /// <summary>
        /// Value-type header fields are always written, as 0 when unset; a null UserName or
        /// Password is omitted.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        /// <summary>
        /// ResendTime goes out only when ResendTimeSpecified is true.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        [XmlIgnore()]
        public bool ResendTimeSpecified;
    }

    [Serializable()]
    [XmlType(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2")]
    public partial class Version
    {
        /// <summary>
        /// Both parts always serialize; a null Version omits the element.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [Serializable()]
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class IccProfile
    {
        /// <summary>
        /// Each value-type field in a profile entry has a Specified flag that is false when the
        /// reply lacked the element, leaving the field at its default. IccProfileID is a signed
        /// 16-bit value, so the serializer rejects reply values outside -32768 to 32767.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short IccProfileID;
        [XmlIgnore()]
        public bool IccProfileIDSpecified;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumEnable Enable;
        [XmlIgnore()]
        public bool EnableSpecified;
        /// <summary>
        /// Name and FileName are null when their elements are absent.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FileName;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSource Source;
        [XmlIgnore()]
        public bool SourceSpecified;
        /// <summary>
        /// Class and ColorSpace, like Enable and Source, are meaningful only when their Specified
        /// flags are true.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumClass Class;
        [XmlIgnore()]
        public bool ClassSpecified;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumColorSpace ColorSpace;
        [XmlIgnore()]
        public bool ColorSpaceSpecified;
    }

    [Serializable()]
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class IccProfileList
    {
        /// <summary>
        /// ArraySize is independent of the array; nothing here sets it from the IccProfile length.
        /// It is written only when ArraySizeSpecified is true.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        [XmlIgnore()]
        public bool ArraySizeSpecified;
        /// <summary>
        /// Entries are repeated IccProfile elements directly under IccProfileList with no wrapper,
        /// and a null array writes none.
        /// </summary>
        [XmlElement("IccProfile", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IccProfile[] IccProfile;
    }

    [Serializable()]
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class Result
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        /// <summary>
        /// Check this before reading ResultInfo, which keeps its default when the reply omitted it.
        /// </summary>
        [XmlIgnore()]
        public bool ResultInfoSpecified;
    }

    [Serializable()]
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class TypeAppResGetFileInfo
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        [XmlIgnore()]
        public bool RequestItemSpecified;
        /// <summary>
        /// Null when the reply has no IccProfileList element.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IccProfileList IccProfileList;
    }

    [Serializable()]
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class OffsetRange
    {
        /// <summary>
        /// Unsigned 64-bit here, while the font namespace declares Start and Length as signed.
        /// Negative values cannot be represented, and both fields are always written.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong Start;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong Length;
    }

    [Serializable()]
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class ObtainCondition
    {
        /// <summary>
        /// Type is always sent. OffsetRange is omitted when null, and SpecifiedNo only goes out
        /// with SpecifiedNoSpecified true, so a condition may carry a range, a number, both or
        /// neither.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OffsetRange OffsetRange;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong SpecifiedNo;
        [XmlIgnore()]
        public bool SpecifiedNoSpecified;
    }

    [Serializable()]
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class OperatorInfo
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    [Serializable()]
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class TypeAppReqGetFileInfo
    {
        /// <summary>
        /// OperatorInfo is omitted when null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        /// <summary>
        /// RequestItem has no flag and is always sent.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        /// <summary>
        /// Unlike the font request, PdlType here is optional and written only when PdlTypeSpecified
        /// is true; otherwise the element is left out.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPdlType PdlType;
        [XmlIgnore()]
        public bool PdlTypeSpecified;
        /// <summary>
        /// A null ObtainCondition leaves the element out of the request.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ObtainCondition ObtainCondition;
    }

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2")]
    [XmlRoot("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable = false)]
    public partial class TypeHeaderRes : SoapHeader
    {
        /// <summary>
        /// Deserialized from the reply's AppResHeader; it carries only the identifiers and a
        /// Version, no credentials.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
