/*
 * Client-side SOAP proxies and their XML-serialized message classes for several operations of one
 * web service. RenewEventNotification, ReportCounter and SetAbbr each pair a
 * SoapHttpClientProtocol subclass with request, response and header classes, while the
 * RenewDeviceLock namespace holds only a request body and a request header. A caller sets Url,
 * fills the proxy's AppReqHeader field and a request object, then calls the AppReq method directly
 * or through its Begin/End pair. The framework sends header and body and maps the reply body to
 * the return value and the reply header to AppResHeader. Each namespace declares its own header,
 * Version, Result and OperatorInfo classes, so an object from one namespace cannot be assigned to
 * another namespace's proxy.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.RenewDeviceLock {
    /// <summary>
    /// Request body for the device-lock renewal. XmlSerializer writes the fields as unqualified
    /// child elements in declaration order. It leaves out OperatorInfo or LockKey when either is
    /// null. Time is a short with no Specified flag, so it is always written, as 0 when never set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqRenewDeviceLock {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Time;
    }
    
    /// <summary>
    /// SOAP header sent with each request under the root name AppReqHeader. ApplicationID and
    /// AppManagementID have no Specified flag, so they are always serialized and appear as 0 when
    /// unset. UserName, Password and Version are left out when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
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
        /// XmlSerializer writes ResendTime only while this flag is true. With ResendTime = 3 and
        /// the flag left false, no ResendTime element is sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.RenewEventNotification {
    /// <summary>
    /// Proxy for the AppReqRenewEventNotification operation. DebuggerStepThrough makes the debugger
    /// step over its members, and DesignerCategory "code" keeps design tools from opening it as a
    /// component. The header fields live on the instance, so calls running at the same time on one
    /// instance share them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class RenewEventNotification : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Read at each call because the method's SoapHeaderAttribute names this field. Renaming
        /// the field without changing that string breaks header binding.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the reply header because its SoapHeaderAttribute has Direction Out. It stays
        /// null until a reply has been processed.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// The only endpoint set here is localhost. Callers must assign Url before the first call,
        /// or requests go to port 80 on the local machine.
        /// </summary>
        public RenewEventNotification() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// The framework calls this for every request. The cast assumes Url yields an HTTP request,
        /// so a non-HTTP scheme would make it throw InvalidCastException. Setting KeepAlive to
        /// false sends Connection: close, so each call opens a new TCP connection instead of
        /// reusing a pooled one.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest httpRequest = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            httpRequest.KeepAlive = false;
            return httpRequest;
        }
        
        /// <summary>
        /// Literal use with Bare style makes the request object itself the body element, named
        /// AppReqRenewEventNotification in the service namespace. The reply element
        /// AppResRenewEventNotification becomes the return value. The first attribute argument is
        /// the SOAPAction value sent with the POST.
        /// </summary>
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqRenewEventNotification", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResRenewEventNotification", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResRenewEventNotification AppReqRenewEventNotification([System.Xml.Serialization.XmlElementAttribute("AppReqRenewEventNotification", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqRenewEventNotification AppReqRenewEventNotification1) {
            // Invoke finds the method's metadata by this name, so the string must match the method
            // name exactly. It serializes AppReqHeader and the argument, posts them, and returns
            // an array whose element 0 is the deserialized reply body. A SOAP fault in the reply
            // surfaces here as a SoapException.
            object[] results = this.Invoke("AppReqRenewEventNotification", new object[] {
                        AppReqRenewEventNotification1});
            return ((TypeAppResRenewEventNotification)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call asynchronously, with the same method name lookup and the same
        /// header fields. callback runs when the reply arrives, and asyncState is handed back
        /// through the IAsyncResult. Each Begin must be matched by one End call.
        /// </summary>
        public System.IAsyncResult BeginAppReqRenewEventNotification(TypeAppReqRenewEventNotification AppReqRenewEventNotification1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqRenewEventNotification", new object[] {
                        AppReqRenewEventNotification1}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginAppReqRenewEventNotification completes. It
        /// rethrows any error from the exchange and then casts element 0 like the synchronous
        /// method. AppResHeader is filled by this point.
        /// </summary>
        public TypeAppResRenewEventNotification EndAppReqRenewEventNotification(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResRenewEventNotification)(results[0]));
        }
    }

    /// <summary>
    /// Reply header deserialized into the proxy's AppResHeader. Elements missing from the reply
    /// leave ApplicationID and AppManagementID at 0 and Version at null.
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
    /// Two shorts that are always written while the enclosing Version is non-null. For example,
    /// Major = 3 and Minor = 0 produce &lt;Major&gt;3&lt;/Major&gt;&lt;Minor&gt;0&lt;/Minor&gt;.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Result of an operation. Read ResultInfo only when ResultInfoSpecified is true. After
    /// deserialization a false flag means the reply carried no ResultInfo element, and ResultInfo
    /// then holds the enum's default value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        /// <summary>
        /// Also governs output: when the flag is false, ResultInfo is not serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// Reply body returned by the event notification call. Result is null when the reply body has
    /// no Result element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResRenewEventNotification {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }
    
    /// <summary>
    /// Operator credential carried in request bodies. AuthKey is left out of the XML when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Request body for event notification. OperatorInfo is omitted when null, while Time has no
    /// Specified flag and is always sent, range -32768 to 32767.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqRenewEventNotification {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Time;
    }

    /// <summary>
    /// Same XML shape as the RenewDeviceLock request header, but a separate class. An instance of
    /// one cannot be assigned to the other namespace's fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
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
        /// ResendTime is serialized only while this is true, so its value alone does not control
        /// whether the element is sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ReportCounter {
    /// <summary>
    /// Proxy for AppReqReportCounter. It follows the same call sequence as the
    /// RenewEventNotification proxy, and only the SOAPAction and the body element names differ.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ReportCounter : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Sent as the request header through the SoapHeaderAttribute that names this field.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Receives the reply header after each completed call and is null before the first one.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// Url points at localhost until a caller assigns the service endpoint.
        /// </summary>
        public ReportCounter() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Forces Connection: close on every HTTP request this proxy creates. The cast fails for a
        /// non-HTTP Url.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest httpRequest = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            httpRequest.KeepAlive = false;
            return httpRequest;
        }
        
        /// <summary>
        /// Bare literal style sends the request object as the AppReqReportCounter body element and
        /// reads AppResReportCounter back as the return value.
        /// </summary>
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqReportCounter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResReportCounter", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResReportCounter AppReqReportCounter([System.Xml.Serialization.XmlElementAttribute("AppReqReportCounter", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqReportCounter AppReqReportCounter1) {
            // Invoke's first argument must equal this method's name. Element 0 of the result is
            // the reply body, and faults throw SoapException.
            object[] results = this.Invoke("AppReqReportCounter", new object[] {
                        AppReqReportCounter1});
            return ((TypeAppResReportCounter)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the same exchange. Complete it with EndAppReqReportCounter.
        /// </summary>
        public System.IAsyncResult BeginAppReqReportCounter(TypeAppReqReportCounter AppReqReportCounter1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqReportCounter", new object[] {
                        AppReqReportCounter1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion, rethrows any failure, and casts element 0 to the reply body.
        /// </summary>
        public TypeAppResReportCounter EndAppReqReportCounter(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResReportCounter)(results[0]));
        }
    }

    /// <summary>
    /// Reply header for ReportCounter. Missing elements keep their default values.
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
    /// Distinct from the identically shaped Version classes in the other namespaces.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// ResultInfo is meaningful only when ResultInfoSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// Return value of AppReqReportCounter. It carries only a Result.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResReportCounter {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }
    
    /// <summary>
    /// AuthKey is omitted from the XML when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Request body holding only OperatorInfo. A null OperatorInfo yields an empty
    /// AppReqReportCounter element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqReportCounter {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }

    /// <summary>
    /// Request header for ReportCounter. ApplicationID and AppManagementID are always written, as 0
    /// when unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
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
        /// Controls whether ResendTime appears in the header at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetAbbr {
    /// <summary>
    /// Proxy for AppReqSetAbbr. It uses the same header, Url and connection handling as the other
    /// two proxies, and its reply can carry an AbbrNo besides the Result.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SetAbbr : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Sent as the request header. The SoapHeaderAttribute string on the method must keep
        /// matching this field name.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Populated from the reply header once a call completes.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// Default Url is localhost, so callers set the real endpoint before calling.
        /// </summary>
        public SetAbbr() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Each request gets KeepAlive false, so no connection is reused between calls.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest httpRequest = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            httpRequest.KeepAlive = false;
            return httpRequest;
        }
        
        /// <summary>
        /// The request object becomes the AppReqSetAbbr body element, and the AppResSetAbbr reply
        /// element becomes the return value.
        /// </summary>
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqSetAbbr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetAbbr", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResSetAbbr AppReqSetAbbr([System.Xml.Serialization.XmlElementAttribute("AppReqSetAbbr", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqSetAbbr AppReqSetAbbr1) {
            // The string must match the method name for Invoke's metadata lookup. Element 0 holds
            // the deserialized TypeAppResSetAbbr.
            object[] results = this.Invoke("AppReqSetAbbr", new object[] {
                        AppReqSetAbbr1});
            return ((TypeAppResSetAbbr)(results[0]));
        }
        
        /// <summary>
        /// Starts the call asynchronously. Pair it with EndAppReqSetAbbr.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetAbbr(TypeAppReqSetAbbr AppReqSetAbbr1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetAbbr", new object[] {
                        AppReqSetAbbr1}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until done, rethrows errors, and returns element 0 cast to the reply type.
        /// </summary>
        public TypeAppResSetAbbr EndAppReqSetAbbr(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetAbbr)(results[0]));
        }
    }

    /// <summary>
    /// Reply header for SetAbbr, copied into the proxy's AppResHeader.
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
    /// Major and Minor are always serialized when the Version object is present.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Check ResultInfoSpecified before reading ResultInfo.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// Reply body for SetAbbr. AbbrNo is usable only when AbbrNoSpecified is true, because an
    /// absent element leaves AbbrNo at 0, which cannot be told apart from a real 0 otherwise.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResSetAbbr {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short AbbrNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbbrNoSpecified;
    }
    
    /// <summary>
    /// Three optional elements, each written only when its Specified flag is true and each flagged
    /// true when read from XML. ReferPossibleLevel and ReferGroupNo are sbyte, limited to -128
    /// through 127.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ReferLicence {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumUseReferLicence UseReferLicence;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseReferLicenceSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte ReferPossibleLevel;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferPossibleLevelSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte ReferGroupNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferGroupNoSpecified;
    }
    
    /// <summary>
    /// Four optional boolean elements. A value set to true with its flag left false is not sent at
    /// all, so both must be set together.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Compression {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Mh;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MhSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Mr;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MrSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Mmr;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MmrSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Jbig;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JbigSpecified;
    }
    
    /// <summary>
    /// Three optional booleans under the Specified pattern. Each width element is sent only when
    /// its flag is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class PaperCapability {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FaxOriginalWidth1;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxOriginalWidth1Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FaxOriginalWidth2;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxOriginalWidth2Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FaxOriginalWidth3;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxOriginalWidth3Specified;
    }
    
    /// <summary>
    /// Four optional booleans. A receiver that sees no element leaves both the value and its flag
    /// false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ResolutionCapability {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Resol200_100;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Resol200_100Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Resol200_200;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Resol200_200Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Resol400_400;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Resol400_400Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Resol600_600;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Resol600_600Specified;
    }
    
    /// <summary>
    /// IfaxCapability follows the Specified pattern. The three nested objects are omitted when
    /// null, and their own flags govern their contents.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Capability {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool IfaxCapability;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IfaxCapabilitySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ResolutionCapability ResolutionCapability;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PaperCapability PaperCapability;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Compression Compression;
    }
    
    /// <summary>
    /// Wrapper holding a single Capability. A null Capability yields an empty IfaxMode element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class IfaxMode {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Capability Capability;
    }
    
    /// <summary>
    /// Model is written only when ModelSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class NetworkFaxMode {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumModel Model;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ModelSpecified;
    }
    
    /// <summary>
    /// Auto has no Specified flag and is always written, false by default. Line is written only
    /// when LineSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class CommLine {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumLine Line;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineSpecified;
    }
    
    /// <summary>
    /// FaxCapability and Check are always serialized. Overseas, Ecm and V34Modem each depend on
    /// their own Specified flag, and CommLine is omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class FaxCommonMode {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FaxCapability;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommLine CommLine;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Overseas;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverseasSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Ecm;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EcmSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool V34Modem;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V34ModemSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Check;
    }
    
    /// <summary>
    /// Groups three mode objects, and any that is null is left out of the XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class FaxConfiguration {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxCommonMode FaxCommonMode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NetworkFaxMode NetworkFaxMode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IfaxMode IfaxMode;
    }
    
    /// <summary>
    /// Host is omitted when null. PortNo is a ushort without a Specified flag, so it is always
    /// sent, within 0 through 65535.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class IPAddressFaxMode {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Host;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;
    }
    
    /// <summary>
    /// PhoneNumber is omitted from the XML when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SipFaxMode {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PhoneNumber;
    }
}
