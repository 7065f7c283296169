/*
 * Unlike the On/Off enums beside it, Off comes first here, so Off is 0 and the default.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.MailReceiveSmtp {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAuthenticationType {
        Off,
        SmtpAuthentication,
        Unidentified,
    }
}
