/*
 * Declares two enums that XmlSerializer maps to and from text in the OpenAPI-2-0 XML namespace for
 * the ProgramKey part of SetProgramKey. Each member is written as its own name unless an XmlEnum
 * attribute gives other wire text. Reading any text not in that set makes XmlSerializer throw an
 * InvalidOperationException.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetProgramKey.ProgramKey
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSizeCode {

        A3,

        B4,

        A4,

        B5,

        A5,

        B6,

        A6,

        Fls1,

        Fls2,

        Fls3,

        Fls4,

        Fls5,

        Fls6,

        In11x17,

        In8_1_2x14,

        In8_1_2x11,

        In7_1_4x10_1_2,

        In5_1_2x8_1_2,

        JapanesePostCard,

        PostCard4x6,

        A3Wide,

        A4Wide,

        A5Wide,

        B4Wide,

        B5Wide,

        In11x17Wide,

        In8_1_2x11Wide,

        In5_1_2x8_1_2Wide,

        /// <summary>
        /// The wire names 11x15, 11x14, 8K_3, 16K_3, 9x13, 10x15 and 13x18 begin with a digit,
        /// which a C# identifier cannot, so each member has an Item prefix and XmlEnum supplies the
        /// exact text written and read.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("11x15")]
        Item11x15,

        [System.Xml.Serialization.XmlEnumAttribute("11x14")]
        Item11x14,

        [System.Xml.Serialization.XmlEnumAttribute("8K_3")]
        Item8K_3,

        [System.Xml.Serialization.XmlEnumAttribute("16K_3")]
        Item16K_3,

        PhotoE,

        PhotoL,

        [System.Xml.Serialization.XmlEnumAttribute("9x13")]
        Item9x13,

        [System.Xml.Serialization.XmlEnumAttribute("10x15")]
        Item10x15,

        [System.Xml.Serialization.XmlEnumAttribute("13x18")]
        Item13x18,

        In4x6,

        In3x5,

        In225x325,

        A3Index,

        A4Index,

        B4Index,

        B5Index,

        In8_1_2x14Index,

        In8_1_2x11Index,

        EnvB5,

        EnvCom10,

        EnvC5,

        EnvDL,

        EnvMonarch,

        In12x18,

        Unknown,

        Custom,

        Auto,

        PersonalEnvelope,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSpecialOriginModeType {

        MixedOrigin,

        /// <summary>
        /// None is the second member, value 1, while default(EnumSpecialOriginModeType) is
        /// MixedOrigin, value 0, so a field left unset serializes as MixedOrigin.
        /// </summary>
        None,

        ZFold,

        LongOrigin,
    }

}
