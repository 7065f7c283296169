/*
 * Holds the value sets that XmlSerializer uses for the system part of a permanent-setting
 * exchange, matched by exact member name under the shared XML namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.system
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumKeyMode
    {
        /// <summary>
        /// None is 0 and Unidentified is 7, so an unset EnumKeyMode reads as None. Inserting a
        /// member shifts every later number but leaves the XML text unchanged.
        /// </summary>
        None,
        KeyCounter,
        AdminMachine,
        Vendor,
        AdminMachineKM,
        VendorKM,
        PageAccess,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem
    {
        System,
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
