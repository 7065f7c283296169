/*
 * Serialized by member name; each value sits one below the digit in its name, so Fls1 is 0 and
 * Fls6 is 5.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.MarketArea {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFls {
        Fls1,
        Fls2,
        Fls3,
        Fls4,
        Fls5,
        Fls6,
        Unidentified,
    }
}
