/*
 * Declares the enumerations the GetDefaultSetting Fax proxy serializes for the fax default
 * settings: binding and feed direction, encipher level, fax resolution, file format, image type,
 * line, color mode, original type, change and print permission levels, the request selector and
 * the result flag. All are bound to the OpenAPI-3-0 XML namespace with explicit values starting at
 * 0, and each ends in Unidentified. Several repeat enums of the same name in the GetBoxJobDetail
 * namespace with matching numbers. They are separate C# types, so values must be cast or mapped by
 * name when passed between proxies.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Fax
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumBindDirection
    {

        Top = 0,

        Left = 1,

        Unidentified = 2,
    }

    /// <summary>
    /// Same numbering as in GetBoxJobDetail: None 0, Level1 1, Level3 2. The value does not follow
    /// the level in the name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumEncipherLevel
    {

        None = 0,

        Level1 = 1,

        Level3 = 2,

        Unidentified = 3,
    }

    /// <summary>
    /// Joins two sets in one enum: the named fax resolutions Normal to UltraSuperFine at 0 to 3,
    /// and the dpi resolutions at 4 to 7. Dpi200x200 is therefore 4 here but 0 in
    /// GetApplicationDocumentSetting's EnumDefault.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFaxType
    {

        Normal = 0,

        Fine = 1,

        SuperFine = 2,

        UltraSuperFine = 3,

        Dpi200x200 = 4,

        Dpi300x300 = 5,

        Dpi400x400 = 6,

        Dpi600x600 = 7,

        Unidentified = 8,
    }

    /// <summary>
    /// Two feed directions, Sef 0 and Lef 1, with Unidentified at 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFeedDirection
    {

        Sef = 0,

        Lef = 1,

        Unidentified = 2,
    }

    /// <summary>
    /// Pdf 0 and Tiff 1, the same numbers as EnumFaxFileFormatDefault in
    /// GetApplicationDocumentSetting.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumFileFormat
    {

        Pdf = 0,

        Tiff = 1,

        Unidentified = 2,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumImageType
    {

        Text = 0,

        TextPhoto = 1,

        Photo = 2,

        LowContrastOriginal = 3,

        Unidentified = 4,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumLine
    {

        Line1 = 0,

        Line2 = 1,
        
        Unidentified = 2,
    }

    /// <summary>
    /// Black is 1 here. In GetApplicationDocumentSetting's EnumColorModeDefault it is 3, so color
    /// modes must be matched by name, not by number.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumMode
    {

        FullColor = 0,

        Black = 1,

        BiColor = 2,

        Grayscale = 3,

        MonoColor = 4,
        
        Unidentified = 5,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumOriginType
    {

        None = 0,

        MixedOrigin = 1,

        ZFold = 2,

        LongOrigin = 3,
        
        Unidentified = 4,
    }

    /// <summary>
    /// Type1 to Type6 keep the values 0 to 5 used in GetBoxJobDetail. This enum adds Unidentified
    /// at 6.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPermitChangeLevel
    {

        Type1 = 0,

        Type2 = 1,

        Type3 = 2,

        Type4 = 3,

        Type5 = 4,

        Type6 = 5,
        
        Unidentified = 6,
    }

    /// <summary>
    /// deneid, LowResolution and admit take 0 to 2 as in GetBoxJobDetail. They are serialized under
    /// exactly these spellings.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPermitPrintLevel
    {

        deneid = 0,

        LowResolution = 1,

        admit = 2,
        
        Unidentified = 3,
    }

    /// <summary>
    /// The request selector has one real choice, Fax (0), plus Unidentified (1).
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem
    {
        Fax = 0,
        Unidentified = 1,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo
    {

        Ack = 0,

        Nack = 1,

        Unidentified = 2,
    }
}
