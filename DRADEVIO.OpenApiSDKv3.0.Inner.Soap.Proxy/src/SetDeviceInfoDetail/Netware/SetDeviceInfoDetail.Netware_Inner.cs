/*
 * Defines the XML-serialized enums for the NetWare item: frame type, mode, print mode, a request
 * selector and an Ack/Nack result. Each value is written as its member name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Netware {
    using System.Xml.Serialization;

#pragma warning disable 1591

    /// <summary>
    /// Ethernet802_3 and Ethernet802_2 serialize with their underscores exactly as written, because
    /// no XmlEnumAttribute renames them. Auto is 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFrameType {
        
        Auto,
        
        Ethernet802_3,
        
        EthernetII,
        
        Ethernet802_2,
        
        EthernetSnap,
        
        Unidentified,
    }

    /// <summary>
    /// Only Nds (0) and Both (1) are defined besides Unidentified.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumMode {
        
        Nds,
        
        Both,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPrintMode {
        
        PServer,
        
        NPrinter,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        
        NetWare,
        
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
