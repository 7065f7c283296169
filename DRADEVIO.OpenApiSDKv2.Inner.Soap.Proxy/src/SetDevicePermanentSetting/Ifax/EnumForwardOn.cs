/*
 * None, G3 or Ifax forwarding target, serialized by member name; None is zero.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Ifax
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumForwardOn
    {
        None,
        G3,
        Ifax,
    }
}
