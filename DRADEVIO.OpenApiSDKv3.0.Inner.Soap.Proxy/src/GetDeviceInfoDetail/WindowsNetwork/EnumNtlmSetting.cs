/*
 * Lists the NTLM settings V1, V2 and V1V2. V1V2 is a member of its own at value two, not a flag
 * combination of the other two.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.WindowsNetwork {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumNtlmSetting {
        
        /// <remarks/>
        V1,
        
        /// <remarks/>
        V2,
        
        /// <remarks/>
        V1V2,
        
        /// <remarks/>
        Unidentified,
    }
}
