/*
 * Declares XML-serializable classes for a device's print settings, plus the reply header and
 * Version in the Print namespace. The settings form a tree. PclSetting holds a Font.
 * HeaderFooterStamp holds a DistributionNumber, a DateTime, and a Header and Footer of type
 * HeaderFooterCommon, and each HeaderFooterCommon holds five single-switch classes. Header types
 * belong to the Header namespace and settings types to the service namespace, and every field is
 * written as an unqualified child element. XmlSerializer writes an optional value-type field only
 * while its Specified flag is true and sets the flag when it reads the element; null references
 * are left out.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Print
{
    /// <summary>
    /// Reply header read into the proxy's AppResHeader; it has no Specified flags, so missing
    /// elements leave ApplicationID and AppManagementID at 0 and Version null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// Within this namespace, Version means this class rather than System.Version, because
    /// enclosing-namespace names are found before using imports.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// PsErrorPrint is written only while PsErrorPrintSpecified is set; after reading, a false flag
    /// means the element was absent, not that the setting is off.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class PsSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PsErrorPrint;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PsErrorPrintSpecified;
    }
    
    /// <summary>
    /// Each of the six values has its own Specified flag, so a font can be sent or received in
    /// part; for example, setting only Point and PointSpecified writes a Font element that holds
    /// just Point.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Font {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Point;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Pitch;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PitchSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumUnit Unit;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSymbol Symbol;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SymbolSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTypeface Typeface;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypefaceSpecified;
        
        /// <summary>
        /// DownloadFontID is a ushort holding 0 to 65535, so a larger or negative number in
        /// received XML cannot be read into it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort DownloadFontID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DownloadFontIDSpecified;
    }
    
    /// <summary>
    /// Font is a reference without a flag: it is written whenever it is non-null, and it stays null
    /// when the reply has no Font element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class PclSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long LinePerPage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LinePerPageSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Font Font;
        
        /// <summary>
        /// CrLfMapping, FontSource and LinePerPage each appear in the XML only while their flags
        /// are true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCrLfMapping CrLfMapping;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CrLfMappingSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFontSource FontSource;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FontSourceSpecified;
    }
    
    /// <summary>
    /// X and Y are flagged separately, so one axis can be present without the other; check
    /// XSpecified and YSpecified before using either.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Resolution {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long X;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool XSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Y;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YSpecified;
    }
    
    /// <summary>
    /// HeaderFooterJobNumber, HeaderFooterSerialNumber, HeaderFooterDateTime, UserTrackName and
    /// HeaderFooterDistributionNumber share one shape, a flagged EnumOnOff, yet they are distinct
    /// types and cannot be swapped for one another in HeaderFooterCommon's fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class HeaderFooterJobNumber {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class HeaderFooterSerialNumber {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class HeaderFooterDateTime {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class UserTrackName {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class HeaderFooterDistributionNumber {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
    }
    
    /// <summary>
    /// Serves as both the Header and the Footer of HeaderFooterStamp. StringCharacter and every
    /// switch object are left out when null, so an instance with all fields null is written as an
    /// element with no children.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class HeaderFooterCommon {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string StringCharacter;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HeaderFooterDistributionNumber DistributionNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserTrackName UserTrackName;
        
        /// <summary>
        /// This field is HeaderFooterDateTime, an on/off switch, unlike HeaderFooterStamp.DateTime,
        /// which is this namespace's DateTime class carrying date and time types.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HeaderFooterDateTime DateTime;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HeaderFooterSerialNumber SerialNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HeaderFooterJobNumber JobNumber;
    }
    
    /// <summary>
    /// Shadows System.DateTime within this namespace, so an unqualified DateTime here means this
    /// two-enum class; code that needs the system type must write System.DateTime.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class DateTime {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDateType DateType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTimeType TimeType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeTypeSpecified;
    }
    
    /// <summary>
    /// NumberString is left out when null; FormNumber and StartNumber are each written only with
    /// their flag set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class DistributionNumber {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NumberString;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFormNumber FormNumber;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FormNumberSpecified;
        
        /// <summary>
        /// StartNumber is a ulong, so it cannot be negative, and a received negative number fails
        /// to read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong StartNumber;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartNumberSpecified;
    }
    
    /// <summary>
    /// Groups the stamp's switches with its content. The five flagged value fields can each be
    /// present or absent. DistributionNumber, DateTime, Header and Footer are child objects that
    /// are left out when null. Header and Footer share the HeaderFooterCommon type but are written
    /// as two elements with those names.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class HeaderFooterStamp {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        /// <summary>
        /// HeaderFooterID is a short, from -32768 to 32767, and is sent only while
        /// HeaderFooterIDSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short HeaderFooterID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeaderFooterIDSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Only1stPage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Only1stPageSpecified;
        
        /// <summary>
        /// When Color or CharacterSize is read without its flag being set, it holds the enum
        /// default, which says nothing about the device's setting.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumColor Color;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCharacterPoint CharacterSize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CharacterSizeSpecified;
        
        /// <summary>
        /// Holds the number text and counter start, unlike the on/off
        /// HeaderFooterDistributionNumber inside Header and Footer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DistributionNumber DistributionNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTime DateTime;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HeaderFooterCommon Header;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HeaderFooterCommon Footer;
    }
    
    /// <summary>
    /// Enable here is a plain bool, written as true or false, while Only1stPage uses EnumOnOff, so
    /// the two switches take different XML values.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Overlay {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        /// <summary>
        /// OverlayID is a byte from 0 to 255; each of the four fields is written only while its
        /// Specified flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte OverlayID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverlayIDSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Only1stPage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Only1stPageSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumColor Color;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorSpecified;
    }
    
    /// <summary>
    /// Its only value is flagged, so a non-null Watermark with WatermarkPrioritySpecified false is
    /// written as an empty element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Watermark {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumWatermarkPriority WatermarkPriority;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WatermarkPrioritySpecified;
    }
    
    /// <summary>
    /// All four fields are optional value types. For example, Pattern = 3 with PatternSpecified
    /// false writes no Pattern element, so the service sees no pattern at all rather than 3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TintBlock {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumEffect Effect;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EffectSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTintBlckPriority TintBlckPriority;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TintBlckPrioritySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Pattern;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PatternSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Contrast;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContrastSpecified;
    }
    
    /// <summary>
    /// Not the same type as HeaderFooterJobNumber: besides the Enable switch it carries
    /// StartPrintPosition, a short that is sent only while StartPrintPositionSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class JobNumber {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short StartPrintPosition;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartPrintPositionSpecified;
    }
}
