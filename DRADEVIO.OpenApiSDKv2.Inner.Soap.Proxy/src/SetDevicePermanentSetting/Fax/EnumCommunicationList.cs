/*
 * Communication list choices, Off, Daily, Comm100 or Comm100Daily, serialized by member name; Off
 * is the zero default.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCommunicationList
    {
        Off,
        Daily,
        Comm100,
        Comm100Daily,
    }
}
