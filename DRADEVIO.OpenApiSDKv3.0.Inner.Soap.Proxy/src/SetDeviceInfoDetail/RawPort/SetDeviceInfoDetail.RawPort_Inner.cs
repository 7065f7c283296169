/*
 * Defines the XML-serialized enums for the RawPort item: binding edge, duplex, punch and staple
 * settings, a request selector and an Ack/Nack result. Each value is written as its member name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.RawPort {
    using System.Xml.Serialization;

#pragma warning disable 1591

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumBinding {
        
        TopBinding,
        
        LeftBinding,
        
        RightBinding,

        Unidentified,
    }

    /// <summary>
    /// EnumDuplex and EnumPunch share the On/Off shape but are distinct types. On is 0 in both, so
    /// an unset field reads as On, not Off.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumDuplex {
        
        On,
        
        Off,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPunch {
        
        On,
        
        Off,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        
        RawPort,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,

        Unidentified,
    }
    
    /// <summary>
    /// None is 0, so an unset staple field serializes as None; TwoPoint is 2 and Unidentified 3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumStaple {
        
        None,
        
        OnePoint,
        
        TwoPoint,
        
        Unidentified,
    }
#pragma warning restore 1591
}
