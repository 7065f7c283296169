/*
 * Three choices for how the password is supplied, serialized as their member names; Input is the
 * zero default that an unset field carries.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Authentication
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAuthenticationWithPassword
    {
        Input,
        UserAuthentication,
        DynamicAuthentication,
    }
}
