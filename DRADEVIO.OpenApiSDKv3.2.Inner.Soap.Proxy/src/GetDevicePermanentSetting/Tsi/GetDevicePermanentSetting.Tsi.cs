/*
 * Holds the value sets that XmlSerializer uses for the Tsi part of a permanent-setting exchange,
 * with members carried as their exact names under the shared XML namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Tsi
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumDestination
    {
        /// <summary>
        /// None is value 0, so an EnumDestination field left unset serializes as None.
        /// </summary>
        None,
        Box,
        Abbr,
        GroupAbbr,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumNotExistSpecifiedBox
    {
        Print,
        MemoryReceive,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem
    {
        Tsi,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo
    {
        Ack,
        Nack,
        Unidentified,
    }
}
