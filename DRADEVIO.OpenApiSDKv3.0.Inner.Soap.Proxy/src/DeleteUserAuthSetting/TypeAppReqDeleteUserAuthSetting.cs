using System.Xml.Serialization;

using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Description;
using System.Xml.Schema;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteUserAuthSetting {
	// CODEGEN: The optional WSDL extension element 'OperatorInfo' from namespace 'http://www.dradevio.com/service/OpenAPI-3-0' was not handled.
	// CODEGEN: The optional WSDL extension element 'LockKey' from namespace 'http://www.dradevio.com/service/OpenAPI-3-0' was not handled.
	// CODEGEN: The optional WSDL extension element 'AllItem' from namespace 'http://www.dradevio.com/service/OpenAPI-3-0' was not handled.
	// CODEGEN: The optional WSDL extension element 'AuthNo' from namespace 'http://www.dradevio.com/service/OpenAPI-3-0' was not handled.
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class TypeAppReqDeleteUserAuthSetting {
		/// <summary>
		/// Null references are omitted from the request.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OperatorInfo OperatorInfo;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string LockKey;
		
		/// <summary>
		/// Always sent, so false goes out explicitly.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool AllItem;
		
		/// <summary>
		/// Sent only when AuthNoSpecified is true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AuthNo;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AuthNoSpecified;
    }
}
