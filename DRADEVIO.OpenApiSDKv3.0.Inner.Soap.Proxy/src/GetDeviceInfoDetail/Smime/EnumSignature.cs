/*
 * Lists the signature modes, with NotSign first and therefore the value an unset field holds.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Smime {
    
    /// <summary>
    /// Members serialize by name, so SelectWhenSending, value two, appears in XML exactly as
    /// spelled here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSignature {
        
        /// <remarks/>
        NotSign,
        
        /// <remarks/>
        Sign,
        
        /// <remarks/>
        SelectWhenSending,
        
        /// <remarks/>
        Unidentified,
    }
}
