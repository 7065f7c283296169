/*
 * Supplies the DeleteFile proxy's result values and a request item type whose single member,
 * TintBlock, is the only text it accepts.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.DeleteFile {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem {
        
        TintBlock,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
    }
}
