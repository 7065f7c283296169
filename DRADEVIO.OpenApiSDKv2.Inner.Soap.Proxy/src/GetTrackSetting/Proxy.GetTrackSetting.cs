/*
 * Result, track type and list-selection values for track settings. The track type here has only
 * Private, so Public from the counter-info namespace, value 1, has no member in this enum and
 * cannot be serialized through it.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetTrackSetting {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack = 0,
        Nack = 1,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumTrackType {
        Private = 0,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumType {
        OffsetList = 0,
        IndexList = 1,
        SpecifiedNo = 2,
    }
}
