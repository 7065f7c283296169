/*
 * Quick or Memory send mode, serialized by member name; Quick is the zero value.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSendMode
    {
        Quick,
        Memory,
    }
}
