/*
 * Market areas as XML member-name text. An unset field means Japan.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.MarketArea {
    
    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumMarketArea {
        Japan,
        NorthAmerica,
        Europe,
        Taiwan,
        Unidentified,
    }
}
