using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.MarketArea {
    
    /// <summary>
    /// Market area of the fax unit; the same regions as EnumMarketArea.
    /// </summary>
    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumFaxMarketArea {
        Japan,
        NorthAmerica,
        Europe,
        Taiwan,
        Unidentified,
    }
}
