/*
 * Serialized by member name; the first member, On, is 0, so it is the default.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.MailReceiveSmtp {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAuthenticationMethodLogin {
        On,
        Off,
        Unidentified,
    }
}
