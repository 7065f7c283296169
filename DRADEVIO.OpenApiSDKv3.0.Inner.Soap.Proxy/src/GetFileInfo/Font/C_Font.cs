/*
 * Enums for font file-info requests and replies, mapped by name into the OpenAPI 3.0 XML
 * namespace. They cover the page description language, where the file is held, how entries are
 * selected and the Ack/Nack result.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetFileInfo.Font
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPdlType {
        
        Pcl,
        Ps,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        Font,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
    
    /// <summary>
    /// Ram=0 and Hdd=1, so an unassigned source reads as Ram.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSource {
        Ram,
        Hdd,
        Unidentified,
    }
    
    /// <summary>
    /// OffsetList=0 and SpecifiedNo=1. This type has no IndexList member, unlike the list-type
    /// enums used by GetGroupAbbr and GetJobList.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumType {
        OffsetList,
        SpecifiedNo,
        Unidentified,
    }
}
