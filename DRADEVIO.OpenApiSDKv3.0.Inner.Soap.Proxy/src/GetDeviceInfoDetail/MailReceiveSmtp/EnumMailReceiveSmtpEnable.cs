/*
 * XML enum whose default is On, since On is declared first and so is 0.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.MailReceiveSmtp {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumMailReceiveSmtpEnable {
        On,
        Off,
        Unidentified,
    }
}
