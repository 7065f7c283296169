/*
 * Defines the response header for the DeleteTrack proxy and the Version type that both of its
 * headers use. TypeHeaderRes binds only to an AppResHeader element in the Header namespace; a
 * header with another name or namespace does not bind to it. Its fields have no Specified flags,
 * so missing elements leave ApplicationID and AppManagementID at 0.
 */
using System.Xml.Serialization;
using System;

using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Description;
using System.Xml.Schema;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteTrack {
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
	/// Major and Minor are written as child elements without a namespace prefix, in the order
	/// shown.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
	public class Version {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Major;
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short Minor;
    }
}
