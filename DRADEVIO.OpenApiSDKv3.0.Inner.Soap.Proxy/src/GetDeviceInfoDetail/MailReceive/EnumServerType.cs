/*
 * Serialized by member name; Pop3 is 0 and the default, Imap4 is 1 and Unidentified 2.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.MailReceive {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumServerType {
        Pop3,
        Imap4,
        Unidentified,
    }
}
