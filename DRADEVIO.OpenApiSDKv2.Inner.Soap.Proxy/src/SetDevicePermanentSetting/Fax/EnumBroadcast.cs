/*
 * All or Every choice for fax broadcast, serialized by member name; All is zero.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBroadcast
    {
        All,
        Every,
    }
}
