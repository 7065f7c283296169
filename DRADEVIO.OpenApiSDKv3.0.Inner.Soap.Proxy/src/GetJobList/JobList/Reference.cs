/*
 * Provides the client proxy for the job-list SOAP operation and the data classes for current jobs.
 * GetJobList derives from SoapHttpClientProtocol. A caller sets Url and AppReqHeader, then calls
 * AppReqGetJobList or the Begin/End pair. The framework sends the request object as the body and
 * AppReqHeader as a header, then reads the reply body into TypeAppResGetJobList and the reply
 * header into AppResHeader. Every HTTP request is built with keep-alive turned off. Job, JobList
 * and the nested classes follow the history layout, but carry status, estimated end time, line and
 * send destination, with the same ...Specified flags for optional elements.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobList.JobList {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    /// <summary>
    /// Because of DebuggerStepThrough, the debugger steps over this proxy's members. Headers live
    /// in instance fields, so each call sends whatever AppReqHeader holds at that moment on this
    /// instance.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetJobList : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Set this before each call. The SoapHeader attribute on AppReqGetJobList names this
        /// field, and the framework reads it when building the request envelope.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Filled by the framework from the reply's AppResHeader element when a call returns. It
        /// reflects the latest call made on this instance.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public GetJobList() {
            // The endpoint starts as the local machine. Callers must assign Url to the real
            // service before calling, or requests go to localhost.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Runs for every request the base class creates, in both the synchronous and the Begin/End
        /// paths.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // The cast assumes an HTTP or HTTPS Url. With another scheme, the base returns a
            // different WebRequest type and the cast throws InvalidCastException.
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // With keep-alive off, the connection is closed after the response. Each call then
            // opens a fresh connection instead of reusing a pooled one.
            request.KeepAlive = false;
            return request;
        }

	/// <summary>
	/// The header attributes bind AppReqHeader as the outgoing header (the default In direction)
	/// and AppResHeader as the Out header read from the reply. Document-literal with Bare style
	/// makes the argument itself the AppReqGetJobList body element, with no wrapper named after the
	/// method.
	/// </summary>
	[TraceExtensionAttribute]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetJobList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetJobList", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResGetJobList AppReqGetJobList([System.Xml.Serialization.XmlElementAttribute("AppReqGetJobList", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetJobList AppReqGetJobList1) {
            // Invoke serializes the argument and headers, posts them, and returns the reply's body
            // values as an array. A SOAP fault reaches the caller as an exception thrown here, not
            // as a return value.
            object[] results = this.Invoke("AppReqGetJobList", new object[] {
                        AppReqGetJobList1});
            // The single return value is at index 0. The cast matches the AppResGetJobList return
            // element declared above.
            return ((TypeAppResGetJobList)(results[0]));
        }
        
        /// <summary>
        /// Starts the same operation, looked up by the same name "AppReqGetJobList", without
        /// blocking. The callback runs when the reply arrives, and asyncState comes back through
        /// the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetJobList(TypeAppReqGetJobList AppReqGetJobList1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetJobList", new object[] {
                        AppReqGetJobList1}, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult that BeginAppReqGetJobList returned. EndInvoke waits if the call
        /// is still running and rethrows any failure. After that, index 0 holds the response, as in
        /// the synchronous path.
        /// </summary>
        public TypeAppResGetJobList EndAppReqGetJobList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetJobList)(results[0]));
        }
    }
    
    /// <summary>
    /// Header type named AppResHeader. None of its fields has a flag, so a header that lacks one
    /// leaves it at 0 or null.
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
    /// Major and Minor are always written, as 0 when unset. The request and response header classes
    /// both hold a Version.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    /// <summary>
    /// Describes where a job is sent. Every member, including the two strings, is optional through
    /// its own flag, so check the flag before using a value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SendDestination {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool MultiDestination;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MultiDestinationSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumKind Kind;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KindSpecified;
        
        /// <summary>
        /// TargetNo and TargetNum are ushort, holding 0 to 65535. A 0 read with its flag false
        /// means the element was absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort TargetNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TargetNoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DirectAddress;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectAddressSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TempInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TempInfoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort TargetNum;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TargetNumSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class WithPrint {
        
        /// <summary>
        /// Enable counts only when EnableSpecified is true. Otherwise it is left out on writing,
        /// and on reading it was missing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumUse Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class JobNumber {
        
        /// <summary>
        /// CopyNumber and DocumentNumber are each optional through their own flags, so one can be
        /// sent without the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short CopyNumber;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopyNumberSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short DocumentNumber;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentNumberSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class JobStatus {
        
        /// <summary>
        /// Status is the job's state code. It is meaningful only when StatusSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStatus Status;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified;
    }
    
    /// <summary>
    /// Same five-part layout as CreateTime, with the same short and sbyte ranges. Each part is
    /// present only when its flag is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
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
    /// Unlike the history JobTime, this one holds a creation time and an estimated end time, and no
    /// transaction time. Both members are null when absent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class JobTime {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CreateTime CreateTime;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EstimateEndTime EstimateEndTime;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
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
        public string ServerName;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ServerNameSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong TransactionNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransactionNoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TrackInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackInfoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class JobDetail {
        
        /// <summary>
        /// Same mode, lock flag and driver-side id as the history JobDetail, plus SessionId. All
        /// four are optional through flags.
        /// </summary>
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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SessionIdSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class KindOfJob {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumKindOfJobType JobType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobTypeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobDetail JobDetail;
    }
    
    /// <summary>
    /// One current job. JobID, PaperOutput and Line have flags. KindOfJob, JobCommonMode, JobTime,
    /// JobStatus, JobNumber, WithPrint and SendDestination are null when their element is missing,
    /// so null-check them when reading.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Job {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong JobID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobIDSpecified;
        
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
        public WithPrint WithPrint;
        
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
    /// Each Job is written as a repeated Job element directly under this one. ArraySize is its own
    /// value and is never derived from the array length, so code building this list keeps the two
    /// in step.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class JobList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;

        [System.Xml.Serialization.XmlElementAttribute("Job", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Job[] Job;
    }
    
    /// <summary>
    /// Same shape as the history Result. ResultInfo counts only when ResultInfoSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
}
