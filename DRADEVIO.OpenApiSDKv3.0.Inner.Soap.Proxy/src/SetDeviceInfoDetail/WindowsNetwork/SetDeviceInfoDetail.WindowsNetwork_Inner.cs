/*
 * Defines the XML-serialized enums for the WindowsNetwork item: node type, NTLM setting, server
 * priority, a request selector and an Ack/Nack result.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.WindowsNetwork {
    using System.Xml.Serialization;

#pragma warning disable 1591

    /// <summary>
    /// BNode is 0, PNode 1, MNode 2, HNode 3 and Unidentified 4, so BNode is the default of an
    /// unset field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumNodeType {

        BNode,

        PNode,

        MNode,

        HNode,

        Unidentified,
    }

    /// <summary>
    /// V1V2 is its own value 2, not a combination of flags, because the enum has no FlagsAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumNtlmSetting {
        
        V1,

        V2,

        V1V2,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPriority {
        
        Primary,

        Secondary,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {

        WindowsNetwork,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {

        Ack,

        Nack,

        Unidentified,
    }
#pragma warning restore 1591
}
