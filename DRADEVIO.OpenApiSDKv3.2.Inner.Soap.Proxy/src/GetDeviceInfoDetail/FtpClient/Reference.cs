/*
 * Sends the AppReqGetDeviceInfoDetail SOAP request and returns a reply whose payload is an FTP
 * client configuration, with the same call pattern and header types as the other
 * GetDeviceInfoDetail proxies but in its own namespace. The caller gives an endpoint in Url and a
 * request header in AppReqHeader, then calls the blocking method or the Begin/End pair. The
 * framework serializes the TypeAppReqGetDeviceInfoDetail argument as the body, reads the reply
 * header back into AppResHeader, and maps the reply body onto TypeAppResGetDeviceInfoDetail, whose
 * FtpClient element carries an enable flag, a timeout, a port and an optional Proxy.
 */
using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System;
using System.Net;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.FtpClient
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name = "OpenApiBinding", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class GetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <summary>
        /// Read when each call is made and written as the request's AppReqHeader SOAP header.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Assigned from the reply's header once a call returns; a later call replaces it.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetDeviceInfoDetail()
        {
            // Requests go to the local host over HTTP until the caller sets Url to the service
            // endpoint.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Every request, whether sent by the blocking or the asynchronous method, is built here,
        /// so the setting below covers both.
        /// </summary>
        protected override WebRequest GetWebRequest(Uri uri)
        {
            // Casting to HttpWebRequest assumes an http or https Url; other schemes make the cast
            // throw InvalidCastException.
            HttpWebRequest webRequest = (HttpWebRequest)base.GetWebRequest(uri);
            // Each call asks for its connection to be closed after the reply, so no pooled
            // connection is reused between calls.
            webRequest.KeepAlive = false;
            return webRequest;
        }

        /// <summary>
        /// The request header is sent and the reply header captured on each call; with bare,
        /// literal binding the argument is the body element itself and the reply element
        /// AppResGetDeviceInfoDetail is the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetDeviceInfoDetail", Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction = System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        public TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1)
        {
            // Blocks until the reply is deserialized; a fault returned by the service surfaces as
            // a SoapException rather than as a return value.
            object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1});
            // The single return value is at index 0; the reply header is delivered through
            // AppResHeader, not this array.
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }

        public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState)
        {
            // Does not wait for the reply; the callback fires when it completes, and asyncState is
            // carried back on the IAsyncResult.
            return this.BeginInvoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1}, callback, asyncState);
        }

        public TypeAppResGetDeviceInfoDetail EndAppReqGetDeviceInfoDetail(System.IAsyncResult asyncResult)
        {
            // Must receive the IAsyncResult from the matching Begin call; it waits if needed and
            // rethrows any failure of the exchange.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable = false)]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
    {

        /// <summary>
        /// Unqualified child elements are written without a namespace, while the AppReqHeader root
        /// element keeps the Header namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        /// <summary>
        /// Binds to the Version class of this namespace, which is searched before the imported
        /// System namespace, so it is not System.Version.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        /// <summary>
        /// Omitted from the header unless ResendTimeSpecified is true, so a zero left at its
        /// default is never sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2")]
    public partial class Version
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class Proxy
    {

        /// <summary>
        /// ServerAddress is a plain string with no validation in this code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ServerAddress;

        /// <summary>
        /// As a ushort the port holds 0 to 65535; it is written only when PortNoSpecified is true,
        /// and on a reply that flag shows whether the element was present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortNoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class FtpClient
    {

        /// <summary>
        /// A reply without an Enable element leaves Enable false and EnableSpecified false, so only
        /// the flag tells an absent value from an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;

        /// <summary>
        /// Null when the reply has no Proxy element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Proxy Proxy;

        /// <summary>
        /// TimeOut is a short and is serialized only when TimeOutSpecified is true; the unit is not
        /// defined in this code.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TimeOut;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeOutSpecified;

        /// <summary>
        /// This port is separate from Proxy.PortNo and has its own Specified flag, so each one may
        /// be present or absent independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortNoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class Result
    {

        /// <summary>
        /// If ResultInfoSpecified is false after a call, the reply had no ResultInfo element and
        /// the field holds the enum default.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class TypeAppResGetDeviceInfoDetail
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestItemSpecified;

        /// <summary>
        /// Null when the reply has no FtpClient element, so check it before reading its fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FtpClient FtpClient;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class OperatorInfo
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class TypeAppReqGetDeviceInfoDetail
    {

        /// <summary>
        /// Always serialized, since no Specified flag controls it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable = false)]
    public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
    {

        /// <summary>
        /// Filled only from reply headers; the client never sends this type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
