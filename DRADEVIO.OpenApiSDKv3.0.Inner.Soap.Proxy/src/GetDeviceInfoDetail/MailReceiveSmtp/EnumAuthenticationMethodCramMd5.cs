/*
 * Serialized by name; On precedes Off, so value 0 and the default here are On.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.MailReceiveSmtp {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAuthenticationMethodCramMd5 {
        On,
        Off,
        Unidentified,
    }
}
