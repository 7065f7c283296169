/*
 * Serialized by member name; Ftpd is 0, so it is the default value.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Ftpd {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        Ftpd,
        Unidentified,
    }
}
