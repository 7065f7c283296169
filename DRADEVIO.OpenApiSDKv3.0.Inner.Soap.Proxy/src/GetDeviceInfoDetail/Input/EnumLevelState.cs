/*
 * Serialized by member name under the type's XML namespace; Ready is 0 and the default, and
 * Unidentified is 4.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Input {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumLevelState {
        Ready,
        NearEmpty,
        Empty,
        Unknown,
        Unidentified,
    }
}
