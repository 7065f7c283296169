/*
 * Holds the value sets that XmlSerializer uses for the overlay file listing, written and read by
 * exact member name under the shared XML namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetFileInfo.Overlay
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumPdlType
    {
        /// <summary>
        /// Pcl is 0 and Ps is 1, so an unset EnumPdlType field serializes as Pcl.
        /// </summary>
        Pcl,
        Ps,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem
    {
        Overlay,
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
        OffsetList,
        SpecifiedNo,
        Unidentified,
    }
}
