/*
 * Holds the network-setting enums that XmlSerializer maps, all under one XML namespace. Values go
 * over the wire as the member names, and XmlSerializer rejects any other text when reading. The
 * first member of each enum is numeric 0, so a field that was never set reads as that member.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Network {
    #pragma warning disable 1591

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumJobForDisableSsl {
        
        Continue,
        
        DeleteJob,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        
        Network,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSslTlsSetting {
        
        None,
        
        Admin,
        
        UserAdmin,
        
        Unidentified,
    }
}
