/*
 * Mirrors EnumCurrentSpeed member for member; AutoConfig is 0 and the default, Full_1Gbps is 6,
 * and the XML text is the member name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.PhysicalInterface {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSpeedConfig {
        AutoConfig,
        Half_10Mbps,
        Full_10Mbps,
        Half_100Mbps,
        Full_100Mbps,
        Half_1Gbps,
        Full_1Gbps,
        Unidentified,
    }
}
