/*
 * Output tray status values; Empty is member zero, so a status field never filled in reads as
 * Empty, not Unidentified.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Output {
    
    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumStatus {
        Empty,
        Ready,
        PaperExist,
        Full,
        Unidentified,
    }
}
