/*
 * Request-item and result enums for GetFileData. The request item is sent as the text TintBlock or
 * Stamp, and TintBlock=0 is the default.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetFileData
{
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
