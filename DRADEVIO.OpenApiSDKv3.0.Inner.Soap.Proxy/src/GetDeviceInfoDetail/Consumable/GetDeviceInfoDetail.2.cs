/*
 * Declares the request-side contract for the detail query. The request body carries the requested
 * item and an operator auth key. The SOAP header carries application identity, credentials,
 * version and an optional resend value. These types only shape the XML that XmlSerializer writes
 * and hold no logic.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Consumable 
{
	using System.Xml.Serialization;
	using System.Xml;
	using System.Web.Services.Protocols;
	using System.Web.Services;
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class OperatorInfo
	{
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string AuthKey;
		
	}
	
	/// <summary>
	/// RequestItem has no Specified companion, so it is always written, even when left at the
	/// enum's default value.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class TypeAppReqGetDeviceInfoDetail
	{
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OperatorInfo OperatorInfo;
		
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
	[System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
	public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
	{
		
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
		/// ResendTime is written only when this is true, so setting ResendTime alone leaves it out
		/// of the header; for example, ResendTime = 3 with this flag false sends no ResendTime
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResendTimeSpecified;
		
	}
}
