/*
 * Character set choices; with no XmlEnum attributes the XML text is the member name with
 * underscores, such as iso_8859_1, not a hyphenated form.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Ifax
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCharSet
    {
        us_ascii,
        iso_2022_jp,
        iso_8859_1,
        iso_8859_2,
    }
}
