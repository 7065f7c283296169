/*
 * Defines plain data classes that XmlSerializer maps to and from the XML elements of a SOAP
 * payload. The nested classes form a tree, for example FaxConfiguration, SendConfiguration and
 * PrintConfiguration down to leaf settings such as TimeAccessValue or Horizontal. No class has
 * methods: the serializer reads and writes the public fields directly, each as an unqualified
 * child element tagged with the given XML type namespace. Reference-typed members are left out of
 * the XML when null, because IsNullable is false. Each bool and numeric field, and each field of
 * an Enum-prefixed type, is paired with an XmlIgnore'd bool named after it plus Specified. The
 * serializer checks that flag before writing the value and sets it after reading one, so a caller
 * must set both the value and its flag for the element to be sent.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.ProgramKey
{
    /// <summary>
    /// Wraps a single optional setting. If a parent holds a non-null NetworkFaxMode whose
    /// ModelSpecified is false, the serializer still writes the NetworkFaxMode element, but empty.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class NetworkFaxMode
    {
        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public EnumModel Model;

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. The serializer uses it only to decide whether
        /// Model is written, and sets it to true when a Model element is read.
        /// </summary>
        [XmlIgnore]
        public bool ModelSpecified;
    }

    /// <summary>
    /// Hour and Minute are sbyte, so they hold -128 to 127, and nothing here limits them to clock
    /// ranges. Example: Hour = 13 and Minute = 30 with both flags true writes two child elements.
    /// If HourSpecified stays false, only Minute is written.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TimeAccessValue
    {
        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public sbyte Hour;

        [XmlIgnore]
        public bool HourSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public sbyte Minute;

        [XmlIgnore]
        public bool MinuteSpecified;
    }

    /// <summary>
    /// Enable is written only when EnableSpecified is true. The nested TimeAccessValue needs no
    /// flag because a null reference is simply omitted.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Timer
    {
        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public bool Enable;

        [XmlIgnore]
        public bool EnableSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public TimeAccessValue TimeAccessValue;
    }

    /// <summary>
    /// Mixes flagged bool switches with reference members. Timer, TxSUB and TxPWD are omitted when
    /// null. Any non-null string is written as element text, even a zero-length one.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class FaxSendMode
    {
        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public bool PasswordSend;

        [XmlIgnore]
        public bool PasswordSendSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public bool FCode;

        [XmlIgnore]
        public bool FCodeSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public Timer Timer;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public string TxSUB;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public string TxPWD;
    }

    /// <summary>
    /// Auto and Line each need their own flag. Setting only Auto = true and AutoSpecified = true
    /// sends Auto, and no Line element appears even though Line holds its default value.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class CommLine
    {
        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public bool Auto;

        [XmlIgnore]
        public bool AutoSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public EnumLine Line;

        [XmlIgnore]
        public bool LineSpecified;
    }

    /// <summary>
    /// Every setting here is a bool, so each one carries a flag. Example: Ecm = true with
    /// EcmSpecified left false writes nothing for Ecm. Reading XML that contains an Ecm element
    /// sets Ecm to that value and EcmSpecified to true. CommLine is a nested object and is omitted
    /// when null.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class FaxCommonMode
    {
        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public bool FaxCapability;

        [XmlIgnore]
        public bool FaxCapabilitySpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public CommLine CommLine;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public bool Overseas;

        [XmlIgnore]
        public bool OverseasSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public bool Ecm;

        [XmlIgnore]
        public bool EcmSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public bool V34Modem;

        [XmlIgnore]
        public bool V34ModemSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public bool Check;

        [XmlIgnore]
        public bool CheckSpecified;
    }

    /// <summary>
    /// Groups four sub-sections, and any of them may be null, which omits that element. Nothing
    /// here requires at least one of them to be set.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class FaxConfiguration
    {
        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public FaxCommonMode FaxCommonMode;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public FaxSendMode FaxSendMode;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public NetworkFaxMode NetworkFaxMode;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public IfaxMode IfaxMode;
    }

    /// <summary>
    /// PortNo is a ushort (0 to 65535). Its default 0 is sent only if PortNoSpecified is true.
    /// Proxy and Ssl use EnumOnOff, whereas FtpServerMode models Proxy as a bool, so the two
    /// classes are not interchangeable field for field.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class WebDavMode
    {
        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public string User;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public string Password;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public string Folder;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public string Address;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public ushort PortNo;

        [XmlIgnore]
        public bool PortNoSpecified;

        /// <summary>
        /// The flag must be set alongside Proxy, or the value is dropped on write.
        /// </summary>
        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public EnumOnOff Proxy;

        [XmlIgnore]
        public bool ProxySpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public EnumOnOff Ssl;

        [XmlIgnore]
        public bool SslSpecified;
    }

    /// <summary>
    /// Host is omitted when null. PortNo follows the same ushort-plus-flag rule as in WebDavMode.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class IPAddressFaxMode
    {
        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public string Host;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public ushort PortNo;

        [XmlIgnore]
        public bool PortNoSpecified;
    }

    /// <summary>
    /// Holds a single string. A non-null SipFaxMode with a null PhoneNumber serializes as an empty
    /// element.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SipFaxMode
    {
        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public string PhoneNumber;
    }

    /// <summary>
    /// Holds only To. Its XML element is named IfaxMode when it is used through AddressInfo.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class AddressInfoIfaxMode
    {
        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public string To;
    }

    /// <summary>
    /// Holds a single string, following the same null-omission rule as SipFaxMode.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class FaxMode
    {
        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public string PhoneNumber;
    }

    /// <summary>
    /// BoxID is a long and is sent only when BoxIDSpecified is true. Name is omitted when null.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class BoxMode
    {
        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public string Name;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public long BoxID;

        [XmlIgnore]
        public bool BoxIDSpecified;
    }

    /// <summary>
    /// All members are strings, so there are no Specified flags, and each member is written exactly
    /// when it is non-null.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SmbMode
    {
        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public string Host;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public string User;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public string Password;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public string Folder;
    }

    /// <summary>
    /// PortNo is ushort, and Proxy, Anonymous and Passive are bools, each gated by its own flag.
    /// Example: Passive = true with PassiveSpecified = true and all other flags false writes only
    /// the non-null strings plus Passive.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class FtpServerMode
    {
        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public string User;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public string Password;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public string Folder;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public string Address;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public ushort PortNo;

        [XmlIgnore]
        public bool PortNoSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public bool Proxy;

        [XmlIgnore]
        public bool ProxySpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public bool Anonymous;

        [XmlIgnore]
        public bool AnonymousSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public bool Passive;

        [XmlIgnore]
        public bool PassiveSpecified;
    }

    /// <summary>
    /// Holds one sub-object per destination kind plus SendMode. Nothing in this class ties SendMode
    /// to which sub-object is filled: the serializer writes every non-null member. A caller that
    /// fills several sub-objects therefore sends all of them.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class AddressInfo
    {
        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public EnumSendMode SendMode;

        [XmlIgnore]
        public bool SendModeSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public EmailMode EmailMode;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public FtpServerMode FtpServerMode;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public SmbMode SmbMode;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public BoxMode BoxMode;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public FaxMode FaxMode;

        /// <summary>
        /// The element name comes from the field name, IfaxMode, but its type is
        /// AddressInfoIfaxMode. FaxConfiguration.IfaxMode uses the IfaxMode type under the same
        /// element name, so the same name carries different shapes in the two places.
        /// </summary>
        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public AddressInfoIfaxMode IfaxMode;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public SipFaxMode SipFaxMode;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public IPAddressFaxMode IPAddressFaxMode;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public WebDavMode WebDavMode;

        /// <summary>
        /// AbbrNo and GroupAbbrNo are shorts (-32768 to 32767), and each is sent only when its own
        /// flag is true.
        /// </summary>
        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public short AbbrNo;

        [XmlIgnore]
        public bool AbbrNoSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public short GroupAbbrNo;

        [XmlIgnore]
        public bool GroupAbbrNoSpecified;

        /// <summary>
        /// SmimeData follows the same pattern, so leaving SmimeDataSpecified false omits it
        /// whatever value SmimeData holds.
        /// </summary>
        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public EnumSmimeData SmimeData;

        [XmlIgnore]
        public bool SmimeDataSpecified;
    }

    /// <summary>
    /// The same EmailMode type is used both by AddressInfo and by NotificationMode.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class EmailMode
    {
        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public string To;
    }

    /// <summary>
    /// SubjectNo and ContentsNo are sbyte (-128 to 127), each gated by its flag. Example: SubjectNo
    /// = 3 with SubjectNoSpecified = true and ContentsNoSpecified = false writes only SubjectNo.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class EmailInfo
    {
        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public sbyte SubjectNo;

        [XmlIgnore]
        public bool SubjectNoSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public sbyte ContentsNo;

        [XmlIgnore]
        public bool ContentsNoSpecified;
    }

    /// <summary>
    /// Notification is a flagged bool. EmailMode is a nested object that is written whenever it is
    /// non-null, independently of the Notification value.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class NotificationMode
    {
        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public bool Notification;

        [XmlIgnore]
        public bool NotificationSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public EmailMode EmailMode;
    }

    /// <summary>
    /// Top-level send settings. SendGroup needs its flag, while the three nested sections are
    /// omitted when null.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SendConfiguration
    {
        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public EnumSendGroup SendGroup;

        [XmlIgnore]
        public bool SendGroupSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public NotificationMode NotificationMode;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public EmailInfo EmailInfo;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public AddressInfo AddressInfo;
    }

    /// <summary>
    /// Enable here is EnumOnOff rather than bool. HeaderFooterID is a short gated by
    /// HeaderFooterIDSpecified.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class HeaderFooterStamp
    {
        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public EnumOnOff Enable;

        [XmlIgnore]
        public bool EnableSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public short HeaderFooterID;

        [XmlIgnore]
        public bool HeaderFooterIDSpecified;
    }

    /// <summary>
    /// Ten flagged scalars plus one nested PositionAdjust. StartPage is a long while StartChapter
    /// is a short, so they differ in range. Each scalar must have its flag set to reach the XML.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class PageStamp
    {
        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public bool Enable;

        [XmlIgnore]
        public bool EnableSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public EnumTypePage Type;

        [XmlIgnore]
        public bool TypeSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public long StartPage;

        [XmlIgnore]
        public bool StartPageSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public short StartChapter;

        [XmlIgnore]
        public bool StartChapterSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public EnumPosition Position;

        [XmlIgnore]
        public bool PositionSpecified;

        /// <summary>
        /// PositionAdjust has no flag, so it is omitted only when null. The same type also appears
        /// in DateStamp and Stamp.
        /// </summary>
        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public PositionAdjust PositionAdjust;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public EnumStampCover StampCover;

        [XmlIgnore]
        public bool StampCoverSpecified;

        /// <summary>
        /// StampCopyInsert and StampBlankPageInsert share the type EnumStampInsert and are told
        /// apart only by their element names.
        /// </summary>
        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public EnumStampInsert StampCopyInsert;

        [XmlIgnore]
        public bool StampCopyInsertSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public EnumStampInsert StampBlankPageInsert;

        [XmlIgnore]
        public bool StampBlankPageInsertSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public EnumColor Color;

        [XmlIgnore]
        public bool ColorSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public EnumCharacterPoint CharacterPoint;

        [XmlIgnore]
        public bool CharacterPointSpecified;
    }

    /// <summary>
    /// Carries horizontal and vertical offsets as two nested objects. Either one may be null and is
    /// then omitted.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class PositionAdjust
    {
        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public Horizontal Horizontal;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public Vertical Vertical;
    }

    /// <summary>
    /// Value is a float gated by ValueSpecified. Example: Enable = true, Value = 2.5f with both
    /// flags true and DirectionSpecified false writes Enable and Value but no Direction.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Horizontal
    {
        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public bool Enable;

        [XmlIgnore]
        public bool EnableSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public EnumDirectionRF Direction;

        [XmlIgnore]
        public bool DirectionSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public float Value;

        [XmlIgnore]
        public bool ValueSpecified;
    }

    /// <summary>
    /// Mirrors Horizontal field for field. The only difference is that Direction uses
    /// EnumDirectionTB instead of EnumDirectionRF.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Vertical
    {
        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public bool Enable;

        [XmlIgnore]
        public bool EnableSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public EnumDirectionTB Direction;

        [XmlIgnore]
        public bool DirectionSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public float Value;

        [XmlIgnore]
        public bool ValueSpecified;
    }

    /// <summary>
    /// Each scalar setting has its own flag, so Only1stPage, DateType and the others can be sent or
    /// left out independently of Enable.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class DateStamp
    {
        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public bool Enable;

        [XmlIgnore]
        public bool EnableSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public bool Only1stPage;

        [XmlIgnore]
        public bool Only1stPageSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public EnumDateType DateType;

        [XmlIgnore]
        public bool DateTypeSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public EnumTimeType TimeType;

        [XmlIgnore]
        public bool TimeTypeSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public EnumCharacterPoint CharacterPoint;

        [XmlIgnore]
        public bool CharacterPointSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public EnumPosition Position;

        [XmlIgnore]
        public bool PositionSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public PositionAdjust PositionAdjust;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public EnumColor Color;

        [XmlIgnore]
        public bool ColorSpecified;
    }

    /// <summary>
    /// TypeSelect and Type are separate flagged fields of different enum types. Setting one does
    /// not send the other.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Stamp
    {
        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public bool Enable;

        [XmlIgnore]
        public bool EnableSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public bool Only1stPage;

        [XmlIgnore]
        public bool Only1stPageSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public EnumTypeSelect TypeSelect;

        [XmlIgnore]
        public bool TypeSelectSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public EnumTypeStamp Type;

        [XmlIgnore]
        public bool TypeSpecified;

        /// <summary>
        /// DownloadFileID is a short and is sent only when DownloadFileIDSpecified is true, with
        /// its default 0 otherwise left out.
        /// </summary>
        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public short DownloadFileID;

        [XmlIgnore]
        public bool DownloadFileIDSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public EnumPosition Position;

        [XmlIgnore]
        public bool PositionSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public PositionAdjust PositionAdjust;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public EnumCharacterSize CharacterSize;

        [XmlIgnore]
        public bool CharacterSizeSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public EnumColor Color;

        [XmlIgnore]
        public bool ColorSpecified;
    }

    /// <summary>
    /// Bundles four stamp sections. Each is written when non-null, regardless of that section's own
    /// Enable value.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TextPrintInfo
    {
        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public Stamp Stamp;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public DateStamp DateStamp;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public PageStamp PageStamp;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public HeaderFooterStamp HeaderFooterStamp;
    }

    /// <summary>
    /// Has TextPrintInfo as its only member. A non-null PrintConfiguration with TextPrintInfo null
    /// serializes as an empty element.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class PrintConfiguration
    {
        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public TextPrintInfo TextPrintInfo;
    }

    /// <summary>
    /// The field Bind has type EnumBookBind, not the Bind class declared below. Its element name
    /// matches that class name, but the types differ.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class BookCopy
    {
        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public bool Enable;

        [XmlIgnore]
        public bool EnableSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public EnumBookCopyType BookCopyType;

        [XmlIgnore]
        public bool BookCopyTypeSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public EnumBookBind Bind;

        [XmlIgnore]
        public bool BindSpecified;
    }

    /// <summary>
    /// Auto and Direction are each gated by their own Specified flag, in the same way as in
    /// CommLine.
    /// </summary>
    [XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Bind
    {
        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public bool Auto;

        [XmlIgnore]
        public bool AutoSpecified;

        [XmlElement(IsNullable = false, Form = XmlSchemaForm.Unqualified)]
        public EnumBindDirection Direction;

        [XmlIgnore]
        public bool DirectionSpecified;
    }
}
