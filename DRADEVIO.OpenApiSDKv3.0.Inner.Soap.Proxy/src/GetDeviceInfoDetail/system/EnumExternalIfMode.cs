/*
 * Lists the external interface modes None, Mode1 to Mode3, and Other.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.system {
    
    /// <summary>
    /// Other and Unidentified are separate members, values four and five, so code testing for one
    /// does not match the other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumExternalIfMode {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Mode1,
        
        /// <remarks/>
        Mode2,
        
        /// <remarks/>
        Mode3,
        
        /// <remarks/>
        Other,
        
        /// <remarks/>
        Unidentified,
    }
}
