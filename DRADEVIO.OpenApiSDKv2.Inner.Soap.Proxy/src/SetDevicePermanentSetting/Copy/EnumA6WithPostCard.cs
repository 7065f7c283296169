/*
 * A6 or PostCard choice, serialized by member name; A6 is the zero default.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Copy
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumA6WithPostCard
    {
        A6,
        PostCard,
    }
}
