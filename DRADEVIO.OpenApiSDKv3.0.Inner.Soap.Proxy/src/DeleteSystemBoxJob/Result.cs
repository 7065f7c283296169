/*
 * Holds the result code of a reply. ResultInfoSpecified becomes true only when the reply contained
 * ResultInfo; otherwise ResultInfo keeps the enum's default value.
 */
using System.Xml.Serialization;

using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Description;
using System.Xml.Schema;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteSystemBoxJob {
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class Result {
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumResultInfo ResultInfo;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultInfoSpecified;
    }
}
