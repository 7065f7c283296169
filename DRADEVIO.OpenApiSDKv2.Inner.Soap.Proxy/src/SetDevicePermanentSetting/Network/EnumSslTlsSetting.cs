/*
 * None, Admin or UserAdmin SSL/TLS setting, written by member name; None is zero.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Network
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSslTlsSetting
    {
        None,
        Admin,
        UserAdmin,
    }
}
