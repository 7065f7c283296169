/*
 * Declares the system-setting enums bound by XmlTypeAttribute to the OpenAPI-3-0 namespace: key
 * modes, a request item whose named value is System, and an Ack or Nack result.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.system {
    using System.Web.Services;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// None is 0 and the default; PageAccess is 6 and Unidentified 7.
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
