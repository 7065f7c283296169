/*
 * Sends one SOAP request that sets a device's mail-send settings, using the same client, headers
 * and call flow as the mail-receive proxy but with a deeper payload. MailSend nests Authentication
 * (which in turn holds SmtpAuthSetting), ServerLimit and BinaryDivision. XmlSerializer walks that
 * tree, skipping null child objects, null strings and any value field whose Specified flag is
 * false. The request and response headers travel through the AppReqHeader and AppResHeader fields
 * of the client instance. Every type is declared in this namespace, so these types cannot be
 * passed to the sibling namespaces' proxies even where their shapes match.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.MailSend {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    /// <summary>
    /// All three SetDeviceInfoDetail proxies share this binding name and namespace and send the
    /// same SOAPAction; only the child payload inside the body differs.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each request from this instance writes this object as the AppReqHeader element of the
        /// SOAP Header section, so set it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        /// <summary>
        /// Replaced with the response header when a call finishes, so read it after the call
        /// returns; a value read earlier belongs to the previous call.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public SetDeviceInfoDetail() {
            // The default Url targets the local machine; callers point Url at the service before
            // invoking.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// This override exists only to change connection handling on each request the base class
        /// builds.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // The base builds an HttpWebRequest for http and https values of Url, and the cast
            // fails for any other scheme.
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Keep-alive is off, so every call opens a fresh connection and closes it after the
            // reply.
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// The SOAPAction and body element names match the other SetDeviceInfoDetail proxies; what
        /// differs between them is the MailSend child of the bare body element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqSetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtension()]
        public TypeAppResSetDeviceInfoDetail AppReqSetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1) {
            // This is a blocking call: Invoke serializes the header and body, posts to Url and
            // waits for the reply. Faults and transport errors are thrown rather than returned.
            object[] results = this.Invoke("AppReqSetDeviceInfoDetail", new object[] {
                        AppReqSetDeviceInfoDetail1});
            // Casts the one return value built from the response body.
            return ((TypeAppResSetDeviceInfoDetail)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the same call; each Begin must be paired with exactly one
        /// EndAppReqSetDeviceInfoDetail.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetDeviceInfoDetail(TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetDeviceInfoDetail", new object[] {
                        AppReqSetDeviceInfoDetail1}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call behind asyncResult is done, then returns its response body or
        /// throws the error it hit.
        /// </summary>
        public TypeAppResSetDeviceInfoDetail EndAppReqSetDeviceInfoDetail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetDeviceInfoDetail)(results[0]));
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqSetDeviceInfoDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        /// <summary>
        /// A null LockKey is omitted from the body.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        /// <summary>
        /// The whole mail-send settings tree hangs off this field; leaving it null sends a request
        /// with no MailSend element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MailSend MailSend;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Booleans and numbers paired with a Specified flag are optional on the wire. PortNo, the
    /// strings and the three nested objects have no flag: PortNo is always written, and the others
    /// are written whenever they are non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class MailSend {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool ScanSending;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScanSendingSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ServerAddress;
        
        /// <summary>
        /// Unlike MailReceive, this type has no PortNoSpecified, so an unset PortNo is still sent
        /// as 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;
        
        /// <summary>
        /// From and ReplyTo are dropped when null, but an empty string is written as an empty
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string From;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ReplyTo;
        
        /// <summary>
        /// The element name comes from this exact field spelling, so it has to stay in step with
        /// the element name the service expects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool UserSslTsl;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserSslTslSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort SslTslPortNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SslTslPortNoSpecified;
        
        /// <summary>
        /// Each notify flag is sent only with its own Specified flag. For example, StatusNotify =
        /// false with StatusNotifySpecified = true sends an explicit false, while leaving
        /// StatusNotifySpecified false sends nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool StatusNotify;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusNotifySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool TotalCounterNotify;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalCounterNotifySpecified;
        
        /// <summary>
        /// A null Authentication leaves the whole block out, including its SMTP credentials.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Authentication Authentication;
        
        /// <summary>
        /// Being a short, TimeOut cannot exceed 32767, and it is written only when TimeOutSpecified
        /// is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TimeOut;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeOutSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServerLimit ServerLimit;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BinaryDivision BinaryDivision;
    }
    
    /// <summary>
    /// Type and PopBeforeSmtpSetting are each sent only when their Specified flag is true, and
    /// SmtpAuthSetting is written only when it is non-null; none of these depends on the others.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Authentication {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short PopBeforeSmtpSetting;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PopBeforeSmtpSettingSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SmtpAuthSetting SmtpAuthSetting;
    }
    
    /// <summary>
    /// User and Realm are written whenever they are non-null, but Password also needs
    /// PasswordSpecified, so assigning Password alone sends no Password element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SmtpAuthSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PasswordSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Realm;
    }
    
    /// <summary>
    /// Enable and LimitSize are independent optional fields: LimitSize can be sent without Enable,
    /// and each needs its own Specified flag set to true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ServerLimit {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short LimitSize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitSizeSpecified;
    }
    
    /// <summary>
    /// Follows the same pattern: DivisionSize = 5 with DivisionSizeSpecified left false is dropped
    /// from the XML, even though the BinaryDivision element itself is written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BinaryDivision {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short DivisionSize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DivisionSizeSpecified;
    }
    
    /// <summary>
    /// Mapped from the AppResSetDeviceInfoDetail element; the outcome is in Result.ResultInfo.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResSetDeviceInfoDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    /// <summary>
    /// The request header element sits in the header namespace, not the service namespace used by
    /// the body.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class TypeHeaderReq : SoapHeader {
        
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
        /// ResendTime is written only when ResendTimeSpecified is true. ApplicationID and
        /// AppManagementID are always written, while UserName, Password and Version are written
        /// only when they are non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Deserialized from the AppResHeader element of the response and stored in the client's
    /// AppResHeader field.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class TypeHeaderRes : SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
