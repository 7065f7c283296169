/*
 * Lists the feed tray kinds, nine members from None at zero to Unidentified at eight.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePartsStatus.FeedTray {
    
    /// <summary>
    /// None is first, so an unset field reads None. MultiManual and SingleManual are values six and
    /// seven, each written by its exact name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumType {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Fix,
        
        /// <remarks/>
        Universal,
        
        /// <remarks/>
        Mpc,
        
        /// <remarks/>
        Lcc,
        
        /// <remarks/>
        Lct,
        
        /// <remarks/>
        MultiManual,
        
        /// <remarks/>
        SingleManual,
        
        /// <remarks/>
        Unidentified,
    }
}
