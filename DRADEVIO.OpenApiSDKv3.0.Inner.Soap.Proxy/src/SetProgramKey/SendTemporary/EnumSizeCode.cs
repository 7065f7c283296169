/*
 * Holds the same members in the same order as the EnumSizeCode of the ProgramKey namespace, but
 * lives in its own namespace as a separate type. A value of one cannot be assigned to the other
 * without a conversion, such as a cast by number or a parse by name. XmlSerializer writes each
 * member as its name unless an XmlEnumAttribute gives other text. Members whose wire text starts
 * with a digit need that attribute. For example, "16K_3" maps to Item16K_3.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetProgramKey.SendTemporary {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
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
        [System.Xml.Serialization.XmlEnumAttribute("8K_3")]
        Item8K_3,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("16K_3")]
        Item16K_3,
        
        /// <remarks/>
        PhotoE,
        
        /// <remarks/>
        PhotoL,

        /// <summary>
        /// Reading "9x13" from XML gives Item9x13, and writing Item9x13 gives "9x13". If this
        /// attribute were removed, the member would be written as "Item9x13", and incoming "9x13"
        /// would fail to deserialize.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("9x13")]
        Item9x13,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10x15")]
        Item10x15,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("13x18")]
        Item13x18,
        
        /// <remarks/>
        In4x6,
        
        /// <remarks/>
        In3x5,
        
        /// <remarks/>
        In225x325,
        
        /// <remarks/>
        Custom,
        
        /// <remarks/>
        Auto,
        
        /// <remarks/>
        Unidentified,
    }
}
