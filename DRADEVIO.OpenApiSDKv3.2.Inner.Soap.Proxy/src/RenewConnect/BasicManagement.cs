/*
 * Client-side SOAP proxies for several operations of one HTTP service, grouped into one namespace
 * per operation. Types such as Version, Result and the header classes are declared again in each
 * namespace, so types with the same name in different namespaces are distinct and cannot be passed
 * between clients. Each client class serializes a request object as the bare, literal SOAP body
 * and sends the instance's request header with it. It then reads the response body into the return
 * value and the response header into a field, through Invoke or BeginInvoke/EndInvoke. Optional
 * value-type elements are paired with Specified flags that XmlSerializer reads when writing and
 * sets when reading.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.RenewConnect {
    /// <summary>
    /// Request body for the RenewConnect operation. XmlType places the type in the service
    /// namespace, while its unqualified child elements are written without a namespace of their
    /// own.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqRenewConnect {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        /// <summary>
        /// Time has no Specified companion, so the serializer always writes it and an unset field
        /// goes out as 0. Being a short, it holds -32768 to 32767.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Time;
    }
    
    /// <summary>
    /// XmlRoot names this header element AppResHeader in the Header namespace, which must match
    /// what the server returns for the header to bind. Deriving from SoapHeader lets a client field
    /// marked with SoapHeaderAttribute receive it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// ApplicationID and AppManagementID are longs without Specified flags, so if the response
        /// omits either element it simply stays 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.RenewDeviceLock {
    /// <summary>
    /// Proxy for the RenewDeviceLock operation. DebuggerStepThrough makes the debugger step over
    /// its members, and DesignerCategory("code") keeps designers from opening it as a component.
    /// The binding attribute ties the class to the OpenApiBinding in the service namespace.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class RenewDeviceLock : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Outgoing header that the SoapHeaderAttribute("AppReqHeader") on the call finds by field
        /// name, so renaming the field breaks that link. It lives on the instance, so every call
        /// made through one instance sends whatever this field holds at that moment.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the response because its SoapHeaderAttribute has Direction Out. It reflects
        /// the most recent completed call on this instance, so read it before starting another
        /// call.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public RenewDeviceLock()
        {
            // The default endpoint is the local host, so callers set Url to the service address
            // before calling. The address must be http or https, because GetWebRequest casts the
            // request to HttpWebRequest and any other scheme would make that cast throw.
            this.Url = "http://localhost";
        }
        /// <summary>
        /// SOAPAction is the service namespace plus #AppReqRenewDeviceLock. With Literal use and
        /// Bare style, the parameter is written directly as the single body element
        /// AppReqRenewDeviceLock, with no wrapper named after the method, and the
        /// AppResRenewDeviceLock body element becomes the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqRenewDeviceLock", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResRenewDeviceLock", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        public TypeAppResRenewDeviceLock AppReqRenewDeviceLock([System.Xml.Serialization.XmlElementAttribute("AppReqRenewDeviceLock", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqRenewDeviceLock AppReqRenewDeviceLock1) {
            // Invoke looks up this method's attributes by the name given here, so the string must
            // match the method name exactly. It writes the header and body, sends the request and
            // blocks until the response is read. A SOAP fault from the server surfaces as a
            // SoapException instead of a result.
            object[] results = this.Invoke("AppReqRenewDeviceLock", new object[] {
                        AppReqRenewDeviceLock1});
            // With one bare return element, the first slot of results holds the deserialized
            // response body.
            return ((TypeAppResRenewDeviceLock)(results[0]));
        }
        
        /// <summary>
        /// Starts the same exchange without blocking: it returns an IAsyncResult at once, and the
        /// callback, if one is given, runs once the response has arrived.
        /// </summary>
        public System.IAsyncResult BeginAppReqRenewDeviceLock(TypeAppReqRenewDeviceLock AppReqRenewDeviceLock1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqRenewDeviceLock", new object[] {
                        AppReqRenewDeviceLock1}, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult that BeginAppReqRenewDeviceLock returned on this instance.
        /// It waits if the call has not finished and rethrows any failure from the exchange.
        /// </summary>
        public TypeAppResRenewDeviceLock EndAppReqRenewDeviceLock(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResRenewDeviceLock)(results[0]));
        }
    
        /// <summary>
        /// Every request this client sends, sync or async, is created through this override.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
		System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
		// Disabling keep-alive sends Connection: close, so each call opens a fresh connection
		// instead of reusing one from the pool. Without this line, connections to the endpoint
		// would stay open between calls.
		request.KeepAlive = false;
		return request;
	}
    }
    
    /// <summary>
    /// Request header element AppReqHeader in the Header namespace. Its elements are written in
    /// field declaration order, so reordering the fields changes the XML the server receives.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        /// <summary>
        /// UserName and Password are plain strings: a null value leaves its element out of the
        /// header rather than sending it empty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        /// <summary>
        /// ResendTime is optional and is written only when ResendTimeSpecified is true. For
        /// example, setting ResendTime to 3 without setting the flag sends no ResendTime element at
        /// all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. The serializer pairs it with ResendTime
        /// purely through the Specified naming, so renaming either one breaks the pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    /// <summary>
    /// Major and Minor have no Specified flags, so both child elements are always written, as 0
    /// when unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// Outcome carried in each response body of this operation.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;

        /// <summary>
        /// The serializer sets this flag only when ResultInfo was present in the response. While it
        /// is false, ResultInfo holds the enum's default value and does not come from the server.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// Response body for RenewDeviceLock. Result stays null if the server leaves that element out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResRenewDeviceLock {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }
    
    /// <summary>
    /// AuthKey is the only element, and a null AuthKey produces an empty OperatorInfo element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqRenewDeviceLock {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        /// <summary>
        /// PackageEntryFlg is sent only when PackageEntryFlgSpecified is true. LockKey is left out
        /// only when it is null, and Time, with no flag, is always sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPackageEntryFlg PackageEntryFlg;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PackageEntryFlgSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Time;
    }
    
    /// <summary>
    /// Same element shape as the RenewConnect response header, but a separate type that only this
    /// namespace's client can hold.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.RenewEventNotification {
    /// <summary>
    /// Proxy for RenewEventNotification, built the same way as the RenewDeviceLock client. It has
    /// the same header fields, default Url, sync and async pair, and keep-alive override, and
    /// differs only in the operation name, SOAPAction and body types.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class RenewEventNotification : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public TypeHeaderReq AppReqHeader;
        
        public TypeHeaderRes AppResHeader;
        
        public RenewEventNotification()
        {
            this.Url = "http://localhost";
        }
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqRenewEventNotification", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResRenewEventNotification", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        public TypeAppResRenewEventNotification AppReqRenewEventNotification([System.Xml.Serialization.XmlElementAttribute("AppReqRenewEventNotification", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqRenewEventNotification AppReqRenewEventNotification1) {
            // The name string must match AppReqRenewEventNotification exactly for Invoke to find
            // the method's SOAP attributes.
            object[] results = this.Invoke("AppReqRenewEventNotification", new object[] {
                        AppReqRenewEventNotification1});
            return ((TypeAppResRenewEventNotification)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqRenewEventNotification(TypeAppReqRenewEventNotification AppReqRenewEventNotification1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqRenewEventNotification", new object[] {
                        AppReqRenewEventNotification1}, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginAppReqRenewEventNotification on the same instance and blocks until that
        /// call has finished.
        /// </summary>
        public TypeAppResRenewEventNotification EndAppReqRenewEventNotification(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResRenewEventNotification)(results[0]));
        }
    
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
		System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
		// Closing the connection after each exchange means no pooled connection is reused between
		// notification renewals.
		request.KeepAlive = false;
		return request;
	}
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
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
        /// Like the other request headers, ResendTime here is written only while
        /// ResendTimeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        /// <summary>
        /// False means the response carried no ResultInfo, whatever value the ResultInfo field
        /// shows.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResRenewEventNotification {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Request body for RenewEventNotification. It carries OperatorInfo, omitted when null, and
    /// Time, which is always written and defaults to 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqRenewEventNotification {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Time;
    }
    
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ReportCounter {
    /// <summary>
    /// Proxy for ReportCounter, following the same pattern of header fields, blocking and Begin/End
    /// calls, and a keep-alive override.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ReportCounter : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public TypeHeaderReq AppReqHeader;
        
        public TypeHeaderRes AppResHeader;
        
        public ReportCounter()
        {
            this.Url = "http://localhost";
        }
        /// <summary>
        /// SOAPAction ends in #AppReqReportCounter, and the response body element
        /// AppResReportCounter is mapped to the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqReportCounter", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResReportCounter", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        public TypeAppResReportCounter AppReqReportCounter([System.Xml.Serialization.XmlElementAttribute("AppReqReportCounter", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqReportCounter AppReqReportCounter1) {
            // The request array holds exactly one object because the Bare style maps the single
            // parameter to the whole body.
            object[] results = this.Invoke("AppReqReportCounter", new object[] {
                        AppReqReportCounter1});
            return ((TypeAppResReportCounter)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqReportCounter(TypeAppReqReportCounter AppReqReportCounter1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqReportCounter", new object[] {
                        AppReqReportCounter1}, callback, asyncState);
        }
        
        public TypeAppResReportCounter EndAppReqReportCounter(System.IAsyncResult asyncResult) {
            // EndInvoke returns the same one-slot array that the blocking call yields, so the cast
            // in the next line applies to both paths.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResReportCounter)(results[0]));
        }
    
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
		System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
		// Same connection policy as the other clients: a new connection for every report.
		request.KeepAlive = false;
		return request;
	}
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResReportCounter {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Request body for ReportCounter carries only OperatorInfo. If that field is null, an empty
    /// AppReqReportCounter element is sent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqReportCounter {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }
    
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetAbbr {
    /// <summary>
    /// Proxy for SetAbbr. Unlike the other clients shown, its response body returns a value,
    /// AbbrNo, alongside Result.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SetAbbr : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public TypeHeaderReq AppReqHeader;
        
        public TypeHeaderRes AppResHeader;
        
        public SetAbbr()
        {
            this.Url = "http://localhost";
        }
        /// <summary>
        /// The request goes out as AppReqSetAbbr, and the body element AppResSetAbbr comes back as
        /// a TypeAppResSetAbbr.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqSetAbbr", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetAbbr", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [TraceExtensionAttribute()]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        public TypeAppResSetAbbr AppReqSetAbbr([System.Xml.Serialization.XmlElementAttribute("AppReqSetAbbr", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqSetAbbr AppReqSetAbbr1) {
            object[] results = this.Invoke("AppReqSetAbbr", new object[] {
                        AppReqSetAbbr1});
            return ((TypeAppResSetAbbr)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqSetAbbr(TypeAppReqSetAbbr AppReqSetAbbr1, System.AsyncCallback callback, object asyncState) {
            // Both the callback and asyncState are passed through to BeginInvoke unchanged, and
            // asyncState comes back on the IAsyncResult.
            return this.BeginInvoke("AppReqSetAbbr", new object[] {
                        AppReqSetAbbr1}, callback, asyncState);
        }
        
        public TypeAppResSetAbbr EndAppReqSetAbbr(System.IAsyncResult asyncResult) {
            // Blocks until the SetAbbr exchange has finished, then hands back the response body in
            // the same form as the blocking call.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetAbbr)(results[0]));
        }
    
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
		System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
		// Keep-alive is turned off here too, so each SetAbbr call uses its own connection.
		request.KeepAlive = false;
		return request;
	}
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// Response body for SetAbbr, with Result followed by an optional AbbrNo.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResSetAbbr {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// Before reading AbbrNo, check AbbrNoSpecified. Without it, a 0 that the server really
        /// sent cannot be told apart from an element that was missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short AbbrNo;
        
        /// <summary>
        /// Set by the serializer only when the AbbrNo element appeared in the response.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbbrNoSpecified;
    }
    
    /// <summary>
    /// Groups three optional elements, each gated by its own Specified flag. None of them is
    /// written unless its flag is true, so a new instance serializes as an empty ReferLicence
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ReferLicence {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumUseReferLicence UseReferLicence;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UseReferLicenceSpecified;
        
        /// <summary>
        /// ReferPossibleLevel is an sbyte, limited to -128 through 127. A response value outside
        /// that range makes deserialization throw instead of wrapping around.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte ReferPossibleLevel;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferPossibleLevelSpecified;
        
        /// <summary>
        /// ReferGroupNo has the same sbyte range and is likewise written only when
        /// ReferGroupNoSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte ReferGroupNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferGroupNoSpecified;
    }
    
    /// <summary>
    /// Four optional boolean elements, each written only when its Specified flag is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Compression {
        
        /// <summary>
        /// The value and its flag are independent. Setting Mh to true without MhSpecified sends
        /// nothing, while leaving Mh false with MhSpecified true sends an explicit false.
        /// </summary>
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
        
        /// <summary>
        /// Jbig follows the same rule as Mh, Mr and Mmr: when reading, JbigSpecified tells whether
        /// the server actually sent the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Jbig;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JbigSpecified;
    }
}
