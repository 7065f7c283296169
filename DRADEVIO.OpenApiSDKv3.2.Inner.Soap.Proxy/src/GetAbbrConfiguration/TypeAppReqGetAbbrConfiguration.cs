/*
 * Request body for AppReqGetAbbrConfiguration. It holds only the OperatorInfo element and is
 * passed as the proxy method's bare argument.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAbbrConfiguration
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class TypeAppReqGetAbbrConfiguration {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OperatorInfo OperatorInfo;
	}
}
