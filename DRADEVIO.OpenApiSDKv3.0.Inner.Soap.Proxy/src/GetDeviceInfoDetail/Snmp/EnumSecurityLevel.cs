/*
 * Lists the security levels from None to AuthPrivPassword.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Snmp {
    
    /// <summary>
    /// None is value zero and the default, AuthPassword is one and AuthPrivPassword is two; each is
    /// read and written by its exact name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSecurityLevel {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        AuthPassword,
        
        /// <remarks/>
        AuthPrivPassword,
        
        /// <remarks/>
        Unidentified,
    }
}
