/*
 * Client proxy for the AppReqGetFileInfo operation in its font form. The request names a request
 * item, a PdlType and an ObtainCondition that selects entries by offset range or by number. The
 * reply carries a Result and a DownloadFontList of DownloadFont entries. Each call sends the
 * instance's AppReqHeader and fills AppResHeader from the reply, and the GetWebRequest override
 * turns off keep-alive on every HTTP request the proxy makes. The data classes are XmlSerializer
 * shapes whose optional value fields pair with Specified flags. They are separate types from the
 * same-named classes in the ICC profile and other proxy namespaces.
 */
using System;
using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetFileInfo.Font;
using System.Net;
using System.Xml.Serialization;
using System.Diagnostics;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetFileInfo.Font
{
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class GetFileInfo : SoapHttpClientProtocol
    {
        /// <summary>
        /// Sent as the request header on each call; shared by every call made through this
        /// instance.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Set by the framework from the reply after a call, so it reflects the last completed call
        /// on this instance.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetFileInfo()
        {
            // Requests go to localhost until the caller assigns Url.
            this.Url = "http://localhost";
        }
        /// <summary>
        /// With keep-alive off, each call uses a new connection that is closed after the reply. The
        /// cast throws InvalidCastException if Url is not http or https, because the base method
        /// then returns another request type.
        /// </summary>
        protected override WebRequest GetWebRequest(System.Uri uri)
        {
            HttpWebRequest request = ((HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// Same action and element names as the ICC profile proxy's call; only the body types
        /// differ. The wrapped style puts the parameter element inside a wrapper named after the
        /// method.
        /// </summary>
        [TraceExtension()]
        [SoapHeader("AppReqHeader")]
        [SoapHeader("AppResHeader", Direction = SoapHeaderDirection.Out)]
        [return: XmlElement("AppResGetFileInfo", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
        [SoapDocumentMethod("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetFileInfo", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public TypeAppResGetFileInfo AppReqGetFileInfo([XmlElement("AppReqGetFileInfo", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetFileInfo AppReqGetFileInfo1)
        {
            // Invoke serializes the single request object and throws a SoapException if the reply
            // is a fault.
            object[] results = this.Invoke("AppReqGetFileInfo", new object[] {
                        AppReqGetFileInfo1});
            return ((TypeAppResGetFileInfo)(results[0]));
        }

        /// <summary>
        /// The name string must match AppReqGetFileInfo, since the framework resolves the SOAP
        /// metadata through that method.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetFileInfo(TypeAppReqGetFileInfo AppReqGetFileInfo1, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("AppReqGetFileInfo", new object[] {
                        AppReqGetFileInfo1}, callback, asyncState);
        }

        public TypeAppResGetFileInfo EndAppReqGetFileInfo(System.IAsyncResult asyncResult)
        {
            // Finishes the call begun by BeginAppReqGetFileInfo and rethrows its failure, if any.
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
        /// ApplicationID and AppManagementID are always written, as 0 when unset, while null
        /// UserName and Password strings are left out.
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
        /// Written only when ResendTimeSpecified is true.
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
        /// Both values are always sent, so an untouched Version sends 0 and 0.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [Serializable()]
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class DownloadFont
    {
        /// <summary>
        /// Each value-type field in a font entry has its own Specified flag. A false flag means the
        /// reply lacked that element and the field holds its default, so check the flag before
        /// using the value. Name is null when absent.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong DownloadFileID;
        [XmlIgnore()]
        public bool DownloadFileIDSpecified;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPdlType PdlType;
        [XmlIgnore()]
        public bool PdlTypeSpecified;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSource Source;
        [XmlIgnore()]
        public bool SourceSpecified;
        /// <summary>
        /// Number and Id are unsigned 16-bit, so the serializer rejects reply values outside 0 to
        /// 65535.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort Number;
        [XmlIgnore()]
        public bool NumberSpecified;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort Id;
        [XmlIgnore()]
        public bool IdSpecified;
    }

    [Serializable()]
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class DownloadFontList
    {
        /// <summary>
        /// ArraySize is a separate value; nothing here derives it from the array's length. It is
        /// written only when ArraySizeSpecified is true and may differ from the number of
        /// DownloadFont elements.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        [XmlIgnore()]
        public bool ArraySizeSpecified;
        /// <summary>
        /// Items appear as repeated DownloadFont elements directly under DownloadFontList with no
        /// wrapper element, and a null array writes none.
        /// </summary>
        [XmlElement("DownloadFont", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DownloadFont[] DownloadFont;
    }

    [Serializable()]
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class Result
    {
        /// <summary>
        /// False when the reply omitted ResultInfo, which then holds its default.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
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
        /// Null when the reply has no DownloadFontList element.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DownloadFontList DownloadFontList;
    }

    [Serializable()]
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class OffsetRange
    {
        /// <summary>
        /// Both are signed 64-bit here, whereas the ICC profile namespace declares them unsigned.
        /// Both are always written, even at 0.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Start;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Length;
    }

    [Serializable()]
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class ObtainCondition
    {
        /// <summary>
        /// Type is always written. OffsetRange is omitted when null, and SpecifiedNo is sent only
        /// with SpecifiedNoSpecified true, so one condition can carry a range, a number, both or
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
        /// OperatorInfo is left out when null.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        /// <summary>
        /// PdlType has no Specified flag in this request type, so it is always sent, even at its
        /// default; the ICC profile request makes it optional.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPdlType PdlType;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ObtainCondition ObtainCondition;
    }

    [Serializable()]
    [XmlType(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2")]
    [XmlRoot("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable = false)]
    public partial class TypeHeaderRes : SoapHeader
    {
        /// <summary>
        /// Read from the reply header; it has only the identifiers and a Version.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
