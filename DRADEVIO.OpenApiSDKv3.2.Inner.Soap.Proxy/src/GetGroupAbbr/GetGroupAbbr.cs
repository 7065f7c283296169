/*
 * Holds the value sets that XmlSerializer uses for the group abbr listing, written and read by
 * exact member name under the shared XML namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetGroupAbbr
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumModel
    {
        Color,
        Monochrome,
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
    public enum EnumSendGroup
    {
        Send,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumType
    {
        /// <summary>
        /// OffsetList is 0, IndexList is 1 and SpecifiedNo is 2, so casting the number from a
        /// GetFileInfo EnumType turns SpecifiedNo into IndexList. Map by name instead.
        /// </summary>
        OffsetList,
        IndexList,
        SpecifiedNo,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumUseReferLicence
    {
        Level,
        Group,
        Unidentified,
    }
}
