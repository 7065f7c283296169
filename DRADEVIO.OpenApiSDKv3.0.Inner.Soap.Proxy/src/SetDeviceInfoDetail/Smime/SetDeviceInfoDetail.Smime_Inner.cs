/*
 * Defines the XML-serialized enums for the Smime item: the encryption algorithm, signing choice,
 * an On/Off switch, a request selector and an Ack/Nack result.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Smime {
    using System.Xml.Serialization;

#pragma warning disable 1591

    /// <summary>
    /// RC2_40 is value 0, so an unset field serializes as RC2_40.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumEncryption {
        
        RC2_40,
        
        RC2_64,
        
        RC2_128,
        
        DES,
        
        /// <summary>
        /// A C# identifier cannot begin with a digit, so this member is named Item3DES.
        /// XmlEnumAttribute makes it read and write as 3DES in XML.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("3DES")]
        Item3DES,
        
        AES_128,
        
        AES_192,
        
        AES_256,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumOnOff {
        
        On,
        
        Off,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        
        Smime,

        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo {
        
        Ack,

        Nack,

        Unidentified,
    }

    /// <summary>
    /// NotSign is 0 and the default; SelectWhenSending is 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSignature {
        
        NotSign,
        
        Sign,
        
        SelectWhenSending,
        
        Unidentified,
    }
#pragma warning restore 1591
}
