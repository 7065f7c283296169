/*
 * Holds the result codes for the feed tray reply; unknown XML text fails deserialization instead
 * of becoming Unidentified.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePartsStatus.FeedTray {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        /// <remarks/>
        Ack,
        
        /// <remarks/>
        Nack,
        
        /// <remarks/>
        Unidentified,
    }
}
