/*
 * Serialized by member name; Japan is 0 and thus the default, Taiwan is 3 and Unidentified 4.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.MarketArea {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumMarketArea {
        Japan,
        NorthAmerica,
        Europe,
        Taiwan,
        Unidentified,
    }
}
