/*
 * Declares a SOAP client proxy for the set-device-permanent-setting operation, plus the
 * XmlSerializer types for its Ifax request, its result and its request/response headers. A caller
 * fills AppReqHeader and builds a TypeAppReqSetDevicePermanentSetting. Its Ifax block holds SMTP,
 * POP, authentication, clock, mail address, MDN/DSN, file-splitting and report settings. The
 * caller then uses AppReqSetDevicePermanentSetting or the Begin/End pair. The proxy posts one
 * document-literal SOAP message, returns the body as TypeAppResSetDevicePermanentSetting and
 * stores the returned header in AppResHeader. Optional value-type fields are sent only when their
 * Specified flag is true.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Ifax
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these members. The binding attribute ties
    /// the proxy to OpenApiBinding in the service namespace. Header state lives in public instance
    /// fields, so calls made at the same time on one instance share AppReqHeader and overwrite
    /// AppResHeader.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent in the SOAP Header of each call because the operation names it in a SoapHeader
        /// attribute with the default inbound direction. Assign it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the response's AppResHeader element when a call completes, through the
        /// Out-direction SoapHeader attribute. Read it only after the synchronous call or the End
        /// call returns.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        /// <summary>
        /// The base SoapHttpClientProtocol constructor runs first and prepares the client; this
        /// body only sets the default endpoint.
        /// </summary>
        public SetDevicePermanentSetting() {
            // The default points at the local machine; a caller assigns Url to reach any other
            // service address.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Overrides the request factory that SoapHttpClientProtocol calls for every message, so
        /// each invocation gets these connection settings.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // The cast assumes Url uses an http or https scheme. Any other scheme yields a request
            // that is not an HttpWebRequest, and the cast throws InvalidCastException.
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Disabling keep-alive means the connection is not reused; each call opens its own
            // HTTP connection and closes it after the response.
            request.KeepAlive = false;

            return request;
        }


        /// <summary>
        /// The attributes fix the wire format. AppReqHeader goes out and AppResHeader comes back in
        /// the SOAP Header. Bare parameter style makes the request object itself the body element
        /// AppReqSetDevicePermanentSetting. The response body is read from
        /// AppResSetDevicePermanentSetting, and the SOAPAction is the service namespace plus
        /// #AppReqSetDevicePermanentSetting.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqSetDevicePermanentSet" +
            "ting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtensionAttribute()]
        public TypeAppResSetDevicePermanentSetting AppReqSetDevicePermanentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqSetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqSetDevicePermanentSetting AppReqSetDevicePermanentSetting1) {
            // Invoke serializes the headers and the request, posts them, and deserializes the
            // reply. A SOAP fault in the reply surfaces as a SoapException instead of a result.
            object[] results = this.Invoke("AppReqSetDevicePermanentSetting", new object[] {
                        AppReqSetDevicePermanentSetting1});
            // With bare style and one return value, the result array holds that value at index 0.
            return ((TypeAppResSetDevicePermanentSetting)(results[0]));
        }
        
        /// <summary>
        /// BeginInvoke finds the operation by the same method name, so the asynchronous call uses
        /// the headers, SOAPAction and binding declared on AppReqSetDevicePermanentSetting. The
        /// callback receives the IAsyncResult to pass to EndAppReqSetDevicePermanentSetting.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetDevicePermanentSetting(TypeAppReqSetDevicePermanentSetting AppReqSetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetDevicePermanentSetting", new object[] {
                        AppReqSetDevicePermanentSetting1}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginAppReqSetDevicePermanentSetting.
        /// EndInvoke blocks until the reply arrives and rethrows any failure from the call,
        /// including a SOAP fault.
        /// </summary>
        public TypeAppResSetDevicePermanentSetting EndAppReqSetDevicePermanentSetting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetDevicePermanentSetting)(results[0]));
        }
    }

    /// <summary>
    /// Mirrors TypeHeaderReq without the credential and resend members. XmlRoot makes it match the
    /// AppResHeader element in the Header namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// ApplicationID and AppManagementID are longs. If the response omits either one, the field
        /// keeps 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// Within this namespace, Version resolves to this class and not System.Version. C# looks up
    /// types declared in the namespace before those imported by the using directives.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        /// <summary>
        /// Major and Minor are shorts with no Specified flags, so both are always written, as 0
        /// when unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Holds only the outcome enum. A response without ResultInfo leaves it at the enum's zero
    /// value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    /// <summary>
    /// The body returned by the operation. If the response omits Result, that field stays null, so
    /// check it before reading ResultInfo.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResSetDevicePermanentSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
    }
    
    /// <summary>
    /// A mail-forwarding entry with optional BoxNo and ForwardOn. ShortenOn has no Specified flag,
    /// so it is always sent, as false when never set. MailAddress, Password and ForwardTo are
    /// strings that are omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Addresses {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MailAddress;
        
        /// <summary>
        /// A ushort, so box numbers from 0 to 65535 fit; BoxNoSpecified must be true for the value
        /// to be sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort BoxNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxNoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumForwardOn ForwardOn;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForwardOnSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ShortenOn;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ForwardTo;
    }
    
    /// <summary>
    /// Six independent optional print switches plus a nested Addresses block. Each switch is sent
    /// only when its own Specified flag is true, so a caller can change one switch without sending
    /// the others.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Report {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool MdnMessagePrint;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MdnMessagePrintSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DsnMessagePrint;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DsnMessagePrintSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool MailBodyPrint;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MailBodyPrintSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ErrorMailPrint;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorMailPrintSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool SendErrorReportPrint;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendErrorReportPrintSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ReceiveErrorReportPrint;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReceiveErrorReportPrintSpecified;
        
        /// <summary>
        /// A single Addresses block, not a list; null leaves it out of the report settings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Addresses Addresses;
    }
    
    /// <summary>
    /// Binary, Page and MaxSize are all optional. Sending MaxSize alone requires MaxSizeSpecified =
    /// true, and its ushort type caps it at 65535.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SplitFile {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Binary;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BinarySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Page;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PageSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort MaxSize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxSizeSpecified;
    }
    
    /// <summary>
    /// Four optional values, three bools and a ushort ResponseTime, each gated by its own Specified
    /// flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class MdnDsn {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool MdnRequest;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MdnRequestSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DsnRequest;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DsnRequestSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool MdnResponse;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MdnResponseSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort ResponseTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResponseTimeSpecified;
    }
    
    /// <summary>
    /// Within this namespace, DateTime names this string-only class, which shadows System.DateTime.
    /// Date, Time and TimeZone are passed as text and are not parsed here, and any one of them is
    /// omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class DateTime {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Date;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Time;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TimeZone;
    }
    
    /// <summary>
    /// Type and Interval are optional value fields. Name, Password and Realm are strings that are
    /// sent only when non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Authentication {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAuthenticationType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        /// <summary>
        /// A ushort, so values from 0 to 65535 can be carried.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort Interval;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntervalSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Realm;
    }
    
    /// <summary>
    /// POP server settings. Address, Name and Password are optional strings, and ServerType, Port,
    /// Auto, Interval and Timeout each need their Specified flag set to be sent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Pop {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Address;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumServerType ServerType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServerTypeSpecified;
        
        /// <summary>
        /// A ushort covers exactly 0 to 65535, the full TCP port range. For example, Port = 110 is
        /// written only when PortSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort Port;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort Interval;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntervalSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort Timeout;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeoutSpecified;
    }
    
    /// <summary>
    /// The SMTP block: a string address and two optional ushort values, Port and Timeout.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Smtp {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Address;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort Port;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort Timeout;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeoutSpecified;
    }
    
    /// <summary>
    /// Top-level Ifax settings that combine nested blocks with scalar fields. Nested blocks are
    /// omitted when null, while CharSet and FileSize are sent only when their Specified flags are
    /// true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Ifax {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Smtp Smtp;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Pop Pop;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Authentication Authentication;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTime DateTime;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MailAddress;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCharSet CharSet;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CharSetSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MdnDsn MdnDsn;
        
        /// <summary>
        /// A ushort, so the largest size that can be sent is 65535.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort FileSize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FileSizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SplitFile SplitFile;
        
        /// <summary>
        /// Uses the Report class declared in this namespace, with its print switches and Addresses
        /// block.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Report Report;
    }
    
    /// <summary>
    /// Same shape as the OperatorInfo used by the fax request, but a separate type in this
    /// namespace. Values from one branch cannot be assigned to the other without copying.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// RequestItem has no Specified flag and is always serialized. Ifax, OperatorInfo and LockKey
    /// are omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqSetDevicePermanentSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Ifax Ifax;
    }
    
    /// <summary>
    /// Serialized as AppReqHeader in the Header namespace and assigned to the proxy's AppReqHeader
    /// field. ApplicationID and AppManagementID are always written, as 0 if unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        /// <summary>
        /// Optional: written only when ResendTimeSpecified is true, and limited to the short range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
