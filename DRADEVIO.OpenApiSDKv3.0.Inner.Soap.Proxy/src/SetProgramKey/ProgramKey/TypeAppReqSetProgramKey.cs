/*
 * Defines the XML shapes the XmlSerializer uses for a set-program-key request body and its request
 * header. TypeAppReqSetProgramKey is the root of the body. It holds operator info, a create
 * condition, a lock key and a ProgramKey, and the ProgramKey nests a ReferLicence, a
 * JobCommonConfiguration and further configuration objects. TypeHeaderReq derives from SoapHeader
 * and is written as the AppReqHeader element. Child elements are unqualified, so only the types
 * carry a namespace. Reference fields left null are dropped from the XML, and value fields are
 * written unless a paired ...Specified flag is false.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetProgramKey.ProgramKey
{
	using System.Xml.Serialization;

		/// <summary>
		/// Wraps the job name. When JobInfo is set but JobName is null, the serializer writes an
		/// empty JobInfo element with no JobName inside.
		/// </summary>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		public class JobInfo
		{
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string JobName;
		}
		
		/// <summary>
		/// Groups the job-wide settings. Each of the three members is left out of the XML when
		/// null, so callers set only the parts they want sent.
		/// </summary>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		public class JobCommonConfiguration
		{
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public JobInfo JobInfo;
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public ColorInfo ColorInfo;
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public ImageAdjust ImageAdjust;
		}

		/// <summary>
		/// Each value here is optional. The serializer writes it only when its ...Specified flag is
		/// true, and on reading it sets the flag to show whether the element arrived. Setting
		/// ReferGroupNo = 3 alone sends nothing; ReferGroupNoSpecified must also be true.
		/// </summary>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		public class ReferLicence
		{
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public EnumUseReferLicence UseReferLicence;
			
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool UseReferLicenceSpecified;
			
			/// <summary>
			/// As an sbyte this holds -128..127, and no range check is made here.
			/// </summary>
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
		/// KeyNo, EnableScanSetting and EnableCommunicationSetting have no Specified flag, so they
		/// are always written, as 0 or false when unset. The other members are dropped when null.
		/// The serializer writes elements in field order, so reordering these fields changes the
		/// XML.
		/// </summary>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		public class ProgramKey
		{
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public short KeyNo;
	
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string Name;
	
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public ReferLicence ReferLicence;
	
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public bool EnableScanSetting;
	
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public bool EnableCommunicationSetting;
	
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public JobCommonConfiguration JobCommonConfiguration;
	
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public ScanConfiguration ScanConfiguration;
	
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public PrintConfiguration PrintConfiguration;
	
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public SendConfiguration SendConfiguration;
	
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public FaxConfiguration FaxConfiguration;
		}

		/// <summary>
		/// Both flags are always written, so an untouched CreateCondition sends Auto and OverWrite
		/// as false.
		/// </summary>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		public class CreateCondition
		{	
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public bool Auto;
	
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public bool OverWrite;
		}

		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		public class OperatorInfo
		{
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string AuthKey;
		}

		/// <summary>
		/// Root of the request body. SetProgramKey.AppReqSetProgramKey serializes it under the
		/// element name given on that method's parameter, not under this class name. RequestItem is
		/// always written; the other members, LockKey included, are omitted when null.
		/// </summary>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
		public class TypeAppReqSetProgramKey
		{
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public EnumRequestItem RequestItem;
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public OperatorInfo OperatorInfo;
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public CreateCondition CreateCondition;
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public string LockKey;
			
			[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			public ProgramKey ProgramKey;
		}
		
		/// <summary>
		/// Written as the AppReqHeader SOAP header in the header namespace, which is separate from
		/// the service namespace used by the body types.
		/// </summary>
		[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
		[System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
		public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
			
			/// <summary>
			/// ApplicationID and AppManagementID are always sent, as 0 if never set. UserName and
			/// Password are left out when null.
			/// </summary>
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
			/// ResendTime goes out only when this flag is true.
			/// </summary>
			[System.Xml.Serialization.XmlIgnoreAttribute()]
			public bool ResendTimeSpecified;
		}
}
