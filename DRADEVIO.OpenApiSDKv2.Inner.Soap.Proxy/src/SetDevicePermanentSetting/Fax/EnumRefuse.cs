/*
 * NoReply or Disconnect action on refusal, serialized by member name; NoReply is zero.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRefuse
    {
        NoReply,
        Disconnect,
    }
}
