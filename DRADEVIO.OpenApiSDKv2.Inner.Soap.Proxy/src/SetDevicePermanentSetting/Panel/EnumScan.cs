/*
 * Current or FactoryDefault choice for the panel scan setting, serialized by member name.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Panel
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumScan
    {
        Current,
        FactoryDefault,
    }
}
