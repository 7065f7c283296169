/*
 * Authentication mode, None, Server or Device, sent in XML by member name; None is the zero
 * default.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Authentication
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAuthType
    {
        None,
        Server,
        Device,
    }
}
