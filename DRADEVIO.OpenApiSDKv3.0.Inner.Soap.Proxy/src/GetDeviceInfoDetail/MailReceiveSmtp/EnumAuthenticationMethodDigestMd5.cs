/*
 * XML enum using member names as text; On is 0, Off 1 and Unidentified 2, so the default is On.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.MailReceiveSmtp {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAuthenticationMethodDigestMd5 {
        On,
        Off,
        Unidentified,
    }
}
