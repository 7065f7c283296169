using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ConfirmUserAuth
{
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
	public class TypeAppReqConfirmUserAuth
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public OperatorInfo OperatorInfo;

	}

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
	public class OperatorInfo
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public EnumUserType UserType;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string UserName;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string Password;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public short ServerIndex;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ServerIndexSpecified;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public string DirectServerName;

	}

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2")]
	[System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable = false)]
	public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public long ApplicationID;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Version Version;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public long AppManagementID;
	}
}
