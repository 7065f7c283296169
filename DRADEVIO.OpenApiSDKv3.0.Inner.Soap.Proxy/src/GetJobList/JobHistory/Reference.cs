/*
 * Declares the XML-serializable data classes for the job-list call. A request
 * (TypeAppReqGetJobList) carries an auth key and a JobListCondition that chooses the job type and
 * which entries to fetch. A response (TypeAppResGetJobList) returns a Result and a JobHistoryList.
 * Each JobHistory entry in that list nests the job kind, common fields, timing and output details.
 * TypeHeaderReq travels separately as a SOAP header. Each optional element is paired with an
 * XmlIgnore'd ...Specified flag: XmlSerializer writes the element only when the flag is true, and
 * sets the flag when reading if the element was present.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobList.JobHistory {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <summary>
    /// Each time part is its own optional element. A sender can set Year and Month with their flags
    /// true and leave the Day, Hour and Minute flags false, and then only the first two are
    /// written. There is no seconds field, so a minute is the finest step this type holds.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class EndTime {
        
        /// <summary>
        /// Year is a short, up to 32767. The other parts are sbyte, which holds -128 to 127: enough
        /// for a month of 12 or a minute of 59, but not for anything above 127.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Year;
        
        /// <summary>
        /// This flag never appears in the XML. XmlSerializer reads it to decide whether Year is
        /// written, and sets it when a Year element is read. A Year of 0 with this flag false
        /// therefore means the element was absent, not that the year is zero.
        /// </summary>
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
    /// Field for field the same as EndTime, with the same flags. Check each part's ...Specified
    /// flag before trusting its value.
    /// </summary>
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
    /// CreateTime and EndTime are reference types without flags. Each is written only when not
    /// null, and each is left null when the response omits it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class JobTime {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CreateTime CreateTime;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EndTime EndTime;

        /// <summary>
        /// A plain 64-bit integer rather than a structured time like its siblings. It is written
        /// only when TransactionTimeSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long TransactionTime;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransactionTimeSpecified;
    }
    
    /// <summary>
    /// Even the string fields here have flags. A non-null UserName is still left out of the XML
    /// while UserNameSpecified is false.
    /// </summary>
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
        
        /// <summary>
        /// TransactionNo is unsigned, so it never holds a negative value. When reading, a 0 here
        /// with the flag false means the element was missing.
        /// </summary>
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
    }
    
    /// <summary>
    /// JobType is optional through JobTypeSpecified. JobDetail has no flag, so it is omitted only
    /// by leaving it null, and reading code should null-check it.
    /// </summary>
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
    /// One history entry. JobID, Destination and PaperOutput are optional through flags. The nested
    /// objects have no flags and stay null when their element is absent, so null-check each before
    /// reading its fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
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
    
    /// <summary>
    /// The element name on the array makes each entry a repeated JobHistory element directly under
    /// this one, with no wrapper, and a null array writes none. ArraySize is a separate element
    /// that is never computed from JobHistory.Length. Code that builds a list sets both itself, for
    /// example three entries with ArraySize 3 and ArraySizeSpecified true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class JobHistoryList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;

        [System.Xml.Serialization.XmlElementAttribute("JobHistory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobHistory[] JobHistory;
    }
    
    /// <summary>
    /// ResultInfo carries the call's outcome code and counts only when ResultInfoSpecified is true
    /// after reading.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// Result and JobHistoryList are null when the reply leaves them out. RequestItem has a
    /// presence flag like the other optional values.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResGetJobList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestItemSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobHistoryList JobHistoryList;
    }

    /// <summary>
    /// Neither bound has a presence flag, so both are always written, as 0 when left unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class IndexRange {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Start;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong End;
    }
    
    /// <summary>
    /// Type is always written. SpecifiedNo is added only when SpecifiedNoSpecified is true, and
    /// IndexRange only when it is not null, so a caller can send a range, a single number, both or
    /// neither.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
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
    /// JobType has no flag and is written even at its default value. ObtainCondition is written
    /// whenever it is not null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class JobListCondition {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumJobType JobType;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ObtainCondition ObtainCondition;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        /// <summary>
        /// The key is sent as element text in the request body. A null value leaves the element
        /// out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// No member here has a presence flag. RequestItem is always written, and the two nested
    /// objects are written when not null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqGetJobList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobListCondition JobListCondition;
    }
    
    /// <summary>
    /// Serialized as a SOAP header, not in the body. XmlRoot names it AppReqHeader in the header
    /// namespace, which differs from the namespace the body classes above use.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// ApplicationID and AppManagementID have no flags, so an unset value is sent as 0 instead
        /// of being left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        /// <summary>
        /// Sent as plain element text inside the header, next to UserName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        /// <summary>
        /// The only optional field in this header. It is written only when ResendTimeSpecified is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
