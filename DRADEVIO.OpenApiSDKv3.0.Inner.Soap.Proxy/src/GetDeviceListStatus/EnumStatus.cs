/*
 * Lists the overall device states, eight members ordered Attention, Caution, Error1, Error2,
 * Fatal, NotReady, Ready, Unidentified.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceListStatus {
    
    /// <summary>
    /// The members are in alphabetical order, so their integer values follow the names: Attention
    /// is zero and the default, Fatal four, and Ready six.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumStatus {
        
        /// <remarks/>
        Attention,
        
        /// <remarks/>
        Caution,
        
        /// <remarks/>
        Error1,
        
        /// <remarks/>
        Error2,
        
        /// <remarks/>
        Fatal,
        
        /// <remarks/>
        NotReady,
        
        /// <remarks/>
        Ready,
        
        /// <remarks/>
        Unidentified,
    }
}
