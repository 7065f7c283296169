/*
 * Serialized by member name, underscores included; Auto is 0 and the default, and Ethernet802_3 at
 * 1 precedes Ethernet802_2 at 3.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Netware {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFrameType {
        Auto,
        Ethernet802_3,
        EthernetII,
        Ethernet802_2,
        EthernetSnap,
        Unidentified,
    }
}
