/*
 * Calls a SOAP operation whose request carries a driver job ID, an optional numeric job ID, a time
 * value and a host address and port. The reply returns a result, a driver job ID and an optional
 * job ID. The outer SetJobTrace client and the copy in the nested DriverJobID namespace have the
 * same members and invoke the same operation. Inside the nested namespace, TypeHeaderRes and
 * Version resolve to the nested copies, while TypeHeaderReq and the request and reply types
 * resolve outward by C#'s enclosing-namespace lookup. Either way, a caller sets Url and
 * AppReqHeader, calls AppReqSetJobTrace or its Begin/End pair, and then reads AppResHeader and the
 * returned body.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetJobTrace {
    
    
    /// <summary>
    /// The outer client. Its AppResHeader field is the outer TypeHeaderRes.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SetJobTrace : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The method's SoapHeader attribute binds this field by name, so set it before each call
        /// and rename it only together with that string.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Output only. The framework fills it from the reply header once a call returns.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// Leaves Url at the local machine, so assign Url before calling any remote service.
        /// </summary>
        public SetJobTrace() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Sends the request object unwrapped as an AppReqSetJobTrace element and expects an
        /// AppResSetJobTrace element back. Invoke finds this method by the string passed in, and
        /// results[0] holds the reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqSetJobTrace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetJobTrace", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension()]
        public TypeAppResSetJobTrace AppReqSetJobTrace([System.Xml.Serialization.XmlElementAttribute("AppReqSetJobTrace", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqSetJobTrace AppReqSetJobTrace1) {
            object[] results = this.Invoke("AppReqSetJobTrace", new object[] {
                        AppReqSetJobTrace1});
            return ((TypeAppResSetJobTrace)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start of the same operation; finish it with EndAppReqSetJobTrace.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetJobTrace(TypeAppReqSetJobTrace AppReqSetJobTrace1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetJobTrace", new object[] {
                        AppReqSetJobTrace1}, callback, asyncState);
        }
        
        /// <summary>
        /// Accepts only the IAsyncResult from BeginAppReqSetJobTrace. It waits for completion,
        /// rethrows any failure, and casts the reply as the synchronous call does.
        /// </summary>
        public TypeAppResSetJobTrace EndAppReqSetJobTrace(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetJobTrace)(results[0]));
        }
        
        /// <summary>
        /// Keep-alive is off, so connections are not reused between calls. The cast requires an
        /// http or https Url.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
    }
    namespace DriverJobID
    {
        /// <summary>
        /// Second client with the same operation and the same binding attributes. Its AppResHeader
        /// is DriverJobID.TypeHeaderRes, which is a different CLR type from the outer
        /// TypeHeaderRes, so the two cannot be assigned to each other.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public class SetJobTrace : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
            /// <summary>
            /// No TypeHeaderReq is declared in DriverJobID, so this resolves to the outer
            /// namespace's TypeHeaderReq, the same type the outer client uses.
            /// </summary>
            public TypeHeaderReq AppReqHeader;
        
            /// <summary>
            /// Resolves to the nested TypeHeaderRes declared below, not the outer one.
            /// </summary>
            public TypeHeaderRes AppResHeader;
        
            public SetJobTrace() {
                this.Url = "http://localhost";
            }
        
            [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
            [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqSetJobTrace", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
            [return: System.Xml.Serialization.XmlElementAttribute("AppResSetJobTrace", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
            [TraceExtension()]
            public TypeAppResSetJobTrace AppReqSetJobTrace([System.Xml.Serialization.XmlElementAttribute("AppReqSetJobTrace", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqSetJobTrace AppReqSetJobTrace1) {
                // TypeAppReqSetJobTrace and TypeAppResSetJobTrace resolve to the outer types, so
                // both clients exchange identical body objects.
                object[] results = this.Invoke("AppReqSetJobTrace", new object[] {
                            AppReqSetJobTrace1});
                return ((TypeAppResSetJobTrace)(results[0]));
            }
        
            public System.IAsyncResult BeginAppReqSetJobTrace(TypeAppReqSetJobTrace AppReqSetJobTrace1, System.AsyncCallback callback, object asyncState) {
                return this.BeginInvoke("AppReqSetJobTrace", new object[] {
                            AppReqSetJobTrace1}, callback, asyncState);
            }
        
            public TypeAppResSetJobTrace EndAppReqSetJobTrace(System.IAsyncResult asyncResult) {
                object[] results = this.EndInvoke(asyncResult);
                return ((TypeAppResSetJobTrace)(results[0]));
            }
        
            /// <summary>
            /// Same connection handling as the outer client: no keep-alive, and the Url must be
            /// http or https for the cast to succeed.
            /// </summary>
            protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
                System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
                request.KeepAlive = false;
                return request;
            }
        }
        
        /// <summary>
        /// Same root element name and namespace as the outer TypeHeaderRes, so both read the same
        /// reply header XML and differ only as CLR types.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
        [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
        public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public long ApplicationID;
        
            /// <summary>
            /// Resolves to the nested Version below.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public Version Version;
        
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public long AppManagementID;
        }
        
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
        public class Version {
        
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public short Major;
        
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            public short Minor;
        }
    }
    /// <summary>
    /// Outer reply header, used by the outer client. Its Version field is the outer Version.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    /// <summary>
    /// Reply body. DriverJobID is null when absent from the XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResSetJobTrace {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// A null DriverJobID means the reply had no such element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DriverJobID;
        
        /// <summary>
        /// Check JobIDSpecified before using JobID: a missing element leaves JobID at 0, which is
        /// otherwise indistinguishable from a real 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong JobID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobIDSpecified;
    }
    
    /// <summary>
    /// Address is omitted when null. PortNo is always written, as 0 when unset, and is limited to 0
    /// through 65535.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class HostInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Address;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// DriverJobID is omitted when null and JobID is omitted unless JobIDSpecified is true, so
    /// either ID can be left off. HostInfo is omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqSetJobTrace {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DriverJobID;
        
        /// <summary>
        /// Unsigned 64-bit, so it cannot be negative. It reaches the wire only when JobIDSpecified
        /// is set to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong JobID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobIDSpecified;
        
        /// <summary>
        /// No Specified flag, so it is always sent, as 0 when unassigned. A short limits it to
        /// -32768 through 32767.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Time;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HostInfo HostInfo;
    }
    
    /// <summary>
    /// Request header bound to both clients' AppReqHeader fields. ApplicationID and AppManagementID
    /// are always written, and ResendTime is written only with ResendTimeSpecified set to true.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
