/*
 * Print or CommunicationError handling for over four digits, sent by member name.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOver4Digit
    {
        Print,
        CommunicationError,
    }
}
