/*
 * Enums for overlay file-info requests and replies. Unlike the font and macro sets, no source enum
 * is declared here, only the language, request item, result and selection type.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetFileInfo.Overlay
{
    /// <summary>
    /// Pcl=0, Ps=1 and Unidentified=2, so an unassigned type reads as Pcl.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPdlType {
        
        Pcl,
        Ps,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        Overlay,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
    
    /// <summary>
    /// OffsetList=0 and SpecifiedNo=1, sent by name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumType {
        OffsetList,
        SpecifiedNo,
        Unidentified,
    }
}
