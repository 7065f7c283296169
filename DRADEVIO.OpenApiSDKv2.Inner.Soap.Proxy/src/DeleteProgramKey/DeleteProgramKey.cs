/*
 * Supplies the DeleteProgramKey proxy's result values and a request item type with ProgramKey as
 * value 0 and SendTemporary as 1.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.DeleteProgramKey {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumRequestItem {
        
        ProgramKey,
        
        SendTemporary,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
    }
}
