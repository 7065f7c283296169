/*
 * Holds a one-member request item and an Ack/Nack result, both serialized by member name, where
 * Ack, at 0, is the default.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileData {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem {
        TintBlock,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
    }
}
