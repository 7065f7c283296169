/*
 * Value sets for this operation's messages: auth type, result and track type, bound to one XML
 * namespace and serialized by member name.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetAuthCapability {
    /// <summary>
    /// EnumAuthType and EnumTrackType both begin with None, so a field never assigned holds None.
    /// EnumTrackType runs up to OnWithUserAuthentication at 3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumAuthType {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        Server,
        
        /// <remarks/>
        Device,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        /// <remarks/>
        Ack,
        
        /// <remarks/>
        Nack,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumTrackType {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        AccountPassword,
        
        /// <remarks/>
        Password,
        
        /// <remarks/>
        OnWithUserAuthentication,
    }
}
