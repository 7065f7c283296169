/*
 * Serialized by member name; Other is declared first, so it is 0 and the default, OffsetStaple is
 * 5 and Unidentified 6.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Output {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumType {
        Other,
        StandardBin,
        SortBin,
        MailBin,
        FixedMailBin,
        OffsetStaple,
        Unidentified,
    }
}
