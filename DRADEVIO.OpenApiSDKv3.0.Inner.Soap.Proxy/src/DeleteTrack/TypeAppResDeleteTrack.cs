using System.Xml.Serialization;

using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Description;
using System.Xml.Schema;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteTrack {
	// CODEGEN: The optional WSDL extension element 'Result' from namespace 'http://www.dradevio.com/service/OpenAPI-3-0' was not handled.
	// CODEGEN: The optional WSDL extension element 'TrackID' from namespace 'http://www.dradevio.com/service/OpenAPI-3-0' was not handled.
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class TypeAppResDeleteTrack {
		/// <summary>
		/// Null if Result was absent from the response.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Result Result;
		
		/// <summary>
		/// Valid only when TrackIDSpecified is true.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short TrackID;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TrackIDSpecified;
    }
}
