/*
 * Provides the communication mode, Ack/Nack result and three-way list type values, all written to
 * XML by member name. All is 0, so an unset communication mode reads as All.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetJobJournalList {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCommunicationMode {
        All,
        Send,
        Receive,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumType {
        OffsetList,
        IndexList,
        SpecifiedNo,
    }
}
