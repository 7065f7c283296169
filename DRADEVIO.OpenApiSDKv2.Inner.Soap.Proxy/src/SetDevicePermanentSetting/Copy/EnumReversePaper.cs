/*
 * FaceUp or FaceDown choice, serialized by member name; FaceUp is the zero value.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Copy
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumReversePaper
    {
        FaceUp,
        FaceDown,
    }
}
