/*
 * PC fax line choice, None, Line1 or Line2, with the same names and order as EnumLineType; None is
 * zero.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPcFaxSetting
    {
        None,
        Line1,
        Line2,
    }
}
