/*
 * Paper size codes for the counter setting, serialized by member name except where an XmlEnum
 * attribute supplies the text; A3 is zero.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Counter
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSizeCode
    {
        A3,
        B4,
        A4,
        B5,
        A5,
        B6,
        A6,
        Fls1,
        In11x17,
        In8_1_2x14,
        In8_1_2x11,
        In7_1_4x10_1_2,
        In5_1_2x8_1_2,
        JapanesePostCard,
        /// <summary>
        /// C# identifiers cannot start with a digit, so the attribute maps this member to the XML
        /// text 8K_1; renaming the member leaves the wire value unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8K_1")]
        Item8K_1,
        /// <summary>
        /// Same mapping as above, so this member is read and written as 16K_1.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("16K_1")]
        Item16K_1,
    }
}
