/*
 * Serialized by member name; On is 0 and therefore the default, and Off is 1.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.MailSend {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumOnOff {
        On,
        Off,
        Unidentified,
    }
}
