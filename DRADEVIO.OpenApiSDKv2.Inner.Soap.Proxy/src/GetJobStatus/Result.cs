/*
 * Wraps the result code of a reply; read ResultInfo only when ResultInfoSpecified is true, because
 * otherwise it keeps its default.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetJobStatus {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;

        [XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
}
