/*
 * Lists the encapsulation modes. TransPort keeps its capital P in the XML text, since members
 * serialize by exact name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.TcpipGeneral {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumCapsuleMode {
        
        /// <remarks/>
        Off,
        
        /// <remarks/>
        Tunnel,
        
        /// <remarks/>
        TransPort,
        
        /// <remarks/>
        Unidentified,
    }
}
