/*
 * Defines the XML shapes for the job-list exchange. TypeAppReqGetJobList is the request body,
 * TypeAppResGetJobList is the reply, and TypeHeaderReq and TypeHeaderRes are the SOAP headers sent
 * and received with them. A reply nests a Result and a JobList, whose Job entries group identity,
 * kind, common fields, times, status, counts and destination into child objects. XmlSerializer
 * writes each public field as an unqualified child element; the header types use the header
 * namespace and the rest use the service namespace. Optional value fields come paired with an
 * XxxSpecified flag that gates writing and records presence on reading.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobList.JobList
{
	using System.Xml.Serialization;
	using System;
	using System.Web.Services.Protocols;
	using System.Xml.Schema;
	
	
	[System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
	{
		
		/// <summary>
		/// ApplicationID and AppManagementID have no flag, so every request header carries them, 0
		/// included.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;
		
		/// <summary>
		/// UserName and Password are plain strings written into the header element as given; a null
		/// value leaves its element out.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string UserName;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Password;
		
		/// <summary>
		/// Inside this namespace, Version resolves to the class declared below rather than
		/// System.Version, because types in the namespace are found before those brought in by
		/// using.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
		
		/// <summary>
		/// ResendTime is the only optional header field. It is written only when
		/// ResendTimeSpecified is true, so setting it to 2 alone sends nothing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ResendTime;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResendTimeSpecified;
		}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	public partial class Version
	{
		
		/// <summary>
		/// Major and Minor have no flags, so both are always written; an unset Version sends 0 and
		/// 0.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Major;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Minor;
		}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class SendDestination
	{
		
		/// <summary>
		/// Every field in SendDestination is optional. Value fields use their own flag, and the
		/// string fields DirectAddress and TempInfo also have flags.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool MultiDestination;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MultiDestinationSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumKind Kind;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool KindSpecified;
		
		/// <summary>
		/// TargetNo and TargetNum are ushort, ranging from 0 to 65535. Each is sent only when its
		/// own flag is set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ushort TargetNo;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TargetNoSpecified;
		
		/// <summary>
		/// For these string fields, the Specified flag and the null check both affect whether the
		/// element appears; a null string is not written even with its flag true.
		/// </summary>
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

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class WithPrint
	{
		
		/// <summary>
		/// Enable is sent only when EnableSpecified is true, so a WithPrint with the flag false
		/// serializes as an empty element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumUse Enable;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableSpecified;
		}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class JobNumber
	{
		
		/// <summary>
		/// CopyNumber and DocumentNumber are independent; for example, flagging only DocumentNumber
		/// writes that element and no CopyNumber.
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

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class JobStatus
	{
		
		/// <summary>
		/// Status is gated by StatusSpecified, so a reply without it leaves Status at the enum's
		/// zero value and the flag false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumStatus Status;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool StatusSpecified;
		}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class EstimateEndTime
	{
		
		/// <summary>
		/// Each part of the time has its own flag, so a partial time is possible. Setting Hour 9
		/// with HourSpecified true and MinuteSpecified false writes an Hour element and no Minute
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Year;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool YearSpecified;
		
		/// <summary>
		/// Month, Day, Hour and Minute are sbyte, holding -128 to 127; the type itself does not
		/// limit them to calendar values.
		/// </summary>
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

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class CreateTime
	{
		
		/// <summary>
		/// Same layout as EstimateEndTime but a separate type, so values are copied field by field
		/// between them, flags included.
		/// </summary>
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

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class JobTime
	{
		
		/// <summary>
		/// Both parts are references; a null CreateTime or EstimateEndTime omits that element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CreateTime CreateTime;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EstimateEndTime EstimateEndTime;
		}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class JobCommonMode
	{
		
		/// <summary>
		/// Each string here has its own flag. An element is written only when its flag is true and
		/// its value is not null.
		/// </summary>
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
		/// TransactionNo is ulong and is written only when TransactionNoSpecified is true.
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

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class JobDetail
	{
		
		/// <summary>
		/// SendMode and SubSendMode are separate enums, each with its own flag, so either can be
		/// sent without the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumSendMode SendMode;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SendModeSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumSubSendMode SubSendMode;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SubSendModeSpecified;
		
		/// <summary>
		/// LockJob is a bool with a flag, so false with LockJobSpecified true writes a false
		/// element, while the flag false writes none.
		/// </summary>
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

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class KindOfJob
	{
		
		/// <summary>
		/// JobType is gated by its flag; JobDetail is a reference that is omitted when null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumKindOfJobType JobType;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool JobTypeSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public JobDetail JobDetail;
		}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class Job
	{
		
		/// <summary>
		/// JobID is the only optional identifier; when JobIDSpecified is false, the Job carries no
		/// ID element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ulong JobID;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool JobIDSpecified;
		
		/// <summary>
		/// The grouped child objects have no flags and appear whenever they are not null.
		/// </summary>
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
		
		/// <summary>
		/// PaperOutput and Line are enums gated by their flags, unlike the object fields around
		/// them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumPaperOutput PaperOutput;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PaperOutputSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumLine Line;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LineSpecified;
		
		/// <summary>
		/// SendDestination is a reference whose own fields are all optional, so an empty instance
		/// writes an empty element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SendDestination SendDestination;
		}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class JobList
	{
		
		/// <summary>
		/// ArraySize is a separate field from the Job array and is written only when flagged;
		/// nothing here sets it from the array's length.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ArraySizeSpecified;
		
		/// <summary>
		/// Jobs are written as repeated sibling Job elements with no wrapper; a null array writes
		/// none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Job", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Job[] Job;
		}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class Result
	{
		
		/// <summary>
		/// Without a ResultInfo element in the reply, ResultInfoSpecified stays false and
		/// ResultInfo keeps the enum's zero value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumResultInfo ResultInfo;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultInfoSpecified;
		}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class TypeAppResGetJobList
	{
		
		/// <summary>
		/// Result and JobList are references read from the reply; either stays null if its element
		/// is absent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Result Result;
		
		/// <summary>
		/// RequestItem is optional in the reply and gated by RequestItemSpecified, while the
		/// request always sends it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RequestItemSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public JobList JobList;
		}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class IndexRange
	{
		
		/// <summary>
		/// Neither bound has a flag, so both are written. Start is signed and End is unsigned; for
		/// example, an untouched range sends 0 and 0.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long Start;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ulong End;
		}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class ObtainCondition
	{
		
		/// <summary>
		/// Type is always written; IndexRange is omitted when null, and SpecifiedNo is written only
		/// when SpecifiedNoSpecified is true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumType Type;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IndexRange IndexRange;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ulong SpecifiedNo;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SpecifiedNoSpecified;
		}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class JobListCondition
	{
		
		/// <summary>
		/// JobType has no flag and is always sent; ObtainCondition is omitted when null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumJobType JobType;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ObtainCondition ObtainCondition;
		}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class OperatorInfo
	{
		
		/// <summary>
		/// AuthKey is written as given; a null value omits the element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string AuthKey;
		}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class TypeAppReqGetJobList
	{
		
		/// <summary>
		/// The request always includes RequestItem. OperatorInfo and JobListCondition are omitted
		/// when null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OperatorInfo OperatorInfo;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public JobListCondition JobListCondition;
		}

	[System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
	{
		
		/// <summary>
		/// Filled from the reply header; ApplicationID and AppManagementID have no flags, so a
		/// missing element leaves them at 0.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
		}
}
