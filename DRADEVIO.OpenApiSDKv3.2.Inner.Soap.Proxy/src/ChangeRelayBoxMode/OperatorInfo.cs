/*
 * Operator authorization for the relay-box change. AuthKey is dropped from the XML when null.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeRelayBoxMode {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
}
