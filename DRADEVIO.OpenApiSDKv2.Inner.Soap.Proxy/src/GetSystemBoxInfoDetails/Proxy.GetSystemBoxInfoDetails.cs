/*
 * Value sets for system box details, serialized by member name in the service's XML namespace.
 * They match the same-named enums in the box job, user box and print namespaces member for member,
 * so casts between them keep names. An unset box type reads as RevivalSend and an unset attribute
 * as Public.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetSystemBoxInfoDetails {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAttribute {
        Public = 0,
        Private = 1,
        PrivateAndPublic = 2,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumBoxType {
        RevivalSend = 0,
        PollingSend = 1,
        ConfirmationPrint = 2,
        SecretDocuments = 3,
        ForceMemoryReceive = 4,
        Confidential = 5,
        User = 6,
        Relay = 7,
        BulletinBoard = 8,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumCategory {
        Functional = 0,
        System = 1,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack = 0,
        Nack = 1,
    }
}
