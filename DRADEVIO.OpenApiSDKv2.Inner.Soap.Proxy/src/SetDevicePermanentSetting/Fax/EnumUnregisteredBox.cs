/*
 * Handling for an unregistered box: Print, CommunicationError or CreateBox, serialized by member
 * name; Print is zero.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumUnregisteredBox
    {
        Print,
        CommunicationError,
        CreateBox,
    }
}
