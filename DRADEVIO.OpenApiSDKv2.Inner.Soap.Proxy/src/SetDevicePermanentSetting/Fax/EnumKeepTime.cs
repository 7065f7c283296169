/*
 * Keep time choices of 12, 24, 48 or 72 hours, written by member name; Hour12 is zero.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumKeepTime
    {
        Hour12,
        Hour24,
        Hour48,
        Hour72,
    }
}
