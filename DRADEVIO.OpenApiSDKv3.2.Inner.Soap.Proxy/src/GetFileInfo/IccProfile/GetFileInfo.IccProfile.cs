/*
 * Holds the value sets that XmlSerializer uses for the ICC profile file listing, matched by exact
 * member name under the shared XML namespace. Some type names repeat those in sibling namespaces,
 * but these are separate types with their own members.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetFileInfo.IccProfile
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumClass
    {
        Scnr,
        Mntr,
        Prtr,
        Link,
        Spac,
        Abst,
        Nmcl,
        Other,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumColorSpace
    {
        /// <summary>
        /// Names are matched case-sensitively, so yCbCr must arrive with a lowercase y, and RGB,
        /// HSV and CMYK must arrive in uppercase. Xyz is 0 and Unidentified is 26.
        /// </summary>
        Xyz,
        Lab,
        Luv,
        yCbCr,
        Yxy,
        RGB,
        Gray,
        HSV,
        HLS,
        CMYK,
        CMY,
        Clr2,
        Clr3,
        Clr4,
        Clr5,
        Clr6,
        Clr7,
        Clr8,
        Clr9,
        ClrA,
        ClrB,
        ClrC,
        ClrD,
        ClrE,
        ClrF,
        Other,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumEnable
    {
        /// <summary>
        /// EnumEnable has the same members in the same order as the EnumOnOff types, so On is 0 and
        /// is what an unset field reads as.
        /// </summary>
        On,
        Off,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumPdlType
    {
        Pcl,
        Ps,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem
    {
        IccProfile,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo
    {
        Ack,
        Nack,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumSource
    {
        /// <summary>
        /// InternalRom is 0, so an unset EnumSource field reads as InternalRom. This set differs
        /// from the Ram and Hdd EnumSource used for fonts and macros, even though the type name is
        /// the same.
        /// </summary>
        InternalRom,
        InternalHdd,
        DownloadRam,
        DownloadHdd,
        DownloadFlashRom,
        Other,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumType
    {
        OffsetList,
        SpecifiedNo,
        Unidentified,
    }
}
