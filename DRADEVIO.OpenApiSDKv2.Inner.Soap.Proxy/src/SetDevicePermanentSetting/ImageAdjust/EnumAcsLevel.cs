/*
 * Five-step level from Back2 through Standard to Color2, written by member name; Back2 is 0,
 * Standard is 2.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.ImageAdjust
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAcsLevel
    {
        Back2,
        Back1,
        Standard,
        Color1,
        Color2,
    }
}
