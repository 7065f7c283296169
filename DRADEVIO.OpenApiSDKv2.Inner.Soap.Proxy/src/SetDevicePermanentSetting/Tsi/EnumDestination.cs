/*
 * Destination kinds for this setting group, sent by name. None is first, so an unset field sends
 * None.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Tsi {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDestination {
        None,
        Box,
        Abbr,
        GroupAbbr,
    }
}
