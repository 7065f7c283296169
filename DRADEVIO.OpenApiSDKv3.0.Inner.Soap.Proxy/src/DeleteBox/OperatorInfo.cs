/*
 * Holds the operator's AuthKey, written as an unqualified child element wherever a request type
 * embeds OperatorInfo.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteBox {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
}
