/*
 * Wraps the result info value returned in the delete-application reply, read from an unqualified
 * child element.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.DeleteApplication {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class Result {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
}
