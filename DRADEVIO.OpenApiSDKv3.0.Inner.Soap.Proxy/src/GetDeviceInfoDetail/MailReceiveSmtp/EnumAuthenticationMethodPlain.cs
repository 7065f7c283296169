/*
 * On, Off and Unidentified serialize as their names; On is 0 and the default.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.MailReceiveSmtp {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAuthenticationMethodPlain {
        On,
        Off,
        Unidentified,
    }
}
