/*
 * Lists how an IP address is set, Direct or Auto. Direct is member zero and the unset default.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.TcpipGeneral {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumIpDefinitionMethod {
        
        /// <remarks/>
        Direct,
        
        /// <remarks/>
        Auto,
        
        /// <remarks/>
        Unidentified,
    }
}
