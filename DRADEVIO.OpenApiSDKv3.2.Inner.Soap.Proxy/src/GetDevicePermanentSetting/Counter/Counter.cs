/*
 * Declares the XmlSerializer-mapped request body and SOAP response header for the
 * get-device-permanent-setting call in the Counter namespace. Because they sit in this namespace,
 * they are separate CLR types from the same-shaped classes in the other namespaces, so objects
 * have to be copied field by field to pass between them.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Counter
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public partial class TypeAppReqGetDevicePermanentSetting {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OperatorInfo OperatorInfo;
		
		/// <summary>
		/// RequestItem has no Specified companion, so it is always written, as the enum's zero
		/// value if never set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool BackUp;
		
		/// <summary>
		/// BackUp is written only when this is true; left false, the request omits BackUp even if
		/// BackUp itself is true.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool BackUpSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string BackUpPassword;
	}
	
	[System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	public partial class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
		
		/// <summary>
		/// These fields have no Specified flags, so elements missing from a reply leave the longs
		/// at 0 and Version null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Version Version;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
	}
}
