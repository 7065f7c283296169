/*
 * Metric, Inch or InchFraction unit, serialized by member name; Metric is zero.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Panel
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumUnit
    {
        Metric,
        Inch,
        InchFraction,
    }
}
