/*
 * Serialized by member name, underscores included; Ethernet10_100BaseT is 0 and the default, and
 * Unidentified is 3.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.PhysicalInterface {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumEthernetType {
        Ethernet10_100BaseT,
        Ethernet10_100_1000BaseT,
        Ethernet100_1000BaseT,
        Unidentified,
    }
}
