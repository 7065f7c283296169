/*
 * XML data types for the box job detail operation. They cover the reply header and its Version,
 * plus the job parts: mode, resolution, allowed operations, PDF encryption settings, job kind and
 * last access time. Child elements are unqualified. Most value fields follow the ...Specified flag
 * pattern: written only when the flag is true, and flagged when read.
 */
using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxJobDetail;
using System;
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxJobDetail
{
    /// <summary>
    /// Reply header read into AppResHeader. Fields without flags read as 0 when their element is
    /// absent.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0")]
    [XmlRootAttribute("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable = false)]
    public class TypeHeaderRes : SoapHeader
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Version Version;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

    /// <summary>
    /// Major and Minor have no flags and are always written.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public short Major;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// X and Y are longs, each with its own flag, so a reply can carry one axis without the other.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Resolution
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public long X;

        [XmlIgnoreAttribute()]
        public bool XSpecified;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public long Y;

        [XmlIgnoreAttribute()]
        public bool YSpecified;
    }

    /// <summary>
    /// UserName and Resolution stay null when absent. The other values must be read with their
    /// flags; for example, Copies 0 with CopiesSpecified false means no count was sent, not zero
    /// copies.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class BoxJobMode
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public string UserName;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public short DocumentNumber;

        [XmlIgnoreAttribute()]
        public bool DocumentNumberSpecified;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public short Copies;

        [XmlIgnoreAttribute()]
        public bool CopiesSpecified;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public Resolution Resolution;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public EnumColorType ColorType;

        [XmlIgnoreAttribute()]
        public bool ColorTypeSpecified;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public short BitPerPixel;

        [XmlIgnoreAttribute()]
        public bool BitPerPixelSpecified;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public EnumMixOriginal MixOriginal;

        [XmlIgnoreAttribute()]
        public bool MixOriginalSpecified;
    }

    /// <summary>
    /// AllowedFunction is written as repeated sibling AllowedFunction elements with no wrapper, and
    /// a null array writes none. ArraySize is a separate field that nothing here derives from the
    /// array length. For example, three functions pair with ArraySize 3 and ArraySizeSpecified true
    /// only if both are set.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class JobAllowedOperationInfoList
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public short ArraySize;

        [XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;

        [XmlElementAttribute("AllowedFunction", Form = XmlSchemaForm.Unqualified)]
        public EnumAllowedFunction[] AllowedFunction;
    }

    /// <summary>
    /// Each of the four settings is gated by its own flag. EnableAuthority false with its flag
    /// false means the value was not sent.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class AuthorizeSetting
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool EnableAuthority;

        [XmlIgnoreAttribute()]
        public bool EnableAuthoritySpecified;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public EnumPermitPrintLevel PermitPrintLevel;

        [XmlIgnoreAttribute()]
        public bool PermitPrintLevelSpecified;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public EnumPermitChangeLevel PermitChangeLevel;

        [XmlIgnoreAttribute()]
        public bool PermitChangeLevelSpecified;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public bool ExtractImage;

        [XmlIgnoreAttribute()]
        public bool ExtractImageSpecified;
    }

    /// <summary>
    /// EncipherLevel is written only when its flag is true, and a null AuthorizeSetting is left out
    /// entirely.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class EncipherPdfSetting
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public EnumEncipherLevel EncipherLevel;

        [XmlIgnoreAttribute()]
        public bool EncipherLevelSpecified;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public AuthorizeSetting AuthorizeSetting;
    }

    /// <summary>
    /// Holds one enum with a flag; JobType reads as the enum's zero value when JobTypeSpecified is
    /// false.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class KindOfJob
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public EnumJobType JobType;

        [XmlIgnoreAttribute()]
        public bool JobTypeSpecified;
    }

    /// <summary>
    /// Same shape as CreateTime in the box info details namespace, but a separate type here. Each
    /// part is flagged independently and nothing converts it to a DateTime.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class LatestAccessTime
    {
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public short Year;

        [XmlIgnoreAttribute()]
        public bool YearSpecified;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public sbyte Month;

        [XmlIgnoreAttribute()]
        public bool MonthSpecified;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public sbyte Day;

        [XmlIgnoreAttribute()]
        public bool DaySpecified;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public sbyte Hour;

        [XmlIgnoreAttribute()]
        public bool HourSpecified;

        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public sbyte Minute;

        [XmlIgnoreAttribute()]
        public bool MinuteSpecified;
    }
}
