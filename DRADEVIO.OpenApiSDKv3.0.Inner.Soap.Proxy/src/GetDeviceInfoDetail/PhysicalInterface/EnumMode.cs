/*
 * Serialized by member name; Nibble is 0 and the default, Compatible is 2 and Unidentified 3.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.PhysicalInterface {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumMode {
        Nibble,
        Ecp,
        Compatible,
        Unidentified,
    }
}
