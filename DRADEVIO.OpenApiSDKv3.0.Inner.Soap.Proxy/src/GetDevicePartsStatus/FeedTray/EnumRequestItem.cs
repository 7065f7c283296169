/*
 * Names the FeedTray request item, written as that exact text, with value zero.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePartsStatus.FeedTray {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        
        /// <remarks/>
        FeedTray,
        
        /// <remarks/>
        Unidentified,
    }
}
