/*
 * Selects the Filtering item in a device-detail request. Filtering is the default member.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Filtering {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {

        Filtering,

        Unidentified,
    }
}
