/*
 * Wrapper for a single AuthKey string, sent inside the GetAbbrConfiguration request body.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAbbrConfiguration
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class OperatorInfo {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string AuthKey;
	}
}
