/*
 * Enums for the system part of the permanent-setting exchange. XmlSerializer maps them to schema
 * types by name in the OpenAPI 3.0 namespace.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.system
{
    /// <summary>
    /// There are eight members: None=0 is the default, PageAccess=6 and Unidentified=7.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumKeyMode {
        
        None,
        KeyCounter,
        AdminMachine,
        Vendor,
        AdminMachineKM,
        VendorKM,
        PageAccess,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        System,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified,
    }
}
