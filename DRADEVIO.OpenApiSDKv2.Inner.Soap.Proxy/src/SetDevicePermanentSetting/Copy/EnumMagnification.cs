/*
 * Auto or None choice for magnification, serialized by member name; Auto is zero.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Copy
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumMagnification
    {
        Auto,
        None,
    }
}
