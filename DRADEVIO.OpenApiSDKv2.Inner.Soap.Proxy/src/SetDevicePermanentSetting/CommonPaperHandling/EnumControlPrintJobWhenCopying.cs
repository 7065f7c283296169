/*
 * Choices for handling a print job during copying, sent by member name; an unset field is None,
 * the zero member.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.CommonPaperHandling
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumControlPrintJobWhenCopying
    {
        None,
        Print,
        Receive,
    }
}
