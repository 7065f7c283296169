/*
 * Serialized by member name; Nds is 0 and the default, and Both is 1.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Netware {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumMode {
        Nds,
        Both,
        Unidentified,
    }
}
