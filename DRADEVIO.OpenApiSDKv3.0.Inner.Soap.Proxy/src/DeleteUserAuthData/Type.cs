/*
 * Device-auth-method and result enums, each serialized by XmlSerializer as its member name under
 * OpenAPI-3-0; CardAuth 0, BiometricAuth 1, Unidentified 2.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteUserAuthData {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumDeviceAuthMethod {
        
        CardAuth,
        
        BiometricAuth,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
