/*
 * Tray identifiers, serialized by member name. Manual is the zero value that an unset field holds.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Input {
    
    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumTrayID {
        Manual,
        Tray1,
        Tray2,
        Tray3,
        Tray4,
        Tray5,
        PaperInputTray1,
        PaperInputTray2,
        Unidentified,
    }
}
