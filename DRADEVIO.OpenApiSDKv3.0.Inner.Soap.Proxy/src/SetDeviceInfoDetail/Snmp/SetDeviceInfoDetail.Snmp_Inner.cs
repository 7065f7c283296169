/*
 * Defines the XML-serialized enums for the Snmp item: community access rights, access type, enable
 * and authentication-trap switches, the security level, a request selector and an Ack/Nack result.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Snmp {
    using System.Xml.Serialization;

#pragma warning disable 1591

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAccessRight {
        
        ReadWrite,
        
        ReadOnly,
        
        Unidentified,
    }

    /// <summary>
    /// This enum adds Discovery (2) to the two values of EnumAccessRight. The shared names are
    /// separate constants of separate types.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAccessType {
        
        ReadWrite,
        
        ReadOnly,
        
        Discovery,
        
        Unidentified,
    }

    /// <summary>
    /// On is 0 in both switch enums, so an unset field reads as On.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAuthTrapEnable {
        
        On,
        
        Off,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumEnable {

        On,

        Off,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {

        Snmp,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {

        Ack,

        Nack,
        
        Unidentified,
    }
    
    /// <summary>
    /// None is 0, AuthPassword 1, AuthPrivPassword 2 and Unidentified 3, so an unset field defaults
    /// to None.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSecurityLevel {
        
        None,
        
        AuthPassword,
        
        AuthPrivPassword,
        
        Unidentified,
    }
#pragma warning restore 1591
}
