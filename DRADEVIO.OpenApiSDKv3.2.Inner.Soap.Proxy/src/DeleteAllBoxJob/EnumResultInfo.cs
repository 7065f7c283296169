/*
 * Two-value result flag, Ack or Nack. It is typed in the 2-0 namespace, not 3-2.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteAllBoxJob {
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumResultInfo {
        
        Ack,
        
        /// <summary>
        /// With no Unidentified member, an integer above 1 has no name to serialize as.
        /// </summary>
        Nack,
    }
}
