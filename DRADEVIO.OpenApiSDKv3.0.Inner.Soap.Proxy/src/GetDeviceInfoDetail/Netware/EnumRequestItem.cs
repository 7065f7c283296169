/*
 * Serialized by member name, so the XML text is NetWare with a capital W; it is 0 and the default.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Netware {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        NetWare,
        Unidentified,
    }
}
