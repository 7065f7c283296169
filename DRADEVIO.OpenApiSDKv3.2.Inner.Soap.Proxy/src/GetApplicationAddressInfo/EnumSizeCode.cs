/*
 * Lists paper size codes read and written as XML text in the OpenAPI-3-2 namespace; each member's
 * name is its text unless an XmlEnum attribute gives other text, so renaming a member changes what
 * is sent.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationAddressInfo
{
    /// <summary>
	/// DefaultSize type
	/// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumSizeCode {
        A3, B4, A4, B5, A5, B6, A6, Fls1, Fls2, Fls3, Fls4, Fls6, In11x17,
        In8_1_2x14, In8_1_2x11, In7_1_4x10_1_2, In5_1_2x8_1_2, JapanesePostCard,
        PostCard4x6, 
        /// <summary>
        /// Identifiers cannot start with a digit, so Item8K_3 is carried as 8K_3; the later Item
        /// members work the same way.
        /// </summary>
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
        In4x6, In3x5, In225x325, Custom, Auto, Unknown,
        Unidentified,
    }
}
