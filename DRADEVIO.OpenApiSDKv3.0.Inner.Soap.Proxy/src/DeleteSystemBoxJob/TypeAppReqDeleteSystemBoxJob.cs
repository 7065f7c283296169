using System.Xml.Serialization;

using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Description;
using System.Xml.Schema;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteSystemBoxJob {
	// CODEGEN: The optional WSDL extension element 'OperatorInfo' from namespace 'http://www.dradevio.com/service/OpenAPI-3-0' was not handled.
	// CODEGEN: The optional WSDL extension element 'LockKey' from namespace 'http://www.dradevio.com/service/OpenAPI-3-0' was not handled.
	// CODEGEN: The optional WSDL extension element 'BoxJobInfo' from namespace 'http://www.dradevio.com/service/OpenAPI-3-0' was not handled.
	// CODEGEN: The optional WSDL extension element 'LockJobInfo' from namespace 'http://www.dradevio.com/service/OpenAPI-3-0' was not handled.
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class TypeAppReqDeleteSystemBoxJob {
		/// <summary>
		/// Each reference-type field here is written only when non-null, so the request can carry
		/// any subset of these elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OperatorInfo OperatorInfo;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string LockKey;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public BoxJobInfo BoxJobInfo;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public LockJobInfo LockJobInfo;
    }

}
