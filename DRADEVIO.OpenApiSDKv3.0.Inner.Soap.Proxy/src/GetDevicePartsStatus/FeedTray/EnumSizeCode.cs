/*
 * Lists the paper size codes a feed tray can report, forty members from A3 at zero through Custom,
 * Unknown and Unidentified at thirty-nine. Each is read and written by its exact name, underscores
 * included. The exceptions are two members whose XML text begins with a digit, which cannot start
 * a C# identifier.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePartsStatus.FeedTray {
    
    /// <summary>
    /// Item8K_3 and Item16K_3 are read and written as 8K_3 and 16K_3. Fls6 follows Fls4 directly,
    /// so its value is eleven. Unknown at thirty-eight and Unidentified at thirty-nine are separate
    /// members, and an unset field reads A3, not either of them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSizeCode {
        
        /// <remarks/>
        A3,
        
        /// <remarks/>
        B4,
        
        /// <remarks/>
        A4,
        
        /// <remarks/>
        B5,
        
        /// <remarks/>
        A5,
        
        /// <remarks/>
        B6,
        
        /// <remarks/>
        A6,
        
        /// <remarks/>
        Fls1,
        
        /// <remarks/>
        Fls2,
        
        /// <remarks/>
        Fls3,
        
        /// <remarks/>
        Fls4,
        
        /// <remarks/>
        Fls6,
        
        /// <remarks/>
        In11x17,
        
        /// <remarks/>
        In8_1_2x14,
        
        /// <remarks/>
        In8_1_2x11,
        
        /// <remarks/>
        In7_1_4x10_1_2,
        
        /// <remarks/>
        In5_1_2x8_1_2,
        
        /// <remarks/>
        JapanesePostCard,
        
        /// <remarks/>
        PostCard4x6,
        
        /// <remarks/>
        A3Wide,
        
        /// <remarks/>
        A4Wide,
        
        /// <remarks/>
        A5Wide,
        
        /// <remarks/>
        B4Wide,
        
        /// <remarks/>
        B5Wide,
        
        /// <remarks/>
        In11x17Wide,
        
        /// <remarks/>
        In8_1_2x11Wide,
        
        /// <remarks/>
        In5_1_2x8_1_2Wide,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("8K_3")]
        Item8K_3,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("16K_3")]
        Item16K_3,
        
        /// <remarks/>
        In4x6,
        
        /// <remarks/>
        EnvB5,
        
        /// <remarks/>
        EnvCom10,
        
        /// <remarks/>
        EnvC5,
        
        /// <remarks/>
        EnvDL,
        
        /// <remarks/>
        EnvMonarch,
        
        /// <remarks/>
        In12x18,
        
        /// <remarks/>
        In12_1_4x18,
        
        /// <remarks/>
        Custom,
        
        /// <remarks/>
        Unknown,
        
        /// <remarks/>
        Unidentified,
    }
}
