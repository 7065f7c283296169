/*
 * Copy, Scanner or Fax panel default, written by member name; Copy is the zero value.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Panel
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDefault
    {
        Copy,
        Scanner,
        Fax,
    }
}
