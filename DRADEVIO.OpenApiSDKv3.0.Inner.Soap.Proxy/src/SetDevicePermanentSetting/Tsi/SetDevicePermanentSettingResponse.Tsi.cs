/*
 * Declares four enums bound by XmlTypeAttribute to the OpenAPI-3-0 namespace and written by
 * XmlSerializer as their identifiers. Each ends in Unidentified, and an unassigned field holds the
 * first member, which is not Unidentified.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Tsi {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// None is 0 and so the default; Box is 1, Abbr 2, GroupAbbr 3 and Unidentified 4.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumDestination {
        
        None,
        
        Box,
        
        Abbr,
        
        GroupAbbr,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumNotExistSpecifiedBox {
        
        Print,
        
        MemoryReceive,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        
        Tsi,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
