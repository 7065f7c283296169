/*
 * Lists the ESP authentication algorithms Off, Md5, Sha1 and Unidentified, with Off as the zero
 * default.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.TcpipGeneral {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumEspAuthAlgorithm {
        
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
