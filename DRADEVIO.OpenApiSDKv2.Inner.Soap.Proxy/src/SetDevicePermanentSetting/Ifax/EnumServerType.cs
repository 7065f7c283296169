/*
 * POP3 or IMAP4 server type, written in upper case by member name; POP3 is zero.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Ifax
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumServerType
    {
        POP3,
        IMAP4,
    }
}
