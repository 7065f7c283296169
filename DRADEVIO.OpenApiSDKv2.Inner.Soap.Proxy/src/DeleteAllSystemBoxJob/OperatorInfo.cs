/*
 * Wraps the authentication key that is sent as the OperatorInfo element of the request body, as
 * unqualified XML.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.DeleteAllSystemBoxJob {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class OperatorInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
}
