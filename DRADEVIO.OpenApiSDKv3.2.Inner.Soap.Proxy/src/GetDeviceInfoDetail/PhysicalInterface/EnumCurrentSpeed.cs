/*
 * Link speed and duplex values exchanged as member names, so a reply text of Full_100Mbps maps to
 * that member. AutoConfig is the zero default.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.PhysicalInterface {
    
    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumCurrentSpeed {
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
