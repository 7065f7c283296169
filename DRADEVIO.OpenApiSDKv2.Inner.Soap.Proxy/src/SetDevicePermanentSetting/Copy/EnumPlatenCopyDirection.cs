/*
 * Auto or None choice for platen copy direction, serialized by member name.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Copy
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPlatenCopyDirection
    {
        Auto,
        None,
    }
}
