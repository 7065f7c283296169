/*
 * Notification trigger kinds, sent by name. An unset field sends Time rather than Unidentified.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetEventNotification {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumType {

        Time,

        DetailStatus,

        Unidentified,
    }
}
