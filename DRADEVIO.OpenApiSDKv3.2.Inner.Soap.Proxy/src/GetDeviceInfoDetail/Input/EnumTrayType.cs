/*
 * Tray kinds, sent as their member names. FixedTray is the value of an unassigned field.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Input {
    
    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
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
