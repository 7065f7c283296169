/*
 * Client proxy for the AppReqGetDeviceInfoDetail SOAP operation in the OpenApi variant, whose
 * response can carry an OpenApi element with OpenApiEnable, PortNo, UserName, Password, Ssl and
 * SslPortNo. A caller sets Url and AppReqHeader, builds a TypeAppReqGetDeviceInfoDetail, then
 * calls either the blocking method or the Begin/End pair. SoapHttpClientProtocol serializes the
 * request object as the body and AppReqHeader as a SOAP header, then fills AppResHeader from the
 * reply's header. In the data types, a field with a ...Specified companion is sent only when its
 * flag is true, and a null reference is omitted.
 */
using System;
using Trace = DRADEVIO.OpenApiSDK.Inner.Utils;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Web.Services;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.OpenApi
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class GetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <summary>
        /// Assign before each call; the SoapHeader attribute on the method makes the framework read
        /// this field by name and send it as the AppReqHeader header element.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Output-only: the framework fills it from the response header when a call completes, so
        /// read it right after the call whose header you need.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetDeviceInfoDetail()
        {
            this.Url = "http://localhost";
        }

        /// <summary>
        /// The cast holds only for http or https Urls, where the base returns an HttpWebRequest;
        /// with KeepAlive off, each call opens a new connection and closes it after the reply
        /// instead of reusing a pooled one.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// The header attributes tie AppReqHeader to the request and AppResHeader to the response;
        /// literal use with the Bare style sends the argument itself as the body element
        /// AppReqGetDeviceInfoDetail, with no wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [Trace::TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetDeviceInfoDetail", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1)
        {
            // Invoke uses the given name to find this method's attributes, so the string must be
            // changed along with the method name.
            object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1});
            // Bare style returns a single result, so index 0 is the whole response body.
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }

        /// <summary>
        /// Starts the same call without blocking; the callback and asyncState are passed through,
        /// and the response can be obtained only through EndAppReqGetDeviceInfoDetail.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1}, callback, asyncState);
        }

        /// <summary>
        /// Pass the IAsyncResult returned by BeginAppReqGetDeviceInfoDetail; EndInvoke waits for
        /// the reply and throws any SOAP fault or transport error, so the cast runs only after a
        /// successful call.
        /// </summary>
        public TypeAppResGetDeviceInfoDetail EndAppReqGetDeviceInfoDetail(System.IAsyncResult asyncResult)
        {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }
    }

    // 注: この生成済みソース コードには、少なくとも .NET Framework バージョン 4.0 が必要です。
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable = false)]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
    {

        /// <summary>
        /// ApplicationID and AppManagementID are always sent, as 0 if never set.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        /// <summary>
        /// UserName and Password are written as element text in the request header and left out
        /// when null.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        /// <summary>
        /// For example, ResendTime = 3 with ResendTimeSpecified false sends no ResendTime element.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }

    // 注: この生成済みソース コードには、少なくとも .NET Framework バージョン 4.0 が必要です。
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2")]
    public partial class Version
    {

        /// <summary>
        /// Both numbers are always written whenever a Version object is attached to a header.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    // 注: この生成済みソース コードには、少なくとも .NET Framework バージョン 4.0 が必要です。
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class OpenApi
    {

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOpenApiEnable OpenApiEnable;
        
        [XmlIgnoreAttribute()]
        public bool OpenApiEnableSpecified;

        /// <summary>
        /// PortNo and SslPortNo are ushort, covering 0 to 65535; a value outside that range in the
        /// response makes deserialization fail, and each holds a received value only when its
        /// Specified flag is true.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;
        
        [XmlIgnoreAttribute()]
        public bool PortNoSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        /// <summary>
        /// SslSpecified distinguishes a missing element from a real false, since both leave Ssl
        /// false.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Ssl;
        
        [XmlIgnoreAttribute()]
        public bool SslSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort SslPortNo;
        
        [XmlIgnoreAttribute()]
        public bool SslPortNoSpecified;
    }

    // 注: この生成済みソース コードには、少なくとも .NET Framework バージョン 4.0 が必要です。
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class Result
    {

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    // 注: この生成済みソース コードには、少なくとも .NET Framework バージョン 4.0 が必要です。
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class TypeAppResGetDeviceInfoDetail
    {

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [XmlIgnoreAttribute()]
        public bool RequestItemSpecified;

        /// <summary>
        /// OpenApi is null when the response carries no OpenApi element.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OpenApi OpenApi;
    }

    // 注: この生成済みソース コードには、少なくとも .NET Framework バージョン 4.0 が必要です。
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class OperatorInfo
    {

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    // 注: この生成済みソース コードには、少なくとも .NET Framework バージョン 4.0 が必要です。
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class TypeAppReqGetDeviceInfoDetail
    {

        /// <summary>
        /// RequestItem is always written, because it lacks a Specified flag.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        /// <summary>
        /// BackUp is sent only with BackUpSpecified true, while BackUpPassword is sent whenever it
        /// is non-null, regardless of BackUp.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool BackUp;
        
        [XmlIgnoreAttribute()]
        public bool BackUpSpecified;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BackUpPassword;
    }

    // 注: この生成済みソース コードには、少なくとも .NET Framework バージョン 4.0 が必要です。
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable = false)]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
    {

        /// <summary>
        /// Filled from the reply's AppResHeader element; a long missing from it reads as 0.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
