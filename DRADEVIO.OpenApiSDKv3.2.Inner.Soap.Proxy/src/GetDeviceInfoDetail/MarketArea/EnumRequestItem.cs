/*
 * Single-value selector for market-area data, serialized as MarketArea.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.MarketArea {
    
    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem {
        MarketArea,
        Unidentified,
    }
}
