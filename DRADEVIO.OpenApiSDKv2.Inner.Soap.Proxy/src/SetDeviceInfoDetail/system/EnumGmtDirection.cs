/*
 * Defines the direction enum for this namespace, with East at 0 as the default.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.system {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumGmtDirection {
        
        East,
        
        West,
    }
}
