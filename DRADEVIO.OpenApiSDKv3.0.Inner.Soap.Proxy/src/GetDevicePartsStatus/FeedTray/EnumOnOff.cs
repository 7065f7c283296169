/*
 * Holds the On and Off values for the feed tray section; On is zero and Unidentified is two.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePartsStatus.FeedTray {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumOnOff {
        
        /// <remarks/>
        On,
        
        /// <remarks/>
        Off,
        
        /// <remarks/>
        Unidentified,
    }
}
