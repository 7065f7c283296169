/*
 * Defines SOAP client proxies and XML-serialized message types for one device-configuration call,
 * with each namespace carrying its own full copy of the header, result and request classes for a
 * different setting section. A client object is given a Url, an AppReqHeader and a request body,
 * then AppReqSetDeviceInfoDetail, or the Begin/End pair, sends the body through
 * SoapHttpClientProtocol.Invoke. The same call fills AppResHeader from the response. Message
 * classes are public fields marked for XmlSerializer, where each bool ending in Specified decides
 * whether its partner value is written, or records whether it arrived.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.FtpClient;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.FtpClient {
    /// <summary>
    /// Request body for the FtpClient section. None of the four fields has a Specified companion,
    /// so RequestItem is always written, even at its default enum value. OperatorInfo, LockKey and
    /// FtpClient are written only when not null.
    /// </summary>
    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqSetDeviceInfoDetail {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FtpClient FtpClient;

        public TypeAppReqSetDeviceInfoDetail(){
        }
    }
    /// <summary>
    /// Response header type for this namespace, read from the AppResHeader element. It is a
    /// separate CLR type from the identically shaped TypeHeaderRes classes in the other namespaces,
    /// so instances cannot be passed between them.
    /// </summary>
    [XmlType(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [XmlRoot("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderRes : SoapHeader {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        public TypeHeaderRes() {
        }
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Ftpd {
    /// <summary>
    /// Client for the Ftpd section. It derives from SoapHttpClientProtocol, so one instance keeps
    /// its Url and header fields between calls, and each call reuses whatever AppReqHeader holds at
    /// that moment.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Sent as the AppReqHeader SOAP header on each call, via the SoapHeaderAttribute on
        /// AppReqSetDeviceInfoDetail that names this field. Set it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Marked Direction=Out on the call, so the protocol writes the response header into this
        /// field after a call. It is not read when sending.
        /// </summary>
        public TypeHeaderRes AppResHeader;

    public SetDeviceInfoDetail() {
            // Requests go to the local host unless the caller sets Url to the real service
            // endpoint before the first call.
            this.Url = "http://localhost";
    }

        /// <summary>
        /// Every request the proxy builds passes through here, for both the synchronous call and
        /// BeginAppReqSetDeviceInfoDetail.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // The cast holds only for http and https Url values. A Url with another scheme makes
            // the base return a different WebRequest subtype, and the cast throws
            // InvalidCastException.
            var ret = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // With KeepAlive off, the connection is not kept open for reuse after the response, so
            // each call opens a new one.
            ret.KeepAlive = false;
            return ret;
        }
        
    /// <summary>
    /// With ParameterStyle Bare, the request object itself becomes the body element
    /// AppReqSetDeviceInfoDetail, with no extra wrapper around it. The response body element
    /// AppResSetDeviceInfoDetail is mapped straight to the return type.
    /// </summary>
    [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqSetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResSetDeviceInfoDetail AppReqSetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1) {
        // Invoke serializes the single argument, sends it, and returns the deserialized out values
        // in order. The return value is at index 0, so the cast below depends on the
        // one-return-value signature.
        object[] results = this.Invoke("AppReqSetDeviceInfoDetail", new object[] {
                        AppReqSetDeviceInfoDetail1});
        return ((TypeAppResSetDeviceInfoDetail)(results[0]));
    }

    /// <summary>
    /// Starts the same request without blocking and returns the IAsyncResult that
    /// EndAppReqSetDeviceInfoDetail needs. callback and asyncState are passed through to
    /// BeginInvoke unchanged.
    /// </summary>
    public System.IAsyncResult BeginAppReqSetDeviceInfoDetail(TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("AppReqSetDeviceInfoDetail", new object[] {
                        AppReqSetDeviceInfoDetail1}, callback, asyncState);
    }

    /// <summary>
    /// Must receive the IAsyncResult from BeginAppReqSetDeviceInfoDetail on this same instance. It
    /// blocks until the response arrives, then unpacks index 0 just as the synchronous call does.
    /// </summary>
    public TypeAppResSetDeviceInfoDetail EndAppReqSetDeviceInfoDetail(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((TypeAppResSetDeviceInfoDetail)(results[0]));
    }
    }
    /// <summary>
    /// Request header. ApplicationID, AppManagementID and Version have no Specified flag, so they
    /// are written on every call, and ApplicationID of 0 still appears as 0.
    /// </summary>
    [XmlType(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [XmlRoot("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderReq : SoapHeader {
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
        /// ResendTime is a short, so it holds -32768 to 32767. It is written only when
        /// ResendTimeSpecified is true: for example, ResendTime=3 with the flag left false sends no
        /// ResendTime element.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        [XmlIgnore()]
        public bool ResendTimeSpecified;

        public TypeHeaderReq() {
        }
    }
    /// <summary>
    /// Two-part version number. For example, Major=1 and Minor=0 serialize as
    /// &lt;Major&gt;1&lt;/Major&gt;&lt;Minor&gt;0&lt;/Minor&gt;, and neither part can be left out.
    /// </summary>
    [XmlType(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class Version {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;

        public Version() {
        }
    }
    /// <summary>
    /// Result block of the response. When the reply has no ResultInfo element, ResultInfoSpecified
    /// stays false and ResultInfo keeps its enum default, so check the flag before trusting the
    /// value.
    /// </summary>
    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;

        [XmlIgnore()]
        public bool ResultInfoSpecified;

        public Result() {
        }
    }
    /// <summary>
    /// Response body. Result is null when the reply has no Result element. RequestItemSpecified
    /// reports whether RequestItem was present.
    /// </summary>
    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResSetDeviceInfoDetail {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [XmlIgnore()]
        public bool RequestItemSpecified;

        public TypeAppResSetDeviceInfoDetail() {
        }
    }
    /// <summary>
    /// Ftpd section payload. Enable is written only if EnableSpecified is true, so Enable=false
    /// with the flag false sends an empty Ftpd element rather than a disable.
    /// </summary>
    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Ftpd {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [XmlIgnore()]
        public bool EnableSpecified;

        public Ftpd() {
        }
    }
    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;

        public OperatorInfo() {
        }
    }
    /// <summary>
    /// Request body for the Ftpd section. Its shape matches the FtpClient request, except that the
    /// last element is Ftpd.
    /// </summary>
    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqSetDeviceInfoDetail {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;

        /// <summary>
        /// Left null, no Ftpd element is sent and the request carries only RequestItem,
        /// OperatorInfo and LockKey.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Ftpd Ftpd;

        public TypeAppReqSetDeviceInfoDetail(){
        }
    }
    /// <summary>
    /// Same layout as the other response headers. ApplicationID and AppManagementID become 0 when
    /// the reply leaves them out, because they have no Specified flag.
    /// </summary>
    [XmlType(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [XmlRoot("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderRes : SoapHeader {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        public TypeHeaderRes() {
        }
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Http {
    /// <summary>
    /// Client for the Http section. Its construction, connection handling and call flow match the
    /// Ftpd client, but it takes this namespace's own request and header types.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public TypeHeaderReq AppReqHeader;
        public TypeHeaderRes AppResHeader;

    public SetDeviceInfoDetail() {
            this.Url = "http://localhost";
    }

        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // Same cast as the other clients: only http and https URLs yield an HttpWebRequest.
            var ret = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            ret.KeepAlive = false;
            return ret;
        }
        
    /// <summary>
    /// Same SOAP action and Bare body mapping as the other clients. Only the namespace of the
    /// request and response types differs.
    /// </summary>
    [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqSetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResSetDeviceInfoDetail AppReqSetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1) {
        object[] results = this.Invoke("AppReqSetDeviceInfoDetail", new object[] {
                        AppReqSetDeviceInfoDetail1});
        return ((TypeAppResSetDeviceInfoDetail)(results[0]));
    }

    public System.IAsyncResult BeginAppReqSetDeviceInfoDetail(TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("AppReqSetDeviceInfoDetail", new object[] {
                        AppReqSetDeviceInfoDetail1}, callback, asyncState);
    }

    public TypeAppResSetDeviceInfoDetail EndAppReqSetDeviceInfoDetail(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((TypeAppResSetDeviceInfoDetail)(results[0]));
    }
    }
    /// <summary>
    /// Request header for the Http client. It cannot be assigned from the Ftpd or Ipp header
    /// classes, even though the XML is the same.
    /// </summary>
    [XmlType(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [XmlRoot("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderReq : SoapHeader {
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

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        [XmlIgnore()]
        public bool ResendTimeSpecified;

        public TypeHeaderReq() {
        }
    }
    /// <summary>
    /// Version copy used by this namespace's headers.
    /// </summary>
    [XmlType(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class Version {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;

        public Version() {
        }
    }
    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;

        [XmlIgnore()]
        public bool ResultInfoSpecified;

        public Result() {
        }
    }
    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResSetDeviceInfoDetail {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [XmlIgnore()]
        public bool RequestItemSpecified;

        public TypeAppResSetDeviceInfoDetail() {
        }
    }
    /// <summary>
    /// One port entry. Index and PortNo are each written only when their Specified flag is true, so
    /// an entry with both flags false serializes as an empty Port element.
    /// </summary>
    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Port {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;

        [XmlIgnore()]
        public bool IndexSpecified;

        /// <summary>
        /// ushort limits PortNo to 0 to 65535. For example, 8080 fits, while 70000 cannot be
        /// assigned without a cast that wraps it.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;

        [XmlIgnore()]
        public bool PortNoSpecified;

        public Port() {
        }
    }
    /// <summary>
    /// ArraySize is a plain field with no Specified flag. Nothing here derives it from Port.Length,
    /// so a caller with three Port entries must set ArraySize=3 itself, or the two values are sent
    /// out of step.
    /// </summary>
    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class PortList {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        /// <summary>
        /// The named XmlElement on an array writes one Port element per item directly inside
        /// PortList, with no wrapper element. A null array writes no Port elements.
        /// </summary>
        [XmlElement("Port", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Port[] Port;

        public PortList() {
        }
    }
    /// <summary>
    /// Http section payload. PortList is omitted when null, and Enable follows EnableSpecified.
    /// </summary>
    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Http {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [XmlIgnore()]
        public bool EnableSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PortList PortList;

        public Http() {
        }
    }
    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;

        public OperatorInfo() {
        }
    }
    /// <summary>
    /// Request body for the Http section, carrying an Http element in the last position.
    /// </summary>
    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqSetDeviceInfoDetail {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Http Http;

        public TypeAppReqSetDeviceInfoDetail(){
        }
    }
    [XmlType(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [XmlRoot("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderRes : SoapHeader {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        public TypeHeaderRes() {
        }
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Ipp {
    /// <summary>
    /// Client for the Ipp section, with the same Url default, KeepAlive handling and call pattern
    /// as the other two clients.
    /// </summary>
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {
        public TypeHeaderReq AppReqHeader;
        public TypeHeaderRes AppResHeader;

    public SetDeviceInfoDetail() {
            this.Url = "http://localhost";
    }

        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            var ret = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            ret.KeepAlive = false;
            return ret;
        }

        /// <summary>
        /// Declares the same SOAP action, header bindings and element names as the other clients,
        /// so only the body type's namespace selects the Ipp shape.
        /// </summary>
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqSetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        public TypeAppResSetDeviceInfoDetail AppReqSetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1) {
            object[] results = this.Invoke("AppReqSetDeviceInfoDetail", new object[] {
                        AppReqSetDeviceInfoDetail1});
        return ((TypeAppResSetDeviceInfoDetail)(results[0]));
    }

    public System.IAsyncResult BeginAppReqSetDeviceInfoDetail(TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
        return this.BeginInvoke("AppReqSetDeviceInfoDetail", new object[] {
                        AppReqSetDeviceInfoDetail1}, callback, asyncState);
    }

    public TypeAppResSetDeviceInfoDetail EndAppReqSetDeviceInfoDetail(System.IAsyncResult asyncResult) {
        object[] results = this.EndInvoke(asyncResult);
        return ((TypeAppResSetDeviceInfoDetail)(results[0]));
    }
    }
    /// <summary>
    /// Request header for the Ipp client, one more separate copy of the shared header layout.
    /// </summary>
    [XmlType(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [XmlRoot("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderReq : SoapHeader {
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

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        [XmlIgnore()]
        public bool ResendTimeSpecified;

        public TypeHeaderReq() {
        }
    }
    [XmlType(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class Version {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;

        public Version() {
        }
    }
    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;

        [XmlIgnore()]
        public bool ResultInfoSpecified;

        public Result() {
        }
    }
    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResSetDeviceInfoDetail {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [XmlIgnore()]
        public bool RequestItemSpecified;

        public TypeAppResSetDeviceInfoDetail() {
        }
    }
    /// <summary>
    /// One IPP operation entry. Index is always written, while Type and Enable are sent only when
    /// their Specified flags are set.
    /// </summary>
    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Operation {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;

        [XmlIgnore()]
        public bool TypeSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [XmlIgnore()]
        public bool EnableSpecified;

        public Operation() {
        }
    }
    /// <summary>
    /// As with PortList, ArraySize is sent as given and is not checked against the length of the
    /// flattened Operation array.
    /// </summary>
    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperationList {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        [XmlElement("Operation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Operation[] Operation;

        public OperationList() {
        }
    }
    /// <summary>
    /// Enable has no Specified flag, so it is always sent, and false is written explicitly whenever
    /// an IppAuthentication element is present. Each of the other four values needs its own
    /// Specified flag.
    /// </summary>
    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class IppAuthentication {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAuthenticationType AuthenticationType;

        [XmlIgnore()]
        public bool AuthenticationTypeSpecified;

        /// <summary>
        /// For these strings, the Specified flag and a null check both apply: UserName="x" with
        /// UserNameSpecified false is still omitted.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;

        [XmlIgnore()]
        public bool UserNameSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        [XmlIgnore()]
        public bool PasswordSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Realm;

        [XmlIgnore()]
        public bool RealmSpecified;

        public IppAuthentication() {
        }
    }
    /// <summary>
    /// Ipp section payload. PrinterName, Location and Info have no Specified flags and are written
    /// whenever they are not null, while Enable and AcceptingJob depend on their flags.
    /// </summary>
    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Ipp {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [XmlIgnore()]
        public bool EnableSpecified;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PrinterName;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Location;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Info;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AcceptingJob;

        [XmlIgnore()]
        public bool AcceptingJobSpecified;

        /// <summary>
        /// Nested blocks are omitted when null, so only IppAuthentication or only OperationList can
        /// be sent.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IppAuthentication IppAuthentication;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperationList OperationList;

        public Ipp() {
        }
    }
    /// <summary>
    /// Holds AuthKey for the request's OperatorInfo element. It is omitted when AuthKey is null.
    /// </summary>
    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;

        public OperatorInfo() {
        }
    }
}
