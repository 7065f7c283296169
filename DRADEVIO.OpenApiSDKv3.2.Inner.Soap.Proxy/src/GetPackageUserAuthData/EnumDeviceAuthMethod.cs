/*
 * Device auth methods in user auth data XML, matched case-sensitively by name. Reordering the
 * members changes their integer values; for example, BiometricAuth is currently 1.
 */
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetPackageUserAuthData {
    
    /**
     *Device authentication method
     */
    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumDeviceAuthMethod{
        CardAuth, // Card authentication
        BiometricAuth, // Biometric authentication
        Unidentified, // Error
    }
}
