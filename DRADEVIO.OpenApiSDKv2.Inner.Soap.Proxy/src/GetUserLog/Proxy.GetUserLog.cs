/*
 * Operation result, call result and list selector values for user log queries; unset values read
 * as Ok, Ack and OffsetList, the zero members.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetUserLog {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOperationResult {
        Ok = 0,
        Ng = 1,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack = 0,
        Nack = 1,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumType {
        OffsetList = 0,
        IndexList = 1,
        SpecifiedNo = 2,
    }
}
