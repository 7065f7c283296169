/*
 * Authentication server kinds, each written to XML by its member name; Ntlm is the zero default
 * value.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Authentication
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumServerType
    {
        Ntlm,
        Ntlmv2,
        Nds,
        ActiveDirectory,
    }
}
