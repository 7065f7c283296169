/*
 * Names the WindowsNetwork request item, serialized as that exact text, with Unidentified as its
 * only alternative.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.WindowsNetwork {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        
        /// <remarks/>
        WindowsNetwork,
        
        /// <remarks/>
        Unidentified,
    }
}
