/*
 * Names paper sizes for the by-size counters, serialized by member name; it starts with the same
 * codes as the address info size list but adds envelopes, LongPaper, Unknown and DontCare.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCounterInfo.BySize
{
    /// <summary>
    /// 用紙サイズを表わす列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumSizeCodeType {
        A3, B4, A4, B5, A5, B6, A6, Fls1, Fls2, Fls3, Fls4, Fls6, In11x17, In8_1_2x14, In8_1_2x11,
        In7_1_4x10_1_2, In5_1_2x8_1_2, JapanesePostCard,
        [System.Xml.Serialization.XmlEnumAttribute("8K_3")]
        Item8K_3, 
        [System.Xml.Serialization.XmlEnumAttribute("16K_3")]
        Item16K_3, 
        In4x6, In12x18, LongPaper, EnvB5, EnvCom10, EnvC5, EnvDL, EnvMonarch, Unknown, DontCare,
        Unidentified
	}
}
