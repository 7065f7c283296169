/*
 * Declares the enumerations for network settings in the OpenAPI-3-2 XML namespace, with member
 * names serialized as they stand. The first member of each enum is the value an unset field
 * carries, for example Continue for EnumJobForDisableSsl.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Network
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumJobForDisableSsl {
        
        Continue,
        
        DeleteJob,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem {
        
        Network,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
    
    /// <summary>
    /// None is the first member and therefore the default value (0). Unidentified is last, with
    /// value 3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumSslTlsSetting {
        
        None,
        
        Admin,
        
        UserAdmin,
        
        Unidentified,
    }
}
