/*
 * Tracking mode choices for authentication, serialized by member name; None is value zero, so an
 * unset field serializes as None.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Authentication
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumTrackType
    {
        None,
        AccountPassword,
        Password,
        OnWithUserAuthentication,
    }
}
