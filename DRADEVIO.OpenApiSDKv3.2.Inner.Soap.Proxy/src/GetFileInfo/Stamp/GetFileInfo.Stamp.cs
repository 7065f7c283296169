/*
 * Holds the value sets that XmlSerializer uses for the stamp file listing, written and read by
 * exact member name under the shared XML namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetFileInfo.Stamp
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
        Stamp,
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
    public enum EnumType
    {
        /// <summary>
        /// OffsetList is 0, so an unset EnumType field serializes as OffsetList, and SpecifiedNo is
        /// 1.
        /// </summary>
        OffsetList,
        SpecifiedNo,
        Unidentified,
    }
}
