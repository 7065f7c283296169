/*
 * Small size copy choices, Disable, EnableMin or EnableA4Letter, written by member name; Disable
 * is the zero default.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Copy
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSmallSizeCopy
    {
        Disable,
        EnableMin,
        EnableA4Letter,
    }
}
