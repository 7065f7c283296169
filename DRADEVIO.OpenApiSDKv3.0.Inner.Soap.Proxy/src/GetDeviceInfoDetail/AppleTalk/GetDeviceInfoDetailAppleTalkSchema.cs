/*
 * Declares the request-item and result enumerations for the AppleTalk detail query, mapped to the
 * service XML namespace. AppleTalk and Ack are each 0, which is the value of an unset field.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.AppleTalk {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        
        AppleTalk,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.AppleTalk {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
