/*
 * Serialized by member name; SingleSided is 0 and the default, while Unknown and Other are
 * separate values 2 and 3.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Odh {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumType {
        SingleSided,
        DoubleSided,
        Unknown,
        Other,
        Unidentified,
    }
}
