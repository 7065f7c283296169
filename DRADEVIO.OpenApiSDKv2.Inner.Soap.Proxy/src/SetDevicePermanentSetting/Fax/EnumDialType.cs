/*
 * Dial type choices, written to XML by member name; Pps20 is the zero default.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDialType
    {
        Pps20,
        Pb,
        Pps10,
    }
}
