/*
 * Client proxy for the AppReqGetDeviceInfoDetail SOAP operation, together with the
 * XML-serializable request, response and header types for the form whose reply carries
 * mail-receive settings. A caller sets Url and AppReqHeader on a GetDeviceInfoDetail instance,
 * fills a TypeAppReqGetDeviceInfoDetail, and calls either the synchronous method or the Begin/End
 * pair. SoapHttpClientProtocol then serializes the header and body, posts them, deserializes the
 * reply into TypeAppResGetDeviceInfoDetail and places the response header in AppResHeader. Both
 * header fields are per-instance state shared by every call made through that instance. Each type
 * here is distinct from same-named types in sibling namespaces, even where the XML shape matches.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.MailReceive {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Document/literal SOAP client bound to OpenApiBinding; DebuggerStepThrough keeps the debugger
    /// from stepping into these members.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Serialized as the SOAP request header on each call, through the SoapHeader attribute on
        /// AppReqGetDeviceInfoDetail, so it must be assigned before invoking.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Overwritten from the reply's AppResHeader element after each call because its header
        /// direction is Out; read it only once the call has returned.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetDeviceInfoDetail() {
            // Default endpoint only: callers set Url to the device's service address before
            // invoking, or requests go to the local machine.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Every request this proxy sends passes through here; the base class builds it and this
        /// override adjusts its connection handling.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // The cast holds for http and https URLs; any other scheme yields a different
            // WebRequest type and throws InvalidCastException here.
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Closes the connection after each exchange instead of keeping it open for reuse by
            // the next call.
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// Bare style makes the argument itself the body element AppReqGetDeviceInfoDetail with no
        /// wrapper, and Literal use serializes it exactly as the XmlSerializer attributes on the
        /// request types describe.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [TraceExtension()]
        public TypeAppResGetDeviceInfoDetail AppReqGetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqGetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1) {
            // The name passed to Invoke must equal this method's name, because the base class
            // finds the SOAP metadata declared above by that name; the single argument becomes the
            // request body.
            object[] results = this.Invoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1});
            // Invoke puts the deserialized return value in slot 0; a SOAP fault surfaces as an
            // exception from Invoke and never reaches this cast.
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }
        
        /// <summary>
        /// Starts the same exchange without blocking; callback and asyncState are handed back
        /// through the returned IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDeviceInfoDetail(TypeAppReqGetDeviceInfoDetail AppReqGetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDeviceInfoDetail", new object[] {
                        AppReqGetDeviceInfoDetail1}, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginAppReqGetDeviceInfoDetail on this instance, blocking
        /// until it finishes and rethrowing any error from the exchange; AppResHeader is filled by
        /// then.
        /// </summary>
        public TypeAppResGetDeviceInfoDetail EndAppReqGetDeviceInfoDetail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDeviceInfoDetail)(results[0]));
        }
    }
    
    /// <summary>
    /// Request header type for this namespace only: it has the same XML shape as the header types
    /// in sibling namespaces but is a distinct CLR type, so one instance cannot be assigned to
    /// another proxy's header field.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// Controls whether ResendTime is serialized; ApplicationID and AppManagementID have no
        /// such flag and are always written, as 0 when unset.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    /// <summary>
    /// Response header, deserialized into AppResHeader after each call, carrying ApplicationID,
    /// Version and AppManagementID.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// Major and Minor have no Specified flags, so both are written whenever a Version object is
    /// present.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Nested inside MailReceive; each field has a Specified flag, so a reply can omit Enable or
    /// PollingInterval and the flags show which ones were sent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class AutoReceiveCheck {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumMailReceiveEnable Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short PollingInterval;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PollingIntervalSpecified;
    }
    
    /// <summary>
    /// Mail-receive settings returned in the reply; for each value-type member, its Specified flag
    /// separates an absent element from a real default such as false or 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class MailReceive {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        /// <summary>
        /// Example: Enable false with EnableSpecified true means the device reported false; with
        /// EnableSpecified false the element was not in the reply at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumServerType ServerType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServerTypeSpecified;
        
        /// <summary>
        /// String members have no Specified flags: a null string is left out of the XML, and an
        /// absent element leaves the field null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ServerAddress;
        
        /// <summary>
        /// Ports are ushort, so they range from 0 to 65535; a larger number in the XML makes
        /// deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortNoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TimeOut;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeOutSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Apop;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApopSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool UserSslTsl;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserSslTslSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort SslTslPortNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SslTslPortNoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumMdnResult MdnResult;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MdnResultSpecified;
        
        /// <summary>
        /// Null when the reply has no AutoReceiveCheck element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AutoReceiveCheck AutoReceiveCheck;
    }
    
    /// <summary>
    /// ResultInfo carries meaning only when ResultInfoSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// Return type of AppReqGetDeviceInfoDetail; Result and MailReceive are null when their
    /// elements are absent from the reply.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResGetDeviceInfoDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestItemSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MailReceive MailReceive;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Request body; RequestItem has no Specified flag, so it is always sent and needs to be set
    /// explicitly.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqGetDeviceInfoDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool BackUp;
        
        /// <summary>
        /// Gates only BackUp; BackUpPassword is written whenever it is non-null, whatever this flag
        /// holds.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BackUpSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BackUpPassword;
    }
}
