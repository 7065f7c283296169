/*
 * XmlEnum gives each member but Unidentified its XML text, so 8K reads as Item8K, value 5, and
 * 8K_1 as Item8K_1, value 0 and the default.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.MarketArea {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumType8K {
        [XmlEnum("8K_1")]
        Item8K_1,
        [XmlEnum("8K_2")]
        Item8K_2,
        [XmlEnum("8K_3")]
        Item8K_3,
        [XmlEnum("8K_4")]
        Item8K_4,
        [XmlEnum("8K_5")]
        Item8K_5,
        [XmlEnum("8K")]
        Item8K,
        Unidentified,
    }
}
