/*
 * Holds the value sets that XmlSerializer uses for the font file listing, matched by exact member
 * name under the shared XML namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetFileInfo.Font
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumPdlType
    {
        Pcl,
        Ps,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem
    {
        Font,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo
    {
        Ack,
        Nack,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumSource
    {
        Ram,
        Hdd,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumType
    {
        /// <summary>
        /// Here OffsetList is 0 and SpecifiedNo is 1. The GetGroupAbbr EnumType inserts IndexList
        /// at 1, so the same names carry different numbers there.
        /// </summary>
        OffsetList,
        SpecifiedNo,
        Unidentified,
    }
}
