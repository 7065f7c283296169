/*
 * Lists the ESP encryption algorithms, seven members from Off at zero to Unidentified at six.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.TcpipGeneral {
    
    /// <summary>
    /// Only Item3Des_Cbc has an XmlEnum override, mapping it to 3Des_Cbc; Esp_Null and the rest
    /// appear in XML under their own names.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumEspEncryptionAlgorithm {
        
        /// <remarks/>
        Off,
        
        /// <remarks/>
        Des_Cbc,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3Des_Cbc")]
        Item3Des_Cbc,
        
        /// <remarks/>
        Aes_Cbc,
        
        /// <remarks/>
        Aes_Ctr,
        
        /// <remarks/>
        Esp_Null,
        
        /// <remarks/>
        Unidentified,
    }
}
