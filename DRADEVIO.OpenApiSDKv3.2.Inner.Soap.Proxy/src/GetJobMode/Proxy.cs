/*
 * Plain data classes that XmlSerializer maps to and from the job-mode settings of a SOAP message.
 * A caller builds a tree from holders such as SendConfiguration, PaperConfiguration,
 * ImageAdjustInfo, TextPrintInfo, PageEditInfo and ImagePrintPositionInfo, fills in the leaves,
 * and the serializer walks that tree field by field. Every class is tagged with the same XML type
 * namespace, and every element is unqualified, so child element names carry no namespace prefix.
 * Each numeric, boolean or Enum-named field is paired with an XmlIgnore boolean named after it
 * plus Specified. The serializer writes that element only while its flag is true, and it sets the
 * flag when it reads the element. Reference fields have no such flag and are left out when null.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetJobMode {
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// SubjectNo and ContentsNo are sbyte, so each holds only -128 to 127, and a larger number in
    /// incoming XML cannot be read into them.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class EmailInfo {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public sbyte SubjectNo;
        /// <summary>
        /// Example: SubjectNo = 3 with SubjectNoSpecified left false writes no SubjectNo element,
        /// so the 3 never reaches the message. Set the flag to true together with the value.
        /// </summary>
        [XmlIgnore]
        public bool SubjectNoSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public sbyte ContentsNo;
        [XmlIgnore]
        public bool ContentsNoSpecified;
    }

    /// <summary>
    /// To is a string with no Specified flag. Null leaves the element out, while an empty string
    /// still writes an empty To element.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class EmailMode {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public string To;
    }

    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class NotificationMode {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Notification;
        /// <summary>
        /// If this stays false, no Notification element is written, even when Notification is true.
        /// </summary>
        [XmlIgnore]
        public bool NotificationSpecified;
        /// <summary>
        /// EmailMode is written only when it is non-null, and it does not depend on Notification or
        /// NotificationSpecified.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EmailMode EmailMode;
    }

    /// <summary>
    /// Groups three optional sub-blocks. Any of them left null is dropped from the XML, so a caller
    /// can send only the parts it sets.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SendConfiguration {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public NotificationMode NotificationMode;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EmailInfo EmailInfo;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public MultiAddressInfo MultiAddressInfo;
    }

    /// <summary>
    /// The three settings carry separate flags, so any subset can be sent. For example, setting
    /// only Feed2ndSidedPaper and its flag writes just that one element.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class PrintPaperInfo {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumPaperType Type;
        [XmlIgnore]
        public bool TypeSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Feed2ndSidedPaper;
        [XmlIgnore]
        public bool Feed2ndSidedPaperSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumWidePaperImagePosition WidePaperImagePosition;
        [XmlIgnore]
        public bool WidePaperImagePositionSpecified;
    }

    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class PaperConfiguration {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public PrintPaperInfo PrintPaperInfo;
    }

    /// <summary>
    /// Back and Front share the Horizontal1 and Vertical1 classes, so a change to either class
    /// alters the XML for both sides.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Back {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Horizontal1 Horizontal;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Vertical1 Vertical;
    }

    /// <summary>
    /// Enable, Direction and Value each need their own flag. Setting Enable without setting
    /// ValueSpecified sends no offset value.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Horizontal1 {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Enable;
        [XmlIgnore]
        public bool EnableSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumHorizontalDirection Direction;
        [XmlIgnore]
        public bool DirectionSpecified;
        /// <summary>
        /// A float is written in XmlConvert form, which ignores the current culture; for example,
        /// 1.5 is sent as 1.5 and never as 1,5.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public float Value;
        [XmlIgnore]
        public bool ValueSpecified;
    }

    /// <summary>
    /// Has the same layout as Horizontal1, but Direction uses EnumVerticalDirection. This keeps the
    /// two axes as distinct XML types.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Vertical1 {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Enable;
        [XmlIgnore]
        public bool EnableSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumVerticalDirection Direction;
        [XmlIgnore]
        public bool DirectionSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public float Value;
        [XmlIgnore]
        public bool ValueSpecified;
    }

    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Front {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Horizontal1 Horizontal;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Vertical1 Vertical;
    }

    /// <summary>
    /// Centering and Interval are flagged scalars, and Front and Back are nested blocks that are
    /// omitted when null.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ImageShift {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Centering;
        [XmlIgnore]
        public bool CenteringSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Front Front;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Back Back;
        /// <summary>
        /// Interval is a short, so it holds -32768 to 32767.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public short Interval;
        [XmlIgnore]
        public bool IntervalSpecified;
    }

    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ImageAdjustInfo {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ImageShift ImageShift;
    }

    /// <summary>
    /// Enable here is of type EnumUse rather than bool, unlike the Enable fields of Overlay or
    /// Stamp. It must therefore be given a value of that enum.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class HeaderFooterStamp {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumUse Enable;
        [XmlIgnore]
        public bool EnableSpecified;
        /// <summary>
        /// HeaderFooterID is a short and is written only when HeaderFooterIDSpecified is true.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public short HeaderFooterID;
        [XmlIgnore]
        public bool HeaderFooterIDSpecified;
    }

    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Overlay {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Enable;
        [XmlIgnore]
        public bool EnableSpecified;
        /// <summary>
        /// OverlayID is a byte, so it can hold only 0 to 255.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public byte OverlayID;
        [XmlIgnore]
        public bool OverlayIDSpecified;
    }

    /// <summary>
    /// Its only setting is an EnumUse value. When EnableSpecified is false, the element is written
    /// with no children.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TintBlockWatermark {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumUse Enable;
        [XmlIgnore]
        public bool EnableSpecified;
    }

    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class PageStamp {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Enable;
        [XmlIgnore]
        public bool EnableSpecified;
    }

    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class DateStamp {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Enable;
        [XmlIgnore]
        public bool EnableSpecified;
    }

    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Stamp {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Enable;
        [XmlIgnore]
        public bool EnableSpecified;
    }

    /// <summary>
    /// Holds six independent stamp and overlay blocks. Each is written only when non-null, and each
    /// carries its own Enable flag.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TextPrintInfo {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Stamp Stamp;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public DateStamp DateStamp;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public PageStamp PageStamp;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public TintBlockWatermark TintBlockWatermark;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Overlay Overlay;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public HeaderFooterStamp HeaderFooterStamp;
    }

    /// <summary>
    /// ArraySize is written as its own element and is not computed from Page. A caller sets it
    /// alongside the array, and the serializer does not compare the two.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class PageList2 {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public short ArraySize;
        [XmlIgnore]
        public bool ArraySizeSpecified;
        /// <summary>
        /// The named XmlElement on an array writes each item as a sibling Page element with no
        /// wrapper. For example, Page = {1, 5} yields two Page elements holding 1 and 5, while a
        /// null array yields none.
        /// </summary>
        [XmlElement("Page", Form = XmlSchemaForm.Unqualified)]
        public short[] Page;
    }

    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class InsertImage {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Enable;
        [XmlIgnore]
        public bool EnableSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public PageList2 PageList;
    }

    /// <summary>
    /// Has the same shape as PageList2 but is a separate XML type, which Chapter uses while
    /// InsertImage uses PageList2.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class PageList1 {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public short ArraySize;
        [XmlIgnore]
        public bool ArraySizeSpecified;
        [XmlElement("Page", Form = XmlSchemaForm.Unqualified)]
        public short[] Page;
    }

    /// <summary>
    /// Copy and PaperSource each have their own flag, and PageList is omitted when it is null.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Chapter {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Enable;
        [XmlIgnore]
        public bool EnableSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Copy;
        [XmlIgnore]
        public bool CopySpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumPaperSource PaperSource;
        [XmlIgnore]
        public bool PaperSourceSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public PageList1 PageList;
    }

    /// <summary>
    /// Each Sheet in a SheetList carries its own PaperSourceSpecified and PageSpecified flags. An
    /// item whose flags are both false is written as an empty Sheet element.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Sheet {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumPaperSource PaperSource;
        [XmlIgnore]
        public bool PaperSourceSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public short Page;
        [XmlIgnore]
        public bool PageSpecified;
    }

    /// <summary>
    /// ArraySize is not tied to the length of Sheet. The XmlElement name makes each array item a
    /// repeated Sheet element directly under SheetList.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SheetList {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public short ArraySize;
        [XmlIgnore]
        public bool ArraySizeSpecified;
        [XmlElement("Sheet", Form = XmlSchemaForm.Unqualified)]
        public Sheet[] Sheet;
    }

    /// <summary>
    /// Unlike FrontCover and BackCover, this class takes a SheetList of per-sheet paper sources
    /// instead of a single PaperSource.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class MiddleCover {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Enable;
        [XmlIgnore]
        public bool EnableSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumInsertion Insertion;
        [XmlIgnore]
        public bool InsertionSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public SheetList SheetList;
    }

    /// <summary>
    /// BackCover and FrontCover have identical fields but remain separate XML types.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class BackCover {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Enable;
        [XmlIgnore]
        public bool EnableSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumInsertion Insertion;
        [XmlIgnore]
        public bool InsertionSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumPaperSource PaperSource;
        [XmlIgnore]
        public bool PaperSourceSpecified;
    }

    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class FrontCover {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Enable;
        [XmlIgnore]
        public bool EnableSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumInsertion Insertion;
        [XmlIgnore]
        public bool InsertionSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumPaperSource PaperSource;
        [XmlIgnore]
        public bool PaperSourceSpecified;
    }

    /// <summary>
    /// The outer Enable and each nested cover's Enable are serialized independently, so setting one
    /// does not set or clear the others.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class InterSheet {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Enable;
        [XmlIgnore]
        public bool EnableSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public FrontCover FrontCover;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public BackCover BackCover;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public MiddleCover MiddleCover;
    }

    /// <summary>
    /// OhpInterleavingImage and PaperSource are written only when their own flags are true,
    /// regardless of Enable.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OhpInterleaving {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Enable;
        [XmlIgnore]
        public bool EnableSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool OhpInterleavingImage;
        [XmlIgnore]
        public bool OhpInterleavingImageSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumPaperSource PaperSource;
        [XmlIgnore]
        public bool PaperSourceSpecified;
    }

    /// <summary>
    /// Collects four independent page-editing blocks, and any one left null is omitted.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class PageEditInfo {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public OhpInterleaving OhpInterleaving;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public InterSheet InterSheet;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Chapter Chapter;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public InsertImage InsertImage;
    }

    /// <summary>
    /// Space is a byte, so it holds 0 to 255. Each of the four settings needs its own flag to be
    /// sent.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Repeat {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Enable;
        [XmlIgnore]
        public bool EnableSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool FullPaperSize;
        [XmlIgnore]
        public bool FullPaperSizeSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumFixedRepeat FixedRepeat;
        [XmlIgnore]
        public bool FixedRepeatSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public byte Space;
        [XmlIgnore]
        public bool SpaceSpecified;
    }

    /// <summary>
    /// Mode is written only when ModeSpecified is true, even when Enable is set.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ImageTrimming {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Enable;
        [XmlIgnore]
        public bool EnableSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumImageTrimmingMode Mode;
        [XmlIgnore]
        public bool ModeSpecified;
    }

    /// <summary>
    /// Booklet and BindDirection are sent independently, each under its own flag.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class BookletMode {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Booklet;
        [XmlIgnore]
        public bool BookletSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public BookletModeBindDirection BindDirection;
        [XmlIgnore]
        public bool BindDirectionSpecified;
    }

    /// <summary>
    /// Mode and NupModeOrder are flagged separately, so one can be sent without the other.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Nup {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumNupMode Mode;
        [XmlIgnore]
        public bool ModeSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumNupModeOrder NupModeOrder;
        [XmlIgnore]
        public bool NupModeOrderSpecified;
    }

    /// <summary>
    /// Collects four layout blocks, and each is written only when non-null.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ImagePrintPositionInfo {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Nup Nup;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public BookletMode BookletMode;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public ImageTrimming ImageTrimming;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Repeat Repeat;
    }

    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Direction {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Auto;
        [XmlIgnore]
        public bool AutoSpecified;
        /// <summary>
        /// C# does not allow a member to share the name of its enclosing type, so the field is
        /// called Direction1 while the XmlElement name keeps the element called Direction. The
        /// paired flag therefore follows the field name: Direction1Specified.
        /// </summary>
        [XmlElement("Direction", Form = XmlSchemaForm.Unqualified)]
        public EnumDirection Direction1;
        [XmlIgnore]
        public bool Direction1Specified;
    }

    /// <summary>
    /// Direction is a nested class with no Specified flag and is dropped when null, while Width and
    /// ReduceShift need their flags set.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class BindCreate {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Enable;
        [XmlIgnore]
        public bool EnableSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public Direction Direction;
        /// <summary>
        /// Width is a float and, like other floats here, is written in culture-invariant XmlConvert
        /// form.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public float Width;
        [XmlIgnore]
        public bool WidthSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool ReduceShift;
        [XmlIgnore]
        public bool ReduceShiftSpecified;
    }

    /// <summary>
    /// Enable and Type are independent. Enable = true with TypeSpecified left false sends the
    /// Enable element only.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Folding {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Enable;
        [XmlIgnore]
        public bool EnableSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumFoldingType Type;
        [XmlIgnore]
        public bool TypeSpecified;
    }

    /// <summary>
    /// Hole and Direction each need their own flag, and neither is inferred from Enable.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Punch {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Enable;
        [XmlIgnore]
        public bool EnableSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumHole Hole;
        [XmlIgnore]
        public bool HoleSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumPunchDirection Direction;
        [XmlIgnore]
        public bool DirectionSpecified;
    }

    /// <summary>
    /// Type and Direction are written only when their own flags are true, whatever Enable holds.
    /// </summary>
    [XmlType(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Staple {
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public bool Enable;
        [XmlIgnore]
        public bool EnableSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumStapleType Type;
        [XmlIgnore]
        public bool TypeSpecified;
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        public EnumStapleDirection Direction;
        [XmlIgnore]
        public bool DirectionSpecified;
    }
}
