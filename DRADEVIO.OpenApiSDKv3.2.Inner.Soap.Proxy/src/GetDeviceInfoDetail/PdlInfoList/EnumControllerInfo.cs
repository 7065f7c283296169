/*
 * Controller values reported in a PDL info list, matched by member name when a reply is read.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.PdlInfoList {
    
    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumControllerInfo {
        Emperor,
        Peerless,
        Unidentified,
    }
}
