/*
 * Uses the same names and order as EnumAhAuthAlgorithm and EnumEspAuthAlgorithm, yet each is a
 * separate type that needs an explicit cast to convert.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.TcpipGeneral {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAuthenticationAlgorithm {
        
        /// <remarks/>
        Off,
        
        /// <remarks/>
        Md5,
        
        /// <remarks/>
        Sha1,
        
        /// <remarks/>
        Unidentified,
    }
}
