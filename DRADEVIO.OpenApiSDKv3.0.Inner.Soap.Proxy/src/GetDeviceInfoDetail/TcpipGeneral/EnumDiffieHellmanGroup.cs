/*
 * Lists the Diffie-Hellman group choices; Group1 has value zero, Group2 one and Unidentified two.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.TcpipGeneral {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumDiffieHellmanGroup {
        
        /// <remarks/>
        Group1,
        
        /// <remarks/>
        Group2,
        
        /// <remarks/>
        Unidentified,
    }
}
