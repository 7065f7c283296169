/*
 * Result enum for XmlSerializer under OpenAPI-3-0; the XML carries Ack, Nack or Unidentified as
 * text, with Ack the 0 default.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ConnectApp {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
