/*
 * Receives the box category, type and attribute returned in a delete-box reply. Each value has its
 * own Specified flag, which XmlSerializer sets to true only when that element appeared in the
 * response.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using System;

using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Description;
using System.Xml.Schema;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteSystemBoxJob {
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class BoxAttributeRes {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumCategory Category;
		
		/// <summary>
		/// When this is false, Category still holds the enum's default value and not a value from
		/// the reply, so check the flag before reading Category.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CategorySpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumBoxType Type;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TypeSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumAttribute Attribute;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AttributeSpecified;
    }
}
