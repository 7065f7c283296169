using System.Xml.Serialization;

using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Description;
using System.Xml.Schema;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteSystemBoxJob {
	// CODEGEN: The optional WSDL extension element 'Result' from namespace 'http://www.dradevio.com/service/OpenAPI-3-0' was not handled.
	// CODEGEN: The optional WSDL extension element 'BoxAttribute' from namespace 'http://www.dradevio.com/service/OpenAPI-3-0' was not handled.
	// CODEGEN: The optional WSDL extension element 'BoxJobID' from namespace 'http://www.dradevio.com/service/OpenAPI-3-0' was not handled.
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class TypeAppResDeleteSystemBoxJob {
		/// <summary>
		/// Null if the response carried no Result element, so callers must check for null before
		/// reading it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Result Result;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public BoxAttributeRes BoxAttribute;
		
		/// <summary>
		/// Meaningful only when BoxJobIDSpecified is true; otherwise it is zero.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long BoxJobID;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool BoxJobIDSpecified;
    }

}
