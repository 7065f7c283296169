/*
 * Value sets for the user box list, written and read as XML by member name. The attribute, box
 * type and category enums match those of the system box namespaces member for member. The search
 * key and the two-member list selector belong to this request alone.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetUserBoxList {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSearchKey {
        Aa = 0,
        Ka = 1,
        Sa = 2,
        Ta = 3,
        Na = 4,
        Ha = 5,
        Ma = 6,
        Ya = 7,
        RaWa = 8,
        Abc = 9,
        Def = 10,
        Ghi = 11,
        Jkl = 12,
        Mno = 13,
        Pqrs = 14,
        Tuv = 15,
        Wxyz = 16,
        Other = 17,
        /// <summary>
        /// None is 18, not 0, so a search key left unset serializes as Aa rather than None.
        /// </summary>
        None = 18,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumType {
        OffsetList = 0,
        SpecifiedNo = 1,
    }
}
