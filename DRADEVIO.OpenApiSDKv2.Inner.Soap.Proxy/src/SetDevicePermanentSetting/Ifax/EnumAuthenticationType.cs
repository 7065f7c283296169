/*
 * OFF or PopBeforeSmtp authentication type; OFF is upper case, and XmlSerializer matches enum
 * names case-sensitively.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Ifax
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAuthenticationType
    {
        OFF,
        PopBeforeSmtp,
    }
}
