/*
 * Wraps the AuthKey string sent under OperatorInfo in DeleteTrack requests. A null AuthKey writes
 * OperatorInfo with no children.
 */
using System.Xml.Serialization;

using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Description;
using System.Xml.Schema;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteTrack {
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class OperatorInfo {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string AuthKey;
    }
}
