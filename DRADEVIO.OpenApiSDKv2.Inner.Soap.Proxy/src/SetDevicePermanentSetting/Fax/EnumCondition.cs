/*
 * None, Always or Interrupt condition, written to XML by member name; None is zero.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCondition
    {
        None,
        Always,
        Interrupt,
    }
}
