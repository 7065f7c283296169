/*
 * Serialized by member name; On is 0 and the default, Off is 1 and Unidentified 2.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.MailReceiveSmtp {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumMailReceiveSmtpDsnResult {
        On,
        Off,
        Unidentified,
    }
}
