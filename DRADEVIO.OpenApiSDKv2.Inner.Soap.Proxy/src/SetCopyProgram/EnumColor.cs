namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetCopyProgram {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumColor {
        
        /// <remarks/>
        Red,
        
        /// <remarks/>
        Emerald,
        
        /// <remarks/>
        Blue,
        
        /// <remarks/>
        Vermilion,
        
        /// <remarks/>
        Green,
        
        /// <remarks/>
        Violet,
        
        /// <remarks/>
        Orange,
        
        /// <remarks/>
        Yellowgreen,
        
        /// <remarks/>
        Purple,
        
        /// <remarks/>
        Camel,
        
        /// <remarks/>
        WineRed,
        
        /// <remarks/>
        Mossgreen,
        
        /// <remarks/>
        Brown,
        
        /// <remarks/>
        MarineBlue,
        
        /// <remarks/>
        Pink,
        
        /// <remarks/>
        Yellow,
        
        /// <remarks/>
        Cyan,
        
        /// <remarks/>
        Magenta,
        
        /// <remarks/>
        Sepia1,
        
        /// <remarks/>
        Sepia2,
        
        /// <remarks/>
        Black,
        
        /// <remarks/>
        CopperRed,
    }
}
