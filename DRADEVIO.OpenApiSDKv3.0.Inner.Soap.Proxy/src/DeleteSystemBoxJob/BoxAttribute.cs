/*
 * Carries the box category, type and attribute inside a BoxJobInfo request. XmlSerializer writes
 * Category and Type on every serialization, but writes Attribute only when AttributeSpecified is
 * true.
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
	public class BoxAttribute {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumCategory Category;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumBoxType Type;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumAttribute Attribute;
		
		/// <summary>
		/// Defaults to false, so the caller must set it to true or the Attribute element is left
		/// out of the request.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AttributeSpecified;
    }
}
