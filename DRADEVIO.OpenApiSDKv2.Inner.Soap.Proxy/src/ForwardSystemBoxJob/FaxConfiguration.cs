/*
 * Groups the common and send-side fax settings under one element of the forward request. A member
 * left null is omitted from the serialized XML.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ForwardSystemBoxJob {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class FaxConfiguration {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxCommonMode FaxCommonMode;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxSendMode FaxSendMode;
    }
}
