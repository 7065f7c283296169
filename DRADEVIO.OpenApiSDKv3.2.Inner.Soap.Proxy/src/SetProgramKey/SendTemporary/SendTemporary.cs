/*
 * Defines the object graph that XmlSerializer turns into the XML body of a set-program-key request
 * carrying a SendTemporary entry, and reads back from that XML. TypeAppReqSetProgramKey is the
 * root. It holds request details plus one SendTemporary, and SendTemporary in turn aggregates job,
 * scan, print, send and fax sections built from the smaller classes here. Every type declares the
 * same XML type namespace, while every child element is written unqualified, so only the types
 * carry that namespace. Many value-type members are paired with an XmlIgnore'd bool named after
 * them plus Specified, and the serializer emits such a member only when that flag is true. Members
 * that are null references are omitted, and elements appear in field declaration order.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetProgramKey.SendTemporary
{
    /// <summary>
    /// Send section of SendTemporary. None of its four members has a Specified companion, so
    /// whether each appears depends only on its own value: a value-typed member is written every
    /// time, even at its default, and a null reference is left out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SendConfiguration
    {

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSendGroup SendGroup;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NotificationMode NotificationMode;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EmailInfo EmailInfo;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AddressInfo AddressInfo;

        /// <summary>
        /// Public parameterless constructor, which XmlSerializer needs in order to create the
        /// object while reading. It leaves every field at its default, so all four references start
        /// null until assigned or read.
        /// </summary>
        public SendConfiguration()
        {
        }
    }

    /// <summary>
    /// Header/footer stamp settings inside TextPrintInfo. Enable is always written, and
    /// HeaderFooterID is written only when its flag is set. For example, HeaderFooterID = 3 with
    /// HeaderFooterIDSpecified left false produces no HeaderFooterID element at all.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class HeaderFooterStamp
    {

      /// <summary>
      /// Unlike the Enable members of the other stamp classes, this one is typed EnumOnOff rather
      /// than bool, so it serializes as that enum's XML text instead of true or false.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public EnumOnOff Enable;

      /// <summary>
      /// Typed short, which limits the ID to -32768..32767. Assigning an int needs an explicit
      /// cast, and in an unchecked context that cast wraps silently instead of failing.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public short HeaderFooterID;

      /// <summary>
      /// XmlIgnore keeps this flag out of the XML. XmlSerializer finds it through the NameSpecified
      /// convention to decide whether to emit HeaderFooterID, and sets it to true when it
      /// deserializes a document containing that element.
      /// </summary>
      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool HeaderFooterIDSpecified;

      /// <summary>
      /// Parameterless constructor for XmlSerializer. It leaves Enable at its default and
      /// HeaderFooterIDSpecified false, so a freshly created stamp sends no ID.
      /// </summary>
      public HeaderFooterStamp()
      {
      }
    }

    /// <summary>
    /// Page-number stamp settings. Enable is always written, every other value-typed member is
    /// optional through its own Specified flag, and PositionAdjust is optional by being null. No
    /// constructor is declared, so the compiler-supplied parameterless one serves XmlSerializer.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class PageStamp
    {

      /// <summary>
      /// Written as xs:boolean text, true or false. Because it has no Specified companion, a
      /// default false is still emitted.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public bool Enable;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public EnumTypePage Type;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool TypeSpecified;

      /// <summary>
      /// StartPage is a long while StartChapter is a short, so the two accept different ranges.
      /// StartPage = 5 appears as a StartPage element holding 5 only when StartPageSpecified is
      /// also true.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public long StartPage;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool StartPageSpecified;

      /// <summary>
      /// Limited to the short range. It is sent only with StartChapterSpecified true, independently
      /// of StartPage, so either, both or neither may be present.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public short StartChapter;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool StartChapterSpecified;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public EnumPosition Position;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool PositionSpecified;

      /// <summary>
      /// The PositionAdjust type is also used by DateStamp and Stamp. A null reference omits the
      /// element, and a non-null one is serialized together with its nested Horizontal and Vertical
      /// elements.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public PositionAdjust PositionAdjust;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public EnumStampCover StampCover;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool StampCoverSpecified;

      /// <summary>
      /// StampCopyInsert and StampBlankPageInsert share EnumStampInsert, but each has its own flag.
      /// Setting StampCopyInsertSpecified therefore emits only this member, never the blank-page
      /// one.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public EnumStampInsert StampCopyInsert;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool StampCopyInsertSpecified;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public EnumStampInsert StampBlankPageInsert;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool StampBlankPageInsertSpecified;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public EnumColor Color;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool ColorSpecified;

      /// <summary>
      /// Point size of the page stamp's characters, sent only when CharacterPointSpecified is true.
      /// DateStamp uses the same enum, while Stamp uses EnumCharacterSize instead.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public EnumCharacterPoint CharacterPoint;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool CharacterPointSpecified;
    }

    /// <summary>
    /// Groups the horizontal and vertical offsets. Both members are references, so a non-null
    /// instance with neither set still serializes as an empty PositionAdjust element, while a null
    /// one is omitted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class PositionAdjust
    {

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public Horizontal Horizontal;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public Vertical Vertical;

    }

    /// <summary>
    /// Horizontal offset. Enable is always written, while Direction and Value each need their flag.
    /// Value is a float that XmlSerializer formats with invariant culture, so 2.5f is written as
    /// 2.5 on any machine locale.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Horizontal
    {

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public bool Enable;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public EnumDirectionRF Direction;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool DirectionSpecified;

      /// <summary>
      /// Written only with ValueSpecified true. Enable = true with ValueSpecified false sends
      /// Enable and no Value element.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public float Value;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool ValueSpecified;
    }

    /// <summary>
    /// Vertical counterpart of Horizontal with the same layout and flag rules. The only difference
    /// is that Direction is typed EnumDirectionTB instead of EnumDirectionRF.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Vertical
    {

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public bool Enable;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public EnumDirectionTB Direction;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool DirectionSpecified;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public float Value;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool ValueSpecified;
    }

    /// <summary>
    /// Date/time stamp settings. Enable is always written, and the remaining value members are each
    /// gated by a Specified flag. PositionAdjust, as a reference, is present only when non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class DateStamp
    {

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public bool Enable;

      /// <summary>
      /// A bool paired with a flag has three outcomes: with Only1stPageSpecified false the element
      /// is omitted whatever the value, and with the flag true both true and false are sent
      /// explicitly.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public bool Only1stPage;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool Only1stPageSpecified;

      /// <summary>
      /// DateType and TimeType have separate flags, so a date format can be sent without a time
      /// format and the reverse.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public EnumDateType DateType;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool DateTypeSpecified;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public EnumTimeType TimeType;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool TimeTypeSpecified;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public EnumCharacterPoint CharacterPoint;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool CharacterPointSpecified;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public EnumPosition Position;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool PositionSpecified;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public PositionAdjust PositionAdjust;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public EnumColor Color;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool ColorSpecified;
    }

    /// <summary>
    /// Image or text stamp settings. Enable is always written, and every other value member is
    /// optional through its Specified flag. The member set resembles DateStamp but adds TypeSelect,
    /// Type, DownloadFileID and CharacterSize.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Stamp
    {

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public bool Enable;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public bool Only1stPage;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool Only1stPageSpecified;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public EnumTypeSelect TypeSelect;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool TypeSelectSpecified;

      /// <summary>
      /// Type is an EnumTypeStamp, distinct from the EnumTypePage used by PageStamp.Type. Each is
      /// sent only when its own TypeSpecified is true.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public EnumTypeStamp Type;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool TypeSpecified;

      /// <summary>
      /// Typed short, so IDs are limited to -32768..32767. The ID is written only when
      /// DownloadFileIDSpecified is true, regardless of TypeSelect or Type.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public short DownloadFileID;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool DownloadFileIDSpecified;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public EnumPosition Position;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool PositionSpecified;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public PositionAdjust PositionAdjust;

      /// <summary>
      /// Uses EnumCharacterSize rather than the EnumCharacterPoint of the page and date stamps, so
      /// values from those enums cannot be assigned here without a cast.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public EnumCharacterSize CharacterSize;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool CharacterSizeSpecified;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public EnumColor Color;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool ColorSpecified;
    }

    /// <summary>
    /// Gathers the four stamp kinds. Each is a reference, so any combination can be left out by
    /// leaving it null, and present ones are written in the declared order: Stamp, DateStamp,
    /// PageStamp, HeaderFooterStamp.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TextPrintInfo
    {

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public Stamp Stamp;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public DateStamp DateStamp;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public PageStamp PageStamp;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public HeaderFooterStamp HeaderFooterStamp;
    }

    /// <summary>
    /// Single-member wrapper. A non-null PrintConfiguration whose TextPrintInfo is null serializes
    /// as an empty element, while a null PrintConfiguration on SendTemporary drops the whole print
    /// section.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class PrintConfiguration
    {

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public TextPrintInfo TextPrintInfo;
    }

    /// <summary>
    /// Book-copy settings. Enable is always written, while BookCopyType and Bind are sent only when
    /// their flags are set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class BookCopy
    {

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public bool Enable;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public EnumBookCopyType BookCopyType;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool BookCopyTypeSpecified;

      /// <summary>
      /// This field is an EnumBookBind and not the Bind class below. Inside BookCopy the name Bind
      /// refers to this field, so code here that needs the class must qualify it.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public EnumBookBind Bind;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool BindSpecified;
    }

    /// <summary>
    /// Binding-direction settings referenced by ScanConfiguration.Bind. Auto is always written, and
    /// Direction only with DirectionSpecified true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Bind
    {

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public bool Auto;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public EnumBindDirection Direction;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool DirectionSpecified;
    }

    /// <summary>
    /// Erase margins. FrameErase and Top have no flags and are always written, even as false and 0,
    /// while Center, Bottom, Left and Right need their flags. With only Left = 10 and LeftSpecified
    /// = true, the output holds FrameErase, Top and Left, in that order.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OriginalErase
    {

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public bool FrameErase;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public float Center;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool CenterSpecified;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public float Top;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public float Bottom;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool BottomSpecified;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public float Left;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool LeftSpecified;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public float Right;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool RightSpecified;
    }

    /// <summary>
    /// Zoom factors for both axes. Neither has a Specified flag, so a non-null XYZoom always writes
    /// X and Y, with an unset axis appearing as 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class XYZoom
    {

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public float X;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public float Y;
    }

    /// <summary>
    /// Wrapper around XYZoom. A null XYZoom leaves an empty Zoom element, while a null Zoom on
    /// ScanConfiguration omits both.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Zoom
    {

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public XYZoom XYZoom;
    }

    /// <summary>
    /// Single optional member. With TypeSpecified false, a non-null Resolution serializes as an
    /// empty element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Resolution
    {

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public EnumFaxType Type;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool TypeSpecified;
    }

    /// <summary>
    /// Two always-written floats with the same shape as XYZoom. It is still a separate XML type, so
    /// the two classes cannot be swapped in the object graph.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Dimension2
    {

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public float X;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public float Y;
    }

    /// <summary>
    /// Original-size settings. Auto is always written, SizeCode and FeedDirection depend on their
    /// flags, and Dimension2 is included only when non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OriginalSize
    {

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public bool Auto;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public EnumSizeCode SizeCode;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool SizeCodeSpecified;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public Dimension2 Dimension2;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public EnumFeedDirection FeedDirection;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool FeedDirectionSpecified;
    }

    /// <summary>
    /// Wrapper whose only member is optional. With TypeSpecified false, a non-null instance yields
    /// an empty OriginalImage element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OriginalImage
    {

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public EnumImageType Type;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool TypeSpecified;
    }

    /// <summary>
    /// Same single-optional-member shape as OriginalImage, here for the original's direction.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OriginalOrientation
    {

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public EnumOriginalDirection Direction;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool DirectionSpecified;
    }

    /// <summary>
    /// Scan section of SendTemporary. Each of its eight bools carries a Specified flag, so
    /// DuplexMode = true with DuplexModeSpecified left false sends nothing about duplex. The enum
    /// members are gated the same way, and the nested section objects appear only when non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ScanConfiguration
    {

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public bool DuplexMode;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool DuplexModeSpecified;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public bool CoverAndDuplex;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool CoverAndDuplexSpecified;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public bool DividedReading;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool DividedReadingSpecified;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public bool Thick;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool ThickSpecified;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public bool NegPosReverse;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool NegPosReverseSpecified;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public bool NoImageAreaErase;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool NoImageAreaEraseSpecified;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public bool FullRangeImage;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool FullRangeImageSpecified;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public bool DoneStamp;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool DoneStampSpecified;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public OriginalOrientation OriginalOrientation;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public OriginalImage OriginalImage;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public OriginalSize OriginalSize;

      /// <summary>
      /// Optional like the bools above. Its element is written after OriginalSize and before
      /// Resolution, following field order.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public EnumSpecialOriginModeType SpecialOriginModeType;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool SpecialOriginModeTypeSpecified;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public Resolution Resolution;

      /// <summary>
      /// FileFormat and PdfMergeType are independent optional members. Setting
      /// PdfMergeTypeSpecified emits PdfMergeType even if FileFormat is not sent.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public EnumFileFormat FileFormat;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool FileFormatSpecified;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public EnumPdfMergeType PdfMergeType;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool PdfMergeTypeSpecified;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public EnumOutputPageMode OutputPageMode;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool OutputPageModeSpecified;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public Zoom Zoom;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public OriginalErase OriginalErase;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public Bind Bind;

      /// <summary>
      /// BookCopy is the last scan element. Its own Bind member is unrelated to the
      /// ScanConfiguration.Bind object just above.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public BookCopy BookCopy;
    }

    /// <summary>
    /// Image adjustment values. AutoExpo is always written, and each sbyte is sent only with its
    /// flag. An sbyte holds -128..127 and is written as a plain decimal, so Brightness = -3 appears
    /// as -3.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ImageAdjust
    {

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public bool AutoExpo;

      /// <summary>
      /// Setting Brightness without BrightnessSpecified has no effect on the XML, and reading a
      /// document without this element leaves it 0 with the flag false.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public sbyte Brightness;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool BrightnessSpecified;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public sbyte Density;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool DensitySpecified;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public sbyte MonochromeDensity;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool MonochromeDensitySpecified;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public sbyte BackGroundDensity;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool BackGroundDensitySpecified;
    }

    /// <summary>
    /// Color settings. Auto is always written, and Mode only when ModeSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ColorInfo
    {

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public bool Auto;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public EnumMode Mode;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool ModeSpecified;
    }

    /// <summary>
    /// Holds the job name. A null JobName omits the element, and a non-null string is XML-escaped
    /// by the serializer.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class JobInfo
    {

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public string JobName;
    }

    /// <summary>
    /// Common job section. Each of its three parts is a reference and appears only when non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class JobCommonConfiguration
    {

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public JobInfo JobInfo;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public ColorInfo ColorInfo;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public ImageAdjust ImageAdjust;
    }

    /// <summary>
    /// Licence reference settings. All three members are optional value types with flags, and the
    /// two sbyte members are limited to -128..127.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ReferLicence
    {

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public EnumUseReferLicence UseReferLicence;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool UseReferLicenceSpecified;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public sbyte ReferPossibleLevel;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool ReferPossibleLevelSpecified;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public sbyte ReferGroupNo;

      [System.Xml.Serialization.XmlIgnoreAttribute()]
      public bool ReferGroupNoSpecified;
    }

    /// <summary>
    /// Entry carried by the request root. KeyNo, EnableScanSetting and EnableCommunicationSetting
    /// have no flags and are always written, so a zero KeyNo or false values still appear. Name and
    /// the section objects drop out when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SendTemporary
    {

      /// <summary>
      /// Typed short, limiting key numbers to -32768..32767. Without a Specified flag it is written
      /// even when left at 0.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public short KeyNo;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public string Name;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public ReferLicence ReferLicence;

      /// <summary>
      /// These two bools are serialized independently of the sections below. A value of true does
      /// not force ScanConfiguration to be non-null, and a null section does not suppress the bool.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public bool EnableScanSetting;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public bool EnableCommunicationSetting;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public JobCommonConfiguration JobCommonConfiguration;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public ScanConfiguration ScanConfiguration;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public PrintConfiguration PrintConfiguration;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public SendConfiguration SendConfiguration;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public FaxConfiguration FaxConfiguration;
    }

    /// <summary>
    /// Two bools, both always written, so an untouched instance sends Auto and OverWrite as false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class CreateCondition
    {

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public bool Auto;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public bool OverWrite;
    }

    /// <summary>
    /// Holds the operator's AuthKey string. It is omitted only when null, and is otherwise written
    /// as element text.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo
    {

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public string AuthKey;
    }

    /// <summary>
    /// Request root type. It has no XmlRoot attribute, so when it is the serializer's top-level
    /// type the root element is named after the class unless the caller passes an override.
    /// RequestItem is always written, and the other four members appear only when non-null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqSetProgramKey
    {

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public EnumRequestItem RequestItem;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public OperatorInfo OperatorInfo;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public CreateCondition CreateCondition;

      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public string LockKey;

      /// <summary>
      /// The payload being sent. If this is null, the request carries no SendTemporary element, and
      /// only RequestItem plus any non-null OperatorInfo, CreateCondition and LockKey are written.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public SendTemporary SendTemporary;
    }
}
