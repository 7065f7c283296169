/*
 * Declares a request-item enum and a result enum, both written by XmlSerializer as member names
 * under OpenAPI-3-0; TintBlock and Ack are the 0 defaults.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteFile {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        
        TintBlock,
        
        Stamp,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
