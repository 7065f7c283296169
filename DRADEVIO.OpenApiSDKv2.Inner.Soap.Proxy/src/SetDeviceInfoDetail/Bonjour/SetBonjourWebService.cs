/*
 * Defines the request item and result enums for this namespace; each is written to XML as its
 * member name.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.Bonjour {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem {
        Bonjour,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
    }
}
