/*
 * Defines the XML-serialized enums for the TcpipGeneral item. They cover IPv4 address assignment,
 * IPv6 switches, and IPsec settings: protocol, capsule mode, authentication and encryption
 * algorithms, Diffie-Hellman group and forward secrecy. A request selector and an Ack/Nack result
 * complete the set. XmlSerializer writes each value as its member name, except the two 3Des_Cbc
 * members, which XmlEnumAttribute renames.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.TcpipGeneral {
    using System.Xml.Serialization;

#pragma warning disable 1591

    /// <summary>
    /// EnumAhAuthAlgorithm, EnumAuthenticationAlgorithm and EnumEspAuthAlgorithm declare the same
    /// three names in the same order, so their values line up as Off 0, Md5 1, Sha1 2. An int cast
    /// between them keeps the name, but each is still a distinct type.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAhAuthAlgorithm {
        
        Off,
        
        Md5,
        
        Sha1,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAuthenticationAlgorithm {
        
        Off,

        Md5,
        
        Sha1,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumCapsuleMode {
        
        Off,

        Tunnel,
        
        TransPort,

        Unidentified,
    }

    /// <summary>
    /// Only Group1 (0) and Group2 (1) are defined; any other XML text makes deserialization throw.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumDiffieHellmanGroup {
        
        Group1,

        Group2,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumEncryptionAlgorithm {

        Off,

        Des_Cbc,
        
        /// <summary>
        /// This member is named Item3Des_Cbc because an identifier cannot start with a digit.
        /// XmlEnumAttribute keeps its XML text as 3Des_Cbc.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3Des_Cbc")]
        Item3Des_Cbc,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumEspAuthAlgorithm {
        
        Off,
        
        Md5,
        
        Sha1,
        
        Unidentified,
    }

    /// <summary>
    /// The first three members match EnumEncryptionAlgorithm's values. This enum then adds Aes_Cbc
    /// 3, Aes_Ctr 4 and Esp_Null 5, and Unidentified becomes 6 rather than 3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumEspEncryptionAlgorithm {
        
        Off,

        Des_Cbc,
        
        [System.Xml.Serialization.XmlEnumAttribute("3Des_Cbc")]
        Item3Des_Cbc,
        
        Aes_Cbc,
        
        Aes_Ctr,
        
        Esp_Null,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumIpDefinitionMethod {

        Direct,

        Auto,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumIpsecEnable {

        On,

        Off,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumIpv6AddressAuto {

        On,

        Off,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumIpv6Enable {

        On,

        Off,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPerfectForwardSecrecy {
        
        On,

        Off,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {

        TcpipGeneral,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {

        Ack,

        Nack,

        Unidentified,
    }
    
    /// <summary>
    /// Off is 0 and so the default; Esp_Ah is 3 and Unidentified 4.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSecurityProtocol {

        Off,

        Ah,
        
        Esp,
        
        Esp_Ah,

        Unidentified,
    }
#pragma warning restore 1591
}
