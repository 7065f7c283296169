/*
 * Defines the XML shapes for the job-history form of the job-list exchange. The request body,
 * TypeAppReqGetJobList, carries an OperatorInfo and a JobListCondition that picks jobs by JobType
 * and an ObtainCondition. The reply body, TypeAppResGetJobList, returns a Result, a RequestItem
 * and a JobHistoryList, and TypeHeaderRes is the reply's SOAP header. XmlSerializer maps each
 * public field to an unqualified child element. For optional value fields, a paired XxxSpecified
 * flag decides whether the element is written and records whether it was present when read.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobList.JobHistory
{
	using System.Xml.Serialization;
	using System;
	using System.Web.Services.Protocols;
	using System.Xml.Schema;
	
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class JobHistoryList
	{
		
		/// <summary>
		/// ArraySize is a separate field and is not computed from the JobHistory array, so a sender
		/// sets both values; it is written only when ArraySizeSpecified is true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;
		
		/// <summary>
		/// XmlIgnore keeps this flag out of the XML. The serializer uses it as the presence switch
		/// for ArraySize: with the flag false, an ArraySize of 3 is dropped, and after reading, the
		/// flag is true only if the element appeared.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ArraySizeSpecified;
		
		/// <summary>
		/// Naming the element on an array field writes each item as a sibling JobHistory element
		/// with no wrapper element around them; a null array writes no elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("JobHistory", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public JobHistory[] JobHistory;
		}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class Result
	{
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumResultInfo ResultInfo;
		
		/// <summary>
		/// When the reply has no ResultInfo element, this flag stays false and ResultInfo keeps the
		/// enum's zero value, so callers check the flag before trusting ResultInfo.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultInfoSpecified;
		}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class TypeAppResGetJobList
	{
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Result Result;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;
		
		/// <summary>
		/// Unlike the request, where RequestItem has no flag and is always sent, here it is
		/// optional and gated by this flag.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RequestItemSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public JobHistoryList JobHistoryList;
		}

	[System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
	{
		
		/// <summary>
		/// ApplicationID and AppManagementID have no Specified flag, so they are always part of the
		/// header, even when they are 0.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
		}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class IndexRange
	{
		
		/// <summary>
		/// Start is signed and End is unsigned. Neither has a flag, so an untouched IndexRange
		/// still writes Start 0 and End 0.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long Start;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ulong End;
		}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class ObtainCondition
	{
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumType Type;
		
		/// <summary>
		/// IndexRange is a reference field: when it is null, its element is left out.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IndexRange IndexRange;
		
		/// <summary>
		/// Only SpecifiedNo is optional in this type, and it is sent when SpecifiedNoSpecified is
		/// true; Type is always written.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ulong SpecifiedNo;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SpecifiedNoSpecified;
		}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class JobListCondition
	{
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumJobType JobType;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ObtainCondition ObtainCondition;
		}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class OperatorInfo
	{
		
		/// <summary>
		/// AuthKey is a plain string written as given; a null value leaves the element out.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string AuthKey;
		}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class TypeAppReqGetJobList
	{
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OperatorInfo OperatorInfo;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public JobListCondition JobListCondition;
		}
}
