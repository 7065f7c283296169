/*
 * Lists the paper levels Ready, NearEmpty and Empty at values zero to two in that order, with
 * Unidentified at three.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePartsStatus.FeedTray {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPaperStatus {
        
        /// <remarks/>
        Ready,
        
        /// <remarks/>
        NearEmpty,
        
        /// <remarks/>
        Empty,
        
        /// <remarks/>
        Unidentified,
    }
}
