/*
 * Single-member enum that names the Admin section in a permanent-setting request.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Admin
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem
    {
        Admin,
    }
}
