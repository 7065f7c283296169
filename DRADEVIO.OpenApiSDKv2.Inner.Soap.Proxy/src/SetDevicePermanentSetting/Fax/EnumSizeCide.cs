/*
 * Fax size codes sent by member name; they reuse names from the counter EnumSizeCode in another
 * order, so A4 is 0 here but 2 there and numeric casts between them pick wrong sizes.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSizeCide
    {
        A4,
        B4,
        A3,
        In8_1_2x14,
        In8_1_2x11,
        In11x17,
    }
}
