/*
 * Client proxy for the AppReqGetFileData operation. A TypeAppReqGetFileData carrying an operator
 * key, a request item and a download file ID goes out as the SOAP body. TypeAppResGetFileData
 * comes back with a Result, the file ID, a file name and a theSignedForm string. Headers travel
 * through the AppReqHeader and AppResHeader fields on the proxy instance, so two concurrent calls
 * on one instance share them. The header, Version, Result and OperatorInfo classes repeat those of
 * the other proxies but are separate types in this namespace and cannot be swapped with them.
 */
using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetFileData;
using System.Diagnostics;
using System.Net;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.ComponentModel;
using System.Xml.Serialization;
using System;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetFileData
{
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [WebServiceBinding(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class GetFileData : SoapHttpClientProtocol
    {
        /// <summary>
        /// Written as the outgoing SOAP header on each call, so set it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Assigned by the framework from the reply's header when a call completes. Read it only
        /// after the synchronous call or the End method returns.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetFileData()
        {
            // Requests go to localhost until Url is reassigned.
            this.Url = "http://localhost";
        }
        /// <summary>
        /// Turns off keep-alive so each call opens its own connection, which is closed after the
        /// reply instead of being reused. The cast assumes an http or https Url; any other scheme
        /// yields a request object of another type, and the cast throws InvalidCastException.
        /// </summary>
        protected override WebRequest GetWebRequest(System.Uri uri)
        {
            HttpWebRequest request = ((HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// The wrapped style nests the AppReqGetFileData parameter element inside a wrapper element
        /// that the framework names after the method. It also expects the return element inside a
        /// response wrapper, unlike the bare style.
        /// </summary>
        [AttachimentExtension()]
        [SoapHeader("AppReqHeader")]
        [SoapHeader("AppResHeader", Direction = SoapHeaderDirection.Out)]
        [return: XmlElement("AppResGetFileData", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
        [SoapDocumentMethod("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetFileData", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public TypeAppResGetFileData AppReqGetFileData([XmlElement("AppReqGetFileData", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetFileData AppReqGetFileData1)
        {
            // The one array entry is the request object, matched by position to the method's
            // single parameter.
            object[] results = this.Invoke("AppReqGetFileData", new object[] {
                        AppReqGetFileData1});
            // The return value still comes back at index 0 under the wrapped style.
            return ((TypeAppResGetFileData)(results[0]));
        }

        /// <summary>
        /// The method-name string must stay equal to AppReqGetFileData, because the framework looks
        /// up the action, header bindings and element names from that method.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetFileData(TypeAppReqGetFileData AppReqGetFileData1, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginInvoke("AppReqGetFileData", new object[] {
                        AppReqGetFileData1}, callback, asyncState);
        }

        public TypeAppResGetFileData EndAppReqGetFileData(System.IAsyncResult asyncResult)
        {
            // Waits for the call begun by BeginAppReqGetFileData and rethrows any failure of it,
            // such as a SOAP fault.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetFileData)(results[0]));
        }
    }


    [Serializable()]
    [XmlType(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2")]
    [XmlRoot("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable = false)]
    public partial class TypeHeaderReq : SoapHeader
    {
        /// <summary>
        /// Value-type fields are always written, so ApplicationID and AppManagementID go out as 0
        /// when never set.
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
        /// Sent only when ResendTimeSpecified is true; the flag is set on read when the element was
        /// present.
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
        /// Both parts are always written; a null Version field omits the element.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [Serializable()]
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class Result
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        /// <summary>
        /// False means the reply had no ResultInfo, and the field then holds its default.
        /// </summary>
        [XmlIgnore()]
        public bool ResultInfoSpecified;
    }

    [Serializable()]
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class TypeAppResGetFileData
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        [XmlIgnore()]
        public bool RequestItemSpecified;
        /// <summary>
        /// DownloadFileIDSpecified is false when the reply lacked the element. DownloadFileID is
        /// then 0, which was not sent by the service.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong DownloadFileID;
        [XmlIgnore()]
        public bool DownloadFileIDSpecified;
        /// <summary>
        /// FileName and theSignedForm stay null when their elements are absent from the reply.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FileName;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string theSignedForm;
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
    public partial class TypeAppReqGetFileData
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        /// <summary>
        /// No Specified flag here, so DownloadFileID is always sent, as 0 when unset.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong DownloadFileID;
    }

    [Serializable()]
    [XmlType(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2")]
    [XmlRoot("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable = false)]
    public partial class TypeHeaderRes : SoapHeader
    {
        /// <summary>
        /// Read from the reply's AppResHeader. It carries no credentials, only the identifiers and
        /// a Version.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
