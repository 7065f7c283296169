/*
 * Serialized by member name; Empty, not Ready, is 0 and the default, and Full is 3.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Output {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumStatus {
        Empty,
        Ready,
        PaperExist,
        Full,
        Unidentified,
    }
}
