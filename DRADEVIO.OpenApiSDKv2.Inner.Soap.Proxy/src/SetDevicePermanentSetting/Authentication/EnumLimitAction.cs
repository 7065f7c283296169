/*
 * Passing or NoPassing choice for the limit action, written to XML as the member name; Passing is
 * zero.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Authentication
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumLimitAction
    {
        Passing,
        NoPassing,
    }
}
