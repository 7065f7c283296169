/*
 * None, Line1 or Line2 line choice, written by member name; None is zero.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumLineType
    {
        None,
        Line1,
        Line2,
    }
}
