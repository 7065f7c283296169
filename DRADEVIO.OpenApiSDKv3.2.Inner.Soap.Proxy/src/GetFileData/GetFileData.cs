/*
 * Holds the value sets that XmlSerializer uses for a file data request and its result, written as
 * exact member names under the shared XML namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetFileData
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem
    {
        TintBlock,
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
}
