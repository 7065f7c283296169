/*
 * Names the item kind to remove, TintBlock or Stamp, alongside the result flag. Both are written
 * as member text. An unset item field is TintBlock (0).
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteFile {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem {
        
        TintBlock,
        
        Stamp,
        
        Unidentified,
    }
    
    /// <summary>
    /// Ack 0, Nack 1, Unidentified 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
