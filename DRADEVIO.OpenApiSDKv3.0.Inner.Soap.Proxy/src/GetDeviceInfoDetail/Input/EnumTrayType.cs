/*
 * Serialized by member name; values follow declaration order, from FixedTray at 0 to Unidentified
 * at 6.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Input {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumTrayType {
        FixedTray,
        UniversalTray,
        MultiPurposeTray,
        Lcc,
        Lct,
        MultiManual,
        Unidentified,
    }
}
