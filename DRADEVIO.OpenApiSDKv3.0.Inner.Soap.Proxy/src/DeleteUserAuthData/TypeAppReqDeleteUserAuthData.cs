using System.Xml.Serialization;

using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Description;
using System.Xml.Schema;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteUserAuthData {
	// CODEGEN: The optional WSDL extension element 'OperatorInfo' from namespace 'http://www.dradevio.com/service/OpenAPI-3-0' was not handled.
	// CODEGEN: The optional WSDL extension element 'LockKey' from namespace 'http://www.dradevio.com/service/OpenAPI-3-0' was not handled.
	// CODEGEN: The optional WSDL extension element 'AuthNo' from namespace 'http://www.dradevio.com/service/OpenAPI-3-0' was not handled.
	// CODEGEN: The optional WSDL extension element 'DeviceAuthMethod' from namespace 'http://www.dradevio.com/service/OpenAPI-3-0' was not handled.
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class TypeAppReqDeleteUserAuthData {
		/// <summary>
		/// LockKey and OperatorInfo are left out when null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OperatorInfo OperatorInfo;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string LockKey;
		
		/// <summary>
		/// Always sent, so zero goes out as a value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AuthNo;
		
		/// <summary>
		/// Always sent; if unset it carries the enum's first value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumDeviceAuthMethod DeviceAuthMethod;
    }
}
