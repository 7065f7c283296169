/*
 * Value sets for listing jobs in a system box, mapped to XML by member name. They repeat the
 * job-detail enums without color type or mix-original, and EnumType offers only OffsetList and
 * SpecifiedNo. Unset values read as the zero member of each set.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetSystemBoxJobList {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAllowedFunction {
        Print = 0,
        SendEmail = 1,
        SendSMB = 2,
        SendFTP = 3,
        SendFax = 4,
        Get = 5,
    }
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
    public enum EnumFileType {
        Tiff = 0,
        Pdf = 1,
        Jpeg = 2,
        CompactPdf = 3,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumJobType {
        Scan = 0,
        Print = 1,
        Copy = 2,
        FaxSend = 3,
        FaxReceive = 4,
        Unknown = 5,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack = 0,
        Nack = 1,
    }
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumType {
        OffsetList = 0,
        SpecifiedNo = 1,
    }
}
