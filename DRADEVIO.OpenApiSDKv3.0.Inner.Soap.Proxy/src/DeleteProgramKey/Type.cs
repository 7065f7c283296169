/*
 * Request-item and result enums for XmlSerializer under OpenAPI-3-0; ProgramKey is 0,
 * SendTemporary 1 and Unidentified 2, and each travels as its name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteProgramKey {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        
        ProgramKey,
        
        SendTemporary,
        
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
