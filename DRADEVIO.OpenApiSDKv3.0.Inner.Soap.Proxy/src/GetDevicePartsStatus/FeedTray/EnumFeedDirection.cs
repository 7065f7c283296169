/*
 * Lists the feed directions. Unknown at zero and Unidentified at three are separate members, and
 * an unset field reads Unknown.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePartsStatus.FeedTray {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFeedDirection {
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        Sef,
        
        /// <remarks/>
        Lef,
        
        /// <remarks/>
        Unidentified,
    }
}
