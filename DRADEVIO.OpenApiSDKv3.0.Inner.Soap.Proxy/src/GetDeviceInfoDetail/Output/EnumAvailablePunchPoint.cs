/*
 * Serialized by member name; values do not match the digit in each name, as Punch2Point is 0 and
 * Punch4Point is 2.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Output {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAvailablePunchPoint {
        Punch2Point,
        Punch3Point,
        Punch4Point,
        Unidentified,
    }
}
