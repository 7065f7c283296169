/*
 * Holds the device authentication method, CardAuth or BiometricAuth, plus the result flag. Both
 * serialize by name. An unset method field is CardAuth (0).
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteUserAuthData {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumDeviceAuthMethod {
        
        CardAuth,
        
        BiometricAuth,
        
        Unidentified,
    }
    
    /// <summary>
    /// Ack 0, Nack 1, Unidentified 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
