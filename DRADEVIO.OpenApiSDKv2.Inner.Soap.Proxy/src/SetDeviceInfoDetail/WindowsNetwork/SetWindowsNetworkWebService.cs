/*
 * Defines the NTLM setting, priority, request item and result enums for this namespace, written to
 * XML by member name.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.WindowsNetwork {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumNtlmSetting {
        
        V1,
        
        V2,
        
        /// <summary>
        /// V1V2 is its own member, at 2, not a bit combination. The enum has no Flags attribute, so
        /// V1 | V2 evaluates to 1, which is V2.
        /// </summary>
        V1V2,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumPriority {
        
        Primary,
        
        Secondary,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem {
        
        WindowsNetwork,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
    }
}
