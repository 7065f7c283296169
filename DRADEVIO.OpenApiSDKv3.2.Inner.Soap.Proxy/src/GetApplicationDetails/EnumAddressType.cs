/*
 * Names the address type, Device or one of two application types, serialized by member name,
 * Unidentified last.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDetails
{
    /// <summary>
    /// 機能機能を表わす列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumAddressType
    {
        Device, 
        ApplicationType1,
        ApplicationType2,
        Unidentified
    }
}
