/*
 * Continue or DeleteJob choice for jobs when SSL is disabled, serialized by member name.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Network
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumJobForDisableSsl
    {
        Continue,
        DeleteJob,
    }
}
