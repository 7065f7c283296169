/*
 * Identifies the box to change by BoxID and CommunicationPassword. BoxID is always sent, while a
 * null password is left out of the XML.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeRelayBoxMode {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public partial class BoxInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CommunicationPassword;
    }
}
