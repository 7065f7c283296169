/*
 * Enums for group-abbreviation requests and replies: colour model, send group, list selection,
 * licence reference and the Ack/Nack result. All are mapped by name into the OpenAPI 3.0 XML
 * namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetGroupAbbr
{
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
    public enum EnumSendGroup {
        Fax,
        Scan,
        Send,
        Unidentified,
    }
    
    /// <summary>
    /// OffsetList=0, IndexList=1, SpecifiedNo=2 and Unidentified=3. Casting SpecifiedNo (2) to the
    /// GetFileInfo EnumType gives its Unidentified (2), so convert by name, not by integer.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumType {
        OffsetList,
        IndexList,
        SpecifiedNo,
        Unidentified,
    }
    
    /// <summary>
    /// Level=0 and Group=1, so an unassigned value reads as Level.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumUseReferLicence {
        Level,
        Group,
        Unidentified,
    }
}
