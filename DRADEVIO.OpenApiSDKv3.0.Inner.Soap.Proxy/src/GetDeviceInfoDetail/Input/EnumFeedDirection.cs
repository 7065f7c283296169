/*
 * XML enum serialized by member name; Unknown comes first, so it is value 0 and the default.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Input {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFeedDirection {
        Unknown,
        Lef,
        Sef,
        Unidentified,
    }
}
