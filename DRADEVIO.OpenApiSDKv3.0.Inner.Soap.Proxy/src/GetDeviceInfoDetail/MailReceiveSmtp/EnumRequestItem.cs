/*
 * Serialized by member name; MailReceiveSmtp is 0 and the default, and Unidentified is 1.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.MailReceiveSmtp {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        MailReceiveSmtp,
        Unidentified,
    }
}
