/*
 * Supplies the value sets for file log entries, namely data type, operation, PDL type, source and
 * an Ack/Nack result, each serialized by member name with its first member as default.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileLog {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumDataType {
        Font,
        Macro,
    }

    /// <summary>
    /// Download is 0 and the default. The name is written into XML exactly as spelled, so renaming
    /// this type or its members changes the serialized output.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumOperattionType {
        Download,
        Delete,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPdlType {
        Pcl,
        Ps,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSource {
        Ram,
        Hdd,
    }
}
