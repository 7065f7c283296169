/*
 * Finisher warning behaviour, AutoRelease or StopByWarning, serialized by member name; AutoRelease
 * is zero.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.CommonPaperHandling
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFinisherWarning
    {
        AutoRelease,
        StopByWarning,
    }
}
