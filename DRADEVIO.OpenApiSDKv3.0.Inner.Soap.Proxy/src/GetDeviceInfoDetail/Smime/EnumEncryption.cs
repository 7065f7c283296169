/*
 * Lists the encryption choices read from XML, nine values from RC2_40 at zero to Unidentified at
 * eight.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Smime {
    
    /// <summary>
    /// Item3DES carries an XmlEnum override because a C# identifier cannot start with a digit. The
    /// XML text stays 3DES, so renaming the member leaves the XML unchanged, while editing the
    /// attribute string changes what is read and written.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumEncryption {
        
        /// <remarks/>
        RC2_40,
        
        /// <remarks/>
        RC2_64,
        
        /// <remarks/>
        RC2_128,
        
        /// <remarks/>
        DES,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("3DES")]
        Item3DES,
        
        /// <remarks/>
        AES_128,
        
        /// <remarks/>
        AES_192,
        
        /// <remarks/>
        AES_256,
        
        /// <remarks/>
        Unidentified,
    }
}
