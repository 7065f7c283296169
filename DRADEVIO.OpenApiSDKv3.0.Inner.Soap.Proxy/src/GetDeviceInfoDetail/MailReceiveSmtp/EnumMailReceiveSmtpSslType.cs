/*
 * Serialized by member name; Off is first, so it is value 0 and the default, and SslBoth is 2.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.MailReceiveSmtp {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumMailReceiveSmtpSslType {
        Off,
        SslOnly,
        SslBoth,
        Unidentified,
    }
}
