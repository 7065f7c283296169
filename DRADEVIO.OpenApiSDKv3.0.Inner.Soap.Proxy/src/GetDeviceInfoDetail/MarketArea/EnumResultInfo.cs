/*
 * Result values written as their member names; Ack, value 0, is the default here.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.MarketArea {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
}
