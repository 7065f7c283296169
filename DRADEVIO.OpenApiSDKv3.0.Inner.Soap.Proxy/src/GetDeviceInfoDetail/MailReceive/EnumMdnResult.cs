/*
 * Serialized by member name; since On is 0, an unset field reads as On.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.MailReceive {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumMdnResult {
        On,
        Off,
        Unidentified,
    }
}
