/*
 * Defines the two enums XmlSerializer uses for the Http item, written to and read from XML by
 * member name: a one-member request selector and an Ack/Nack result, each ending in Unidentified.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Http {
    using System.Xml.Serialization;

#pragma warning disable 1591

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        
        Http,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
#pragma warning restore 1591
}
