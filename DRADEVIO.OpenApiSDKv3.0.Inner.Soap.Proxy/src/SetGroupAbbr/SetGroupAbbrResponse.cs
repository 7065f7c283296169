/*
 * Declares four enums bound by XmlTypeAttribute to the OpenAPI-3-0 namespace, each written as its
 * identifier and ending in Unidentified. EnumSendGroupType orders its members Scan 0, Fax 1 and
 * Send 2, so an unassigned field reads as Scan.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetGroupAbbr {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumModel {
        
        Color,
        
        Monochrome,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSendGroupType {
        
        Scan,
        
        Fax,
        
        Send,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumUseReferLicence {
        
        Level,
        
        Group,
        
        Unidentified,
    }
}
