/*
 * Receive or ReceiveEnd choice for PC printing, written to XML as the member name; Receive is
 * zero.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.CommonPaperHandling
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPcPrint
    {
        Receive,
        ReceiveEnd,
    }
}
