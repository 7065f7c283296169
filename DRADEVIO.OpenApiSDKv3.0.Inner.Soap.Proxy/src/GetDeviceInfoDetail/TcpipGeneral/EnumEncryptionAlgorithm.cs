/*
 * Lists the encryption algorithm choices, six members from Off to Unidentified.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.TcpipGeneral {
    
    /// <summary>
    /// Item3Des_Cbc is written as 3Des_Cbc through its XmlEnum attribute, since an identifier
    /// cannot begin with a digit; Des and Cbc are separate members of their own.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumEncryptionAlgorithm {
        
        /// <remarks/>
        Off,
        
        /// <remarks/>
        Des_Cbc,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3Des_Cbc")]
        Item3Des_Cbc,
        
        /// <remarks/>
        Des,
        
        /// <remarks/>
        Cbc,
        
        /// <remarks/>
        Unidentified,
    }
}
