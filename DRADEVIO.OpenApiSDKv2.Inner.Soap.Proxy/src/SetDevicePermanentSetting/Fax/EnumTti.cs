/*
 * Inside, Outside or Off, with the same names and order as EnumRti; Inside is zero.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumTti
    {
        Inside,
        Outside,
        Off,
    }
}
