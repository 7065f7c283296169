/*
 * On or Off for fax duplex print; On is the zero member, so an unset field serializes as On, not
 * Off.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDuplexPrint
    {
        On,
        Off,
    }
}
