namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.PrintInfoPage {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPaperSource {
        
        /// <remarks/>
        Auto,
        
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
        Unselect,
    }
}
