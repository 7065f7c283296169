/*
 * Client proxy for a SOAP operation that fetches job history records, built like the journal
 * proxy. The caller sets AppReqHeader and a TypeAppReqGetJobList body and calls AppReqGetJobList
 * or its Begin/End pair. SoapHttpClientProtocol serializes both, posts them to Url, and reads the
 * reply body into TypeAppResGetJobList and the reply header into AppResHeader. JobHistory groups
 * nested objects for job kind, common fields, times, result, counts and print setting, and every
 * optional value-typed member follows XmlSerializer's Specified-flag rule. TypeHeaderReq and
 * Version are declared in this namespace, so they are separate types from the same-named classes
 * of the journal proxy and cannot be passed between the two.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobList.JobHistory {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <summary>
    /// Binds to OpenApiBinding and keeps the header fields as per-instance state, so concurrent
    /// calls on one instance share them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class GetJobList : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the request header on each AppReqGetJobList call; assign it before invoking.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the reply's AppResHeader through the Out direction once a call completes.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        public GetJobList() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Keep-alive is off so every call uses a fresh connection. The cast to HttpWebRequest
        /// throws InvalidCastException if Url uses a non-HTTP scheme.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            System.Net.HttpWebRequest request = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// AppResHeader is bound as an Out header and AppReqHeader as an In header. Invoke sends
        /// the request as the bare AppReqGetJobList body element under document/literal rules and
        /// returns the AppResGetJobList element as results[0]. A SOAP fault is thrown as
        /// SoapException, and TraceExtension is hooked into this call's messages.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetJobList", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetJobList", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [TraceExtension()]
        public TypeAppResGetJobList AppReqGetJobList([System.Xml.Serialization.XmlElementAttribute("AppReqGetJobList", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetJobList AppReqGetJobList1) {
            object[] results = this.Invoke("AppReqGetJobList", new object[] {
                        AppReqGetJobList1});
            return ((TypeAppResGetJobList)(results[0]));
        }
        
        /// <summary>
        /// The name string must equal the synchronous method's name, because the headers,
        /// TraceExtension and XML mapping come from that method's attributes.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetJobList(TypeAppReqGetJobList AppReqGetJobList1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetJobList", new object[] {
                        AppReqGetJobList1}, callback, asyncState);
        }

        /// <summary>
        /// Waits for the Begin call, rethrows any error it raised, and casts results[0] as the
        /// synchronous method does.
        /// </summary>
        public TypeAppResGetJobList EndAppReqGetJobList(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetJobList)(results[0]));
        }
    }
    
    /// <summary>
    /// ApplicationID and AppManagementID are always written, as 0 if unset. ResendTime is written
    /// only when ResendTimeSpecified is true, and a null UserName or Password is omitted.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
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
    
    /// <summary>
    /// Both numbers are always written, as 0 when unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }

    /// <summary>
    /// Enable appears in the XML only when EnableSpecified is true; in a reply, EnableSpecified
    /// false means the element was missing and Enable holds the enum default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class WithPrint {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumUse Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
    }
    
    /// <summary>
    /// Without its Specified flag, a missing element and an explicit 0 look the same, so read
    /// CopyNumber and DocumentNumber only when their flags are true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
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
    /// Result, DeleteCause and ForceEndCause are separate optional enums, and nothing here requires
    /// any of them; check each Specified flag before reading.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class JobResult {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResult Result;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDeleteCause DeleteCause;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteCauseSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumForceEndCause ForceEndCause;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceEndCauseSpecified;
    }
    
    /// <summary>
    /// Year is short while Month, Day, Hour and Minute are sbyte. Each part is written or read only
    /// with its own flag, so a partial timestamp such as year and month alone can be represented.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class EndTime {
        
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
    /// Same layout as EndTime but a different type, so moving a value between them means copying
    /// each field and flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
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
    /// CreateTime and EndTime are null when absent. TransactionTime is a long that is written only
    /// when TransactionTimeSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class JobTime {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CreateTime CreateTime;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EndTime EndTime;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long TransactionTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransactionTimeSpecified;
    }
    
    /// <summary>
    /// Each string here also has a Specified flag, and XmlSerializer applies it to reference types
    /// too: a non-null JobName with JobNameSpecified false is not written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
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
    
    /// <summary>
    /// LockJob is a bool, so false and absent can only be told apart by LockJobSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class JobDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSendMode SendMode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendModeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSubSendMode SubSendMode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubSendModeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LockJob;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LockJobSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DriverJobID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DriverJobIDSpecified;
    }
    
    /// <summary>
    /// JobDetail is null when its element is missing; JobType follows the Specified-flag rule.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class KindOfJob {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumKindOfJobType JobType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobDetail JobDetail;
    }
    
    /// <summary>
    /// Nested objects are null when their elements are absent, while JobID, Destination and
    /// PaperOutput rely on Specified flags. For example, a record carrying only JobID and JobTime
    /// leaves KindOfJob, JobCommonMode, JobResult, JobNumber and WithPrint null and
    /// DestinationSpecified false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class JobHistory {
        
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
        public JobResult JobResult;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobNumber JobNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public WithPrint WithPrint;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Destination;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DestinationSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPaperOutput PaperOutput;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaperOutputSpecified;
    }
}
