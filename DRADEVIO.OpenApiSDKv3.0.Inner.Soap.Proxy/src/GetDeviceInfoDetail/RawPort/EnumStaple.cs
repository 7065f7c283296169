/*
 * Lists the staple settings read from XML, each written as its member name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.RawPort {
    
    /// <summary>
    /// None is declared first, so it has value zero and a new field of this type holds None.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumStaple {
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        OnePoint,
        
        /// <remarks/>
        TwoPoint,
        
        /// <remarks/>
        Unidentified,
    }
}
