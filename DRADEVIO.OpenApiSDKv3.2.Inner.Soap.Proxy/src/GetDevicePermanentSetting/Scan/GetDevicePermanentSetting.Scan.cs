/*
 * Defines the fixed value sets that XmlSerializer uses to write and read the scan part of a
 * permanent-setting exchange. Every enum here is tagged with the same XML namespace. The
 * serializer writes a member as its exact name, so EnumColor.Red goes out as the text Red, and the
 * text Red reads back as EnumColor.Red. Deserialization throws on text that matches no member.
 * Serialization also throws on a number cast to an enum when no member has that number. Numbers
 * follow declaration order from zero, and zero is also what a field holds when it is never set.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Scan
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumCharacterPoint
    {
        Point8,
        Point10,
        /// <summary>
        /// Unidentified is an ordinary member that is written as the text Unidentified. Its value
        /// is 2, not the zero default, so an unset EnumCharacterPoint field reads as Point8.
        /// </summary>
        Unidentified,
    }
    
    /// <summary>
    /// EnumCharacterSize has no Unidentified member, so Large and Small are the whole accepted set,
    /// and an unset field reads as Large.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumCharacterSize
    {
        Large,
        Small,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumColor
    {
        Black,
        Red,
        Green,
        Blue,
        Yellow,
        Magenta,
        Cyan,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumCompressJpeg
    {
        High,
        Standard,
        Low,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumCompressMono
    {
        /// <summary>
        /// Mh and Mmr are matched case-sensitively against the XML text, so renaming or recasing
        /// either one changes the text that must arrive.
        /// </summary>
        Mh,
        Mmr,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumDateType
    {
        Date1,
        Date2,
        Date3,
        Date4,
        Date5,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumDirectionRF
    {
        Left,
        Right,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumDirectionTB
    {
        Top,
        Bottom,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumFormNumber
    {
        Variable,
        Fix,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumOnOff
    {
        On,
        Off,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumPdfMergeType
    {
        Image,
        Character,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumPosition
    {
        /// <summary>
        /// Values run row by row from LeftTop at 0, so CenterCenter is 4 and RightBottom is 8. Any
        /// arithmetic on these numbers depends on this order, while the XML text does not.
        /// </summary>
        LeftTop,
        CenterTop,
        RightTop,
        LeftCenter,
        CenterCenter,
        RightCenter,
        LeftBottom,
        CenterBottom,
        RightBottom,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumRequestItem
    {
        Scan,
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
    public enum EnumStampCover
    {
        /// <summary>
        /// On is value 0, so an unset EnumStampCover field serializes as On, not None.
        /// </summary>
        On,
        FrontOff,
        None,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumStampInsert
    {
        On,
        Off,
        Skip,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumTimeType
    {
        /// <summary>
        /// Off comes first here, so a field left unset means Off at value 0.
        /// </summary>
        Off,
        Time1,
        Time2,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumTypePage
    {
        /// <summary>
        /// Page1 through Page5 take the values 0 to 4, one less than the digit in each name. Stamp1
        /// through Stamp8 below follow the same pattern, from 0 to 7.
        /// </summary>
        Page1,
        Page2,
        Page3,
        Page4,
        Page5,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumTypeSelect
    {
        FixedStamp,
        UserStamp,
        Unidentified,
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumTypeStamp
    {
        Stamp1,
        Stamp2,
        Stamp3,
        Stamp4,
        Stamp5,
        Stamp6,
        Stamp7,
        Stamp8,
    }
}
