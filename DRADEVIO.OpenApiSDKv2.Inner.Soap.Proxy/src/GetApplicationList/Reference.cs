/*
 * Enums for this operation's messages: EnumFunctionCategory, with Scan at 0 as the default and Fax
 * at 1, and EnumResultInfo, both serialized by member name.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetApplicationList {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumFunctionCategory {
        
        /// <remarks/>
        Scan,
        
        /// <remarks/>
        Fax,
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        /// <remarks/>
        Ack,
        
        /// <remarks/>
        Nack,
    }
}
