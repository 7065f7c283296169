/*
 * Holds the XML shapes for the Ifax part of a get-permanent-setting exchange. The request carries
 * an operator key, the item asked for, and an optional backup flag and password. The response
 * carries a result, the echoed item, and an Ifax tree whose MdnDsn, Report and
 * MachineReceptionAbility parts nest under it, plus the response SOAP header. XmlSerializer maps
 * each public field to a child element of the same name, written without a namespace prefix. Most
 * value-type fields have an XmlIgnore'd companion named with a Specified suffix that decides
 * whether the element appears.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Ifax
{
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using System;
	using System.Xml.Serialization;
	
	
	/// <summary>
	/// All three members are reference types with no Specified flag. A null field is left out of
	/// the written XML, and an absent element leaves the field null after reading, so readers must
	/// null-check each one.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class MachineReceptionAbility {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Compression Compression;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ResolutionCapability ResolutionCapability;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public PaperCapability PaperCapability;
	}
	
	/// <summary>
	/// Each bool or enum here has a companion Specified flag. When writing, the element is emitted
	/// only if its flag is true. When reading, XmlSerializer sets the flag true only when the
	/// element was present. For example, MailBodyPrint = true with MailBodyPrintSpecified = false
	/// writes nothing, and a reply lacking ErrorMailPrint leaves it false with
	/// ErrorMailPrintSpecified false. That lets a caller tell "absent" from "false".
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class Report {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool MdnMessagePrint;
		
		/// <summary>
		/// Ignored by XmlSerializer as an element, but read by it as the presence switch for
		/// MdnMessagePrint. The same naming pairs every flag below with the field above it.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MdnMessagePrintSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool DsnMessagePrint;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DsnMessagePrintSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool MailBodyPrint;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MailBodyPrintSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool ErrorMailPrint;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ErrorMailPrintSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool SendErrorReportPrint;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SendErrorReportPrintSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumResult Result;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool ReceiveErrorReportPrint;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReceiveErrorReportPrintSpecified;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class MdnDsn {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool MdnRequest;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MdnRequestSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool DsnRequest;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DsnRequestSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool MdnResponse;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MdnResponseSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool ResponseCheck;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResponseCheckSpecified;
		
		/// <summary>
		/// An unsigned 16-bit value, so it ranges 0 to 65535 and the serializer rejects larger text
		/// on read. Setting 30 with ResponseTimeSpecified true writes
		/// &lt;ResponseTime&gt;30&lt;/ResponseTime&gt;. With the flag false, nothing is written.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ushort ResponseTime;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResponseTimeSpecified;
	}
	
	/// <summary>
	/// Enable, CharSet and MaxResolutionSetting follow the Specified pattern. The three nested
	/// groups appear only when non-null, so a partial reply can fill some groups and leave others
	/// null.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class Ifax {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumCharSet CharSet;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CharSetSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumMRS MaxResolutionSetting;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxResolutionSettingSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public MdnDsn MdnDsn;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Report Report;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public MachineReceptionAbility MachineReceptionAbility;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class Result {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumResultInfo ResultInfo;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultInfoSpecified;
	}
	
	/// <summary>
	/// Response body type. If RequestItemSpecified is false after reading, RequestItem holds the
	/// enum's default value rather than anything the service sent. Result and Ifax are null when
	/// their elements are missing.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class TypeAppResGetDevicePermanentSetting {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Result Result;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RequestItemSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Ifax Ifax;
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class OperatorInfo {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string AuthKey;
	}
	
	/// <summary>
	/// Request body type. RequestItem has no Specified flag, so it is always written, even when
	/// left at the enum's default. BackUp is written only when BackUpSpecified is true.
	/// BackUpPassword and OperatorInfo are omitted when null.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class TypeAppReqGetDevicePermanentSetting {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OperatorInfo OperatorInfo;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool BackUp;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool BackUpSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string BackUpPassword;
	}
	
	/// <summary>
	/// Derives from SoapHeader so a client can bind it as a SOAP header. XmlRoot fixes the header
	/// element name as AppResHeader in the header namespace, not the service namespace used by the
	/// body types. Both long fields lack Specified flags and read as 0 when absent.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	[System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
	public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
	}
}
