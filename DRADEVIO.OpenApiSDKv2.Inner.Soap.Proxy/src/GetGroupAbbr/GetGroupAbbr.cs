/*
 * Gives the result, send group and list type values for group abbreviation data, serialized by
 * name. EnumType here adds IndexList, so OffsetList is 0, IndexList 1 and SpecifiedNo 2.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetGroupAbbr {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSendGroup {
        Fax,
        Scan,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumType {
        OffsetList,
        IndexList,
        SpecifiedNo,
    }
}
