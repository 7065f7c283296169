/*
 * Lists the feed tray names: Manual, then Tray1 to Tray5, followed by PaperInputTray1 and
 * PaperInputTray2.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePartsStatus.FeedTray {
    
    /// <summary>
    /// Manual is value zero, so Tray1 is one and Tray5 is five. The tray number equals the value
    /// only for Tray1 through Tray5, since PaperInputTray1 is six.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumName {
        
        /// <remarks/>
        Manual,
        
        /// <remarks/>
        Tray1,
        
        /// <remarks/>
        Tray2,
        
        /// <remarks/>
        Tray3,
        
        /// <remarks/>
        Tray4,
        
        /// <remarks/>
        Tray5,
        
        /// <remarks/>
        PaperInputTray1,
        
        /// <remarks/>
        PaperInputTray2,
        
        /// <remarks/>
        Unidentified,
    }
}
