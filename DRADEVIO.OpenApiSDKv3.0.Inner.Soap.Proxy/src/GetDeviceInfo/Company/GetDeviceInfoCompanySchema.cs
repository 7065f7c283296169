/*
 * Declares the result and request-item enumerations for the company device-info call, written by
 * member name in the service XML namespace; each ends with Unidentified.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfo.Company {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfo.Company {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum RequestItem {
        
        Company,
        
        Unidentified,
    }
}
