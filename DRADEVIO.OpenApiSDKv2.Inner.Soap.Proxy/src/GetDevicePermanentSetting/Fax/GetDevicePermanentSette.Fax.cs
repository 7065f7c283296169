/*
 * Enumerations for the fax part of the device's permanent settings. Each carries XmlTypeAttribute
 * with the service namespace, so XmlSerializer reads and writes them in that namespace. None of
 * these members has XmlEnumAttribute, so the XML text of a value is exactly its member name, and
 * renaming a member changes what goes over the wire. Members take implicit values counting from 0
 * in declaration order. The serializer uses names, not numbers, so reordering matters only to code
 * that casts to or from int. EnumRequestItem and EnumResultInfo repeat type names found in sibling
 * namespaces, but they are separate types, so values move between them only by cast or by name.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePermanentSetting.Fax {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumPcFaxSetting
    {
        /// <summary>
        /// None is the first member and so has value 0, which means a field of this type that is
        /// never assigned holds None. Line1 and Line2 are 1 and 2.
        /// </summary>
        None,
        /// Line1/>
        Line1,
        /// Line2/>
        Line2,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumPowerSave
    {
        /// <summary>
        /// Normal has value 0 and is what an unassigned field holds, and Just is 1. When incoming
        /// XML holds text other than these two names, XmlSerializer throws instead of falling back
        /// to Normal.
        /// </summary>
        Normal,
        /// Just/>
        Just,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumReceiveMode
    {
        /// All/>
        All,
        /// Page/>
        Page,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumReceiveType
    {
        /// Auto/>
        Auto,
        /// Manual/>
        Manual,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumRefuse
    {
        /// NoReply/>
        NoReply,
        /// Disconnect/>
        Disconnect,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumRequestItem
    {
        /// Fax/>
        Fax,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumResult
    {
        /// Always/>
        Always,
        /// Error/>
        Error,
        /// Off/>
        Off,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumResultInfo
    {
        /// Ack/>
        Ack,
        /// Nack/>
        Nack,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumRti
    {
        /// Inside/>
        Inside,
        /// Outside/>
        Outside,
        /// Off/>
        Off,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumSendMode
    {
        /// Quick/>
        Quick,
        /// Memory/>
        Memory,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumSizeCide
    {
        /// A4/>
        A4,
        /// B4/>
        B4,
        /// A3/>
        A3,
        /// In8_1_2x14/>
        In8_1_2x14,
        /// In8_1_2x11/>
        In8_1_2x11,
        /// In11x17/>
        In11x17,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumTti
    {
        /// Inside/>
        Inside,
        /// Outside/>
        Outside,
        /// Off/>
        Off,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumType
    {
        /// Auto/>
        Auto,
        /// SizePriority/>
        SizePriority,
        /// FixedPaper/>
        FixedPaper,
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://openapi.example/service/OpenAPI-2-0")]
    public enum EnumUnregisteredBox
    {
        /// Print/>
        Print,
        /// CommunicationError/>
        CommunicationError,
        /// CreateBox/>
        CreateBox,
    }
}
