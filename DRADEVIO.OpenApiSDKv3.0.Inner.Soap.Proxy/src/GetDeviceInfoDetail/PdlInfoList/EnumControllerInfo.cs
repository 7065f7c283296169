/*
 * XML enum written by name; Emperor is 0 and the default, and Peerless is 1.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.PdlInfoList {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumControllerInfo {
        Emperor,
        Peerless,
        Unidentified,
    }
}
