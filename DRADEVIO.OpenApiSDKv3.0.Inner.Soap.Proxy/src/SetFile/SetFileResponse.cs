/*
 * Declares two XML-mapped enums in the OpenAPI-3-0 namespace: a request item of TintBlock (0) or
 * Stamp (1), and an Ack, Nack or Unidentified result.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetFile {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        
        TintBlock,
        
        Stamp,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
