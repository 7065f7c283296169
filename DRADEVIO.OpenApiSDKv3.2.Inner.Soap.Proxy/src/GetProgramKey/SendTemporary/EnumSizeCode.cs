using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.SendTemporary {
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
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

        /// <remarks/>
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
