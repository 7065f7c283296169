/*
 * Serialized by member name; On is declared first, so the default is On.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.RawPort {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumDuplex {
        On,
        Off,
        Unidentified,
    }
}
