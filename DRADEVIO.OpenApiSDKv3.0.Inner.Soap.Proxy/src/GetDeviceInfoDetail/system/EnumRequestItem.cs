/*
 * Names the System request item; the member and its XML text are System, capitalized, even though
 * the namespace segment is lowercase system.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.system {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        
        /// <remarks/>
        System,
        
        /// <remarks/>
        Unidentified,
    }
}
