/*
 * Declares the enumerations for internet fax settings, placed in the OpenAPI-3-2 XML namespace,
 * with each member name used verbatim as the XML text. As in the sibling namespaces, the first
 * member of each enum is its default value, for example SuperFine for EnumMRS.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Ifax
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumCharSet {
        
        /// <summary>
        /// The lowercase, underscore-separated names are written and matched exactly as spelled.
        /// The comparison is case-sensitive, so text in any other case matches no member.
        /// </summary>
        us_ascii,
        
        iso_2022_jp,
        
        iso_8859_1,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumMRS {
        
        SuperFine,
        
        UltraSuperFine,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem {
        
        Ifax,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResult {
        
        Always,
        
        Error,
        
        Off,
        
        Unidentified,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        
        Ack,
        
        Nack,
        
        Unidentified,
    }
}
