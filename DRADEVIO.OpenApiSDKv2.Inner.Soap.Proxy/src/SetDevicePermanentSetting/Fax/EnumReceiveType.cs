/*
 * Auto or Manual fax receive type, serialized by member name; Auto is zero.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumReceiveType
    {
        Auto,
        Manual,
    }
}
