/*
 * Serialized by member name; Off is 0 and the default, Both is 2, SmtpAuthentication 3 and
 * Unidentified 4.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.MailSend {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumType {
        Off,
        PopBeforeSmtp,
        Both,
        SmtpAuthentication,
        Unidentified,
    }
}
