/*
 * 16K paper variants. XmlEnum supplies the XML texts 16K_1 to 16K_5 and 16K, which begin with a
 * digit and so cannot be C# identifiers.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.MarketArea {
    
    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumType16K {
        [XmlEnum("16K_1")]
        Item16K_1,
        [XmlEnum("16K_2")]
        Item16K_2,
        [XmlEnum("16K_3")]
        Item16K_3,
        [XmlEnum("16K_4")]
        Item16K_4,
        [XmlEnum("16K_5")]
        Item16K_5,
        [XmlEnum("16K")]
        Item16K,
        Unidentified,
    }
}
