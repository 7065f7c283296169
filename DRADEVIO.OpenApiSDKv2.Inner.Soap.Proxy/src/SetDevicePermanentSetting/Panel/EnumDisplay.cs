/*
 * Program, Group, Address or Direct display choice, serialized by member name; Program is zero.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Panel
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDisplay
    {
        Program,
        Group,
        Address,
        Direct,
    }
}
