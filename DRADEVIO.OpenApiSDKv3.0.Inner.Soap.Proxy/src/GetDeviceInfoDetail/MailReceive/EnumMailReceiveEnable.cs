/*
 * XML enum written by name; On is declared first, so value 0 and the default is On, not Off.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.MailReceive {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumMailReceiveEnable {
        On,
        Off,
        Unidentified,
    }
}
