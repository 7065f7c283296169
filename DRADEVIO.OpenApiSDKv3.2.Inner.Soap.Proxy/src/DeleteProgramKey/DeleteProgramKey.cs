/*
 * Names which item is removed, ProgramKey or SendTemporary, plus the result flag. Both are written
 * by name. An unset item is ProgramKey.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteProgramKey {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem {
        
        ProgramKey,
        
        SendTemporary,
        
        Unidentified,
    }
    
    /// <summary>
    /// Result values Ack 0, Nack 1, Unidentified 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
