/*
 * Declares parallel value sets for three item kinds, Font, Macro and TintBlock, each in its own C#
 * namespace and all mapped by member name to one XML namespace. Font and Macro carry the same five
 * enums, while TintBlock has no EnumSource. Although same-named enums hold the same members, they
 * are distinct C# types, so moving a value from one namespace's enum to another's needs a cast or
 * a parse by name.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileInfo.Font {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPdlType {
        Pcl,
        Ps,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem {
        Font,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
    }

    /// <summary>
    /// Ram is 0 and Hdd is 1, so an unassigned source reads as Ram.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumSource {
        Ram,
        Hdd,
    }

    /// <summary>
    /// OffsetList is 0 and the default, and SpecifiedNo is 1. This type has only these two choices,
    /// with no IndexList member.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumType {
        OffsetList,
        SpecifiedNo,
    }
}

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileInfo.Macro {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPdlType {
        Pcl,
        Ps,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem {
        Macro,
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumType {
        OffsetList,
        SpecifiedNo,
    }
}

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetFileInfo.TintBlock {
    using System.Xml.Serialization;

    /// <summary>
    /// Pcl is 0 and Ps is 1, the same as in the Font and Macro namespaces, so an integer cast
    /// between them keeps the meaning here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPdlType {
        Pcl,
        Ps,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem {
        TintBlock,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumType {
        OffsetList,
        SpecifiedNo,
    }
}
