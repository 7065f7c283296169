/*
 * Lists the AH authentication algorithms. Off is first, so value zero and an unset field both mean
 * Off.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.TcpipGeneral {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumAhAuthAlgorithm {
        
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
