/*
 * Defines the XML-serializable message types and two SOAP client proxies, GetJobList and
 * GetJobMode, for a document/literal service that uses separate namespaces for the body and the
 * header. A caller first puts a TypeHeaderReq in the proxy's AppReqHeader field. It then builds a
 * request object and calls the AppReq method. Invoke writes the request as the whole body element,
 * posts it over a fresh HTTP connection to Url, reads the body into the response type and reads
 * the response header into AppResHeader. Optional scalar elements use XmlSerializer's companion
 * Specified flags. Each namespace declares its own copy of the shared shapes, so each proxy works
 * with its own set of types.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetJobList.JobHistory {
    /// <summary>
    /// Response body for the history query; XmlSerializer fills each field from the unqualified
    /// child element of the same name inside the service-namespace element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetJobList {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobHistoryList JobHistoryList;
    }
    /// <summary>
    /// Start is a signed 64-bit value and End is unsigned, so only Start can carry a negative
    /// number. Neither field has a Specified flag, so both elements are always written, as 0 when
    /// left unset; Start=1, End=50 gives two elements holding 1 and 50.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class IndexRange {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Start;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong End;
    }
    /// <summary>
    /// SpecifiedNo is written only while SpecifiedNoSpecified is true, because XmlSerializer looks
    /// up that companion flag by name. When reading, it sets the flag to true if the element
    /// arrived. With SpecifiedNo=7 and the flag false, no SpecifiedNo element is sent at all. A
    /// null IndexRange is left out of the XML.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ObtainCondition {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndexRange IndexRange;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong SpecifiedNo;
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the message; it only decides whether SpecifiedNo
        /// is emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecifiedNoSpecified;
    }
    /// <summary>
    /// Filter carried inside the request body; a null ObtainCondition is omitted rather than sent
    /// empty.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class JobListCondition {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumJobType JobType;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ObtainCondition ObtainCondition;
    }
    /// <summary>
    /// AuthKey goes out as a plain element; a null string drops the element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    /// <summary>
    /// Request body sent as the single bare body element; RequestItem, OperatorInfo and
    /// JobListCondition become its child elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqGetJobList {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobListCondition JobListCondition;
    }
    /// <summary>
    /// Serialized as the AppReqHeader root element in the header namespace, which differs from the
    /// service namespace used by the body types. It derives from SoapHeader so a proxy field of
    /// this type can be attached to calls through SoapHeaderAttribute.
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
        /// <summary>
        /// Defaults to false, so a freshly built header omits ResendTime; set it to true to send
        /// the value, even when that value is 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetJobList.JobList {
    /// <summary>
    /// Client proxy for the job-list operation. DebuggerStepThrough makes the debugger step over
    /// its members, and DesignerCategory("code") opens the class in the code editor instead of a
    /// designer. The binding name and namespace tie the class to the service binding that its
    /// method attributes describe.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetJobList : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Read by the framework on every call and serialized into the envelope header, so assign
        /// it before calling. Because it lives on the instance, every call made through this proxy
        /// sends the same header object.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Written by the framework when a response arrives, from the response's AppResHeader
        /// element. Each call replaces it, so read it right after the call it belongs to.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// Url starts out pointing at the local machine, and nothing else here changes it, so
        /// callers must assign the real endpoint before any call.
        /// </summary>
        public GetJobList() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Runs for every outgoing request. The cast holds only for http and https Urls; another
        /// scheme makes the base method return a different WebRequest type, and the cast then
        /// throws InvalidCastException. Setting KeepAlive to false sends Connection: close, so each
        /// call opens a new connection instead of reusing a pooled one.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest http = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            http.KeepAlive = false;
            return http;
        }
        
        /// <summary>
        /// The Out header fills AppResHeader from the response, and the default In direction sends
        /// AppReqHeader. The first SoapDocumentMethod argument becomes the SOAPAction HTTP header.
        /// Literal with Bare means the request object is itself the body's child element, named by
        /// the parameter attribute, with no method wrapper. The return attribute names the response
        /// element that is read back. BeginInvoke and EndInvoke look this method up by name, so
        /// these attributes also govern the async pair.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetJobList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetJobList", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension()]
        public TypeAppResGetJobList AppReqGetJobList([System.Xml.Serialization.XmlElementAttribute("AppReqGetJobList", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetJobList AppReqGetJobList1) {
            // Invoke serializes the one-element parameter array, posts it and returns the
            // deserialized outputs. With no ref or out parameters, index 0 holds only the return
            // value. A SOAP fault from the server is thrown from Invoke as a SoapException, so
            // this method never returns a value for a fault.
            object[] results = this.Invoke("AppReqGetJobList", new object[] {
                        AppReqGetJobList1});
            return ((TypeAppResGetJobList)(results[0]));
        }
        
        /// <summary>
        /// Starts the same exchange without blocking. The method-name string must match the
        /// synchronous method, because that method's attributes define the message. The callback
        /// fires when the call completes, and the caller then passes the result to
        /// EndAppReqGetJobList.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetJobList(TypeAppReqGetJobList AppReqGetJobList1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetJobList", new object[] {
                        AppReqGetJobList1}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the call is still running, rethrows any exception raised during the exchange,
        /// and then casts the single return value. AppResHeader has been updated by the time this
        /// returns.
        /// </summary>
        public TypeAppResGetJobList EndAppReqGetJobList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetJobList)(results[0]));
        }
    }
    /// <summary>
    /// Response header read into AppResHeader. It has no Specified flags, so elements the server
    /// leaves out stay at 0 or null.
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
    /// <summary>
    /// Major and Minor have no flags and are always written. Major=1, Minor=3 serializes as two
    /// child elements holding 1 and 3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    /// <summary>
    /// MultiDestination is always written. Kind, TargetNo and TargetNum are sent only when their
    /// flags are true. DirectAddress and TempInfo are dropped when null. TargetNo and TargetNum are
    /// ushort, so they hold 0 to 65535.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SendDestination {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool MultiDestination;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumKind Kind;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KindSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort TargetNo;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TargetNoSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DirectAddress;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TempInfo;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort TargetNum;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TargetNumSpecified;
    }
    /// <summary>
    /// After deserialization, a false CopyNumberSpecified or DocumentNumberSpecified means the
    /// element was absent. It does not mean the count was 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class JobNumber {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short CopyNumber;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopyNumberSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short DocumentNumber;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentNumberSpecified;
    }
    /// <summary>
    /// Status holds a real value only when StatusSpecified is true; otherwise it is just the enum's
    /// default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class JobStatus {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStatus Status;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified;
    }
    /// <summary>
    /// The time is split into separately optional parts rather than a DateTime, so a reader must
    /// check each flag before combining them. Month, Day, Hour and Minute are sbyte (-128 to 127),
    /// and Year is short. If only HourSpecified and MinuteSpecified are true, Hour=9 and Minute=30
    /// produce just those two elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class EstimateEndTime {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Year;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Month;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonthSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Day;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DaySpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Hour;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HourSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Minute;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinuteSpecified;
    }
    /// <summary>
    /// Same layout as EstimateEndTime but a distinct type, so values must be copied field by field
    /// between the two.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class CreateTime {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Year;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YearSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Month;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MonthSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Day;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DaySpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Hour;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HourSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Minute;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinuteSpecified;
    }
    /// <summary>
    /// Either part may be null, in which case its element is left out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class JobTime {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CreateTime CreateTime;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EstimateEndTime EstimateEndTime;
    }
    /// <summary>
    /// The Specified flags apply to the string fields too. UserName and JobName are written only
    /// when their flags are true, even if the strings are non-null. TrackInfo has no flag, so it
    /// goes out whenever it is non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class JobCommonMode {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserNameSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string JobName;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobNameSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong TransactionNo;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransactionNoSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TrackInfo;
    }
    /// <summary>
    /// SendMode, LockJob and DriverJobID each depend on their flag. SessionId has none and is
    /// written whenever it is non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class JobDetail {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSendMode SendMode;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendModeSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LockJob;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LockJobSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DriverJobID;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DriverJobIDSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SessionId;
    }
    /// <summary>
    /// JobType has no Specified flag, so it is always written; a null JobDetail is omitted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class KindOfJob {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumKindOfJobType JobType;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobDetail JobDetail;
    }
    /// <summary>
    /// JobID is always written. The nested objects are dropped when null. PaperOutput and Line are
    /// sent only when their flags are true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Job {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong JobID;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public KindOfJob KindOfJob;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobCommonMode JobCommonMode;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobTime JobTime;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobStatus JobStatus;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobNumber JobNumber;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPaperOutput PaperOutput;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaperOutputSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumLine Line;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SendDestination SendDestination;
    }
    /// <summary>
    /// XmlElement("Job") on the array makes each entry a sibling Job element directly under
    /// JobList, with no wrapper element. ArraySize is a separate element read as sent, and nothing
    /// here ties it to Job.Length, so code that indexes Job by ArraySize relies on the server
    /// keeping the two equal.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class JobList {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        [System.Xml.Serialization.XmlElementAttribute("Job", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Job[] Job;
    }
    /// <summary>
    /// Wraps the single ResultInfo element that reports the outcome of the call.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    /// <summary>
    /// Return type of GetJobList.AppReqGetJobList. It has the same shape as the history response
    /// but carries JobList in place of JobHistoryList.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetJobList {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobList JobList;
    }
    /// <summary>
    /// Same fields as the IndexRange in the JobHistory namespace but a separate CLR type, so an
    /// instance of one can't be assigned to the other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class IndexRange {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Start;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong End;
    }
    /// <summary>
    /// As in the history namespace, SpecifiedNo is sent only while SpecifiedNoSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ObtainCondition {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumType Type;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndexRange IndexRange;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong SpecifiedNo;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SpecifiedNoSpecified;
    }
    /// <summary>
    /// Filter passed to the GetJobList proxy through TypeAppReqGetJobList.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class JobListCondition {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumJobType JobType;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ObtainCondition ObtainCondition;
    }
    /// <summary>
    /// Holds the AuthKey element for the request body; a null key is not written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    /// <summary>
    /// Parameter type of AppReqGetJobList, written as the AppReqGetJobList body element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqGetJobList {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobListCondition JobListCondition;
    }
    /// <summary>
    /// Header type that the GetJobList proxy's AppReqHeader field carries. ResendTime is sent only
    /// with ResendTimeSpecified set.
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
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetJobMode {
    /// <summary>
    /// Client proxy for the job-mode operation. It works like GetJobList: the AppReqHeader field is
    /// sent, AppResHeader is filled from the response, and the body is one bare element.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class GetJobMode : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent with every call on this instance, so set it before AppReqGetJobMode.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Replaced by each completed call with the response header.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// As with GetJobList, Url must be set to the real endpoint before use.
        /// </summary>
        public GetJobMode() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Disables keep-alive so every request uses its own connection. The cast needs an http or
        /// https Url.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest http = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            http.KeepAlive = false;
            return http;
        }
        
        /// <summary>
        /// The SOAPAction, the body element names and the header directions mirror the job-list
        /// method, with the GetJobMode element names.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqGetJobMode", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetJobMode", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension()]
        public TypeAppResGetJobMode AppReqGetJobMode([System.Xml.Serialization.XmlElementAttribute("AppReqGetJobMode", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqGetJobMode AppReqGetJobMode1) {
            // Returns the one deserialized return value at index 0; server faults are thrown as
            // SoapException instead.
            object[] results = this.Invoke("AppReqGetJobMode", new object[] {
                        AppReqGetJobMode1});
            return ((TypeAppResGetJobMode)(results[0]));
        }
        
        /// <summary>
        /// Starts the call asynchronously, using the synchronous method's attributes, which it
        /// finds by name.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetJobMode(TypeAppReqGetJobMode AppReqGetJobMode1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetJobMode", new object[] {
                        AppReqGetJobMode1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion, rethrows any failure, and returns the typed response.
        /// </summary>
        public TypeAppResGetJobMode EndAppReqGetJobMode(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetJobMode)(results[0]));
        }
    }
    /// <summary>
    /// Response header for GetJobMode; fields the server omits keep their defaults.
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
    /// <summary>
    /// Version type for the GetJobMode headers, separate from the JobList one; both parts are
    /// always written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    /// <summary>
    /// Hour and Minute have no flags and are always sent; Hour=7, Minute=15 gives two elements
    /// holding 7 and 15.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TimeAccessValue {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Hour;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Minute;
    }
    /// <summary>
    /// Enable is always written, even when false. A null TimeAccessValue drops the time element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Timer {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TimeAccessValue TimeAccessValue;
    }
    /// <summary>
    /// Each bool flag is written every time as true or false, and the message does not distinguish
    /// a false flag from an unset one. TxSUB and TxPWD are omitted when null, and a null Timer
    /// removes the whole timer element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class FaxSendMode {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool QuickSend;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PasswordSend;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PollingSend;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FCode;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Timer Timer;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TxSUB;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TxPWD;
    }
}
