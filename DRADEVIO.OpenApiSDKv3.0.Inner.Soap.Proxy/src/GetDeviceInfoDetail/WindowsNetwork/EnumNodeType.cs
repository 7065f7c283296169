/*
 * Lists the node types BNode, PNode, MNode and HNode, plus Unidentified.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.WindowsNetwork {
    
    /// <summary>
    /// Values follow declaration order, BNode zero through HNode three, so inserting a member
    /// renumbers every member after it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumNodeType {
        
        /// <remarks/>
        BNode,
        
        /// <remarks/>
        PNode,
        
        /// <remarks/>
        MNode,
        
        /// <remarks/>
        HNode,
        
        /// <remarks/>
        Unidentified,
    }
}
