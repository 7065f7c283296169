/*
 * Defines the encryption strength, request item and result enums for this namespace, written to
 * XML by member name.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDeviceInfoDetail.Ssl {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumEncryptionStrength {
        
        Level1,
        
        Level2,
        
        Level3,
        
        /// <summary>
        /// Disable is last, at 3, so the default is Level1, not Disable.
        /// </summary>
        Disable,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem {
        Ssl,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        Ack,
        Nack,
    }
}
