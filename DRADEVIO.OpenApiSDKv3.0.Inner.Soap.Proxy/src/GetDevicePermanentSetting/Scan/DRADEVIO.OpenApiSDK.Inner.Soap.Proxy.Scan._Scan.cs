/*
 * Defines the XmlSerializer data contract for the Scan variant of a GetDevicePermanentSetting
 * exchange: the request body, the SOAP request header, and a response whose Scan tree holds scan
 * settings. The response root TypeAppResGetDevicePermanentSetting holds a Result, a RequestItem
 * and a Scan. Scan nests four info lists, PrintInSending and further objects, and PrintInSending
 * reaches Stamp and DateStamp through ForcedPrintInSending and TextPrintInfo. Each optional value
 * element is paired with an XmlIgnore bool named after it plus Specified; XmlSerializer checks
 * that flag before writing the element and sets it when reading one.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Scan {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class DateStamp {

        /// <summary>
        /// Backing value for the Enable element. A bool cannot be null, so whether the element is
        /// on the wire is carried by enableFieldSpecified instead. With the flag false the element
        /// is skipped when writing. When a document without the element is read, this stays false.
        /// </summary>
        private bool enableField;

        /// <summary>
        /// Presence flag for Enable. XmlSerializer finds it through the EnableSpecified naming
        /// convention, and XmlIgnore keeps the flag itself out of the XML. Deserialization sets it
        /// to true only when an Enable element was present, so false here tells an absent element
        /// apart from an explicit false.
        /// </summary>
        private bool enableFieldSpecified;

        /// <summary>
        /// Only1stPage follows the same pairing: its element is written only when
        /// only1stPageFieldSpecified is true.
        /// </summary>
        private bool only1stPageField;

        private bool only1stPageFieldSpecified;

        /// <summary>
        /// Value of the DateType element. While dateTypeFieldSpecified is false this keeps its
        /// type's default value, which does not come from any received XML.
        /// </summary>
        private EnumDateType dateTypeField;

        private bool dateTypeFieldSpecified;

        /// <summary>
        /// TimeType element value, written and read under the control of timeTypeFieldSpecified.
        /// </summary>
        private EnumTimeType timeTypeField;

        private bool timeTypeFieldSpecified;

        /// <summary>
        /// CharacterPoint element value, paired with characterPointFieldSpecified in the same way.
        /// Stamp uses CharacterSize in this slot instead.
        /// </summary>
        private EnumCharacterPoint characterPointField;

        private bool characterPointFieldSpecified;

        /// <summary>
        /// Position element value, paired with positionFieldSpecified. Stamp repeats the Position,
        /// PositionAdjust and Color trio with the same member types.
        /// </summary>
        private EnumPosition positionField;

        private bool positionFieldSpecified;

        /// <summary>
        /// PositionAdjust is the only member of DateStamp with no Specified partner, so no flag in
        /// this class governs whether its element is written.
        /// </summary>
        private PositionAdjust positionAdjustField;

        /// <summary>
        /// Color element value, written only when colorFieldSpecified is true.
        /// </summary>
        private EnumColor colorField;

        private bool colorFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable {
            get {
                return this.enableField;
            }
            set {
                // Assigning Enable does not raise EnableSpecified. A caller building a DateStamp
                // sets both, for example Enable = true and EnableSpecified = true; otherwise the
                // element never reaches the XML.
                this.enableField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified {
            get {
                return this.enableFieldSpecified;
            }
            set {
                // Only this setter changes the flag; none of the value setters in this class touch
                // it.
                this.enableFieldSpecified = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Only1stPage {
            get {
                return this.only1stPageField;
            }
            set {
                this.only1stPageField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Only1stPageSpecified {
            get {
                return this.only1stPageFieldSpecified;
            }
            set {
                this.only1stPageFieldSpecified = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDateType DateType {
            get {
                return this.dateTypeField;
            }
            set {
                // As with Enable, assigning DateType leaves DateTypeSpecified unchanged, so
                // DateType = x alone produces no DateType element.
                this.dateTypeField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateTypeSpecified {
            get {
                return this.dateTypeFieldSpecified;
            }
            set {
                this.dateTypeFieldSpecified = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTimeType TimeType {
            get {
                return this.timeTypeField;
            }
            set {
                this.timeTypeField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeTypeSpecified {
            get {
                return this.timeTypeFieldSpecified;
            }
            set {
                this.timeTypeFieldSpecified = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCharacterPoint CharacterPoint {
            get {
                return this.characterPointField;
            }
            set {
                this.characterPointField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CharacterPointSpecified {
            get {
                return this.characterPointFieldSpecified;
            }
            set {
                this.characterPointFieldSpecified = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPosition Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PositionSpecified {
            get {
                return this.positionFieldSpecified;
            }
            set {
                this.positionFieldSpecified = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PositionAdjust PositionAdjust {
            get {
                // Returns the stored member as it is, with no flag check; a reader gets whatever
                // deserialization left here.
                return this.positionAdjustField;
            }
            set {
                this.positionAdjustField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumColor Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorSpecified {
            get {
                return this.colorFieldSpecified;
            }
            set {
                this.colorFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Stamp {

        /// <summary>
        /// Stamp mirrors DateStamp's Enable and Only1stPage flags and its Position, PositionAdjust
        /// and Color members. It adds type selection, a download file ID and a character size, and
        /// each value member again gets its own presence flag.
        /// </summary>
        private bool enableField;

        private bool enableFieldSpecified;

        private bool only1stPageField;

        private bool only1stPageFieldSpecified;

        /// <summary>
        /// TypeSelect element value, written only when typeSelectFieldSpecified is true.
        /// </summary>
        private EnumTypeSelect typeSelectField;

        private bool typeSelectFieldSpecified;

        /// <summary>
        /// Type element value, paired with typeFieldSpecified.
        /// </summary>
        private EnumTypeStamp typeField;

        private bool typeFieldSpecified;

        /// <summary>
        /// DownloadFileID travels as an xs:short, so it holds -32768 to 32767. A received value
        /// outside that range makes deserialization fail rather than wrap around.
        /// </summary>
        private short downloadFileIDField;

        /// <summary>
        /// Presence flag for DownloadFileID. Without it, an unset ID of 0 could not be told apart
        /// from an explicit 0.
        /// </summary>
        private bool downloadFileIDFieldSpecified;

        private EnumPosition positionField;

        private bool positionFieldSpecified;

        private PositionAdjust positionAdjustField;

        /// <summary>
        /// CharacterSize element value, paired with characterSizeFieldSpecified.
        /// </summary>
        private EnumCharacterSize characterSizeField;

        private bool characterSizeFieldSpecified;

        private EnumColor colorField;

        private bool colorFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified {
            get {
                return this.enableFieldSpecified;
            }
            set {
                this.enableFieldSpecified = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Only1stPage {
            get {
                return this.only1stPageField;
            }
            set {
                this.only1stPageField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Only1stPageSpecified {
            get {
                return this.only1stPageFieldSpecified;
            }
            set {
                this.only1stPageFieldSpecified = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTypeSelect TypeSelect {
            get {
                return this.typeSelectField;
            }
            set {
                this.typeSelectField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSelectSpecified {
            get {
                return this.typeSelectFieldSpecified;
            }
            set {
                this.typeSelectFieldSpecified = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTypeStamp Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified {
            get {
                return this.typeFieldSpecified;
            }
            set {
                this.typeFieldSpecified = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short DownloadFileID {
            get {
                return this.downloadFileIDField;
            }
            set {
                // Assigning an ID does not set DownloadFileIDSpecified. For example,
                // DownloadFileID = 5 on its own writes no DownloadFileID element.
                this.downloadFileIDField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DownloadFileIDSpecified {
            get {
                return this.downloadFileIDFieldSpecified;
            }
            set {
                this.downloadFileIDFieldSpecified = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPosition Position {
            get {
                return this.positionField;
            }
            set {
                this.positionField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PositionSpecified {
            get {
                return this.positionFieldSpecified;
            }
            set {
                this.positionFieldSpecified = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PositionAdjust PositionAdjust {
            get {
                return this.positionAdjustField;
            }
            set {
                this.positionAdjustField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCharacterSize CharacterSize {
            get {
                return this.characterSizeField;
            }
            set {
                this.characterSizeField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CharacterSizeSpecified {
            get {
                return this.characterSizeFieldSpecified;
            }
            set {
                this.characterSizeFieldSpecified = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumColor Color {
            get {
                // Color here and in DateStamp share one value type, so values can be copied
                // between the two stamps directly; the matching Specified flag has to be copied
                // too.
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ColorSpecified {
            get {
                return this.colorFieldSpecified;
            }
            set {
                this.colorFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TextPrintInfo {

        /// <summary>
        /// TextPrintInfo has no value members and so no Specified flags. Each of its four children
        /// is written when non-null and omitted when null, and on reading any absent child stays
        /// null, so consumers check each one.
        /// </summary>
        private Stamp stampField;

        /// <summary>
        /// DateStamp child; a response without a DateStamp element leaves this null.
        /// </summary>
        private DateStamp dateStampField;

        /// <summary>
        /// PageStamp and HeaderFooterStamp child elements follow the same null-means-omitted rule
        /// as Stamp and DateStamp.
        /// </summary>
        private PageStamp pageStampField;

        private HeaderFooterStamp headerFooterStampField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Stamp Stamp {
            get {
                return this.stampField;
            }
            set {
                this.stampField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateStamp DateStamp {
            get {
                return this.dateStampField;
            }
            set {
                this.dateStampField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PageStamp PageStamp {
            get {
                return this.pageStampField;
            }
            set {
                this.pageStampField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HeaderFooterStamp HeaderFooterStamp {
            get {
                return this.headerFooterStampField;
            }
            set {
                this.headerFooterStampField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ForcedPrintInSending {

        /// <summary>
        /// ForcedPrintInSending only wraps a TextPrintInfo, adding one element level. Reaching a
        /// Stamp from a Scan goes Scan.PrintInSending.ForcedPrintInSending.TextPrintInfo.Stamp, and
        /// any step along that chain may be null after a response is read.
        /// </summary>
        private TextPrintInfo textPrintInfoField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TextPrintInfo TextPrintInfo {
            get {
                return this.textPrintInfoField;
            }
            set {
                this.textPrintInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class PrintInSending {

        /// <summary>
        /// Child element holding the forced print settings; null omits it from the XML.
        /// </summary>
        private ForcedPrintInSending forcedPrintInSendingField;

        /// <summary>
        /// LongPaperSend element value, written only when longPaperSendFieldSpecified is true.
        /// PrintInFaxSending below uses the same value type and the same pairing.
        /// </summary>
        private EnumOnOff longPaperSendField;

        private bool longPaperSendFieldSpecified;

        /// <summary>
        /// PdfMergeType element value, paired with pdfMergeTypeFieldSpecified.
        /// </summary>
        private EnumPdfMergeType pdfMergeTypeField;

        private bool pdfMergeTypeFieldSpecified;

        /// <summary>
        /// PrintInFaxSending element value. Its flag is independent of LongPaperSend's, so either
        /// setting may be sent without the other.
        /// </summary>
        private EnumOnOff printInFaxSendingField;

        private bool printInFaxSendingFieldSpecified;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ForcedPrintInSending ForcedPrintInSending {
            get {
                return this.forcedPrintInSendingField;
            }
            set {
                this.forcedPrintInSendingField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff LongPaperSend {
            get {
                return this.longPaperSendField;
            }
            set {
                this.longPaperSendField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LongPaperSendSpecified {
            get {
                return this.longPaperSendFieldSpecified;
            }
            set {
                this.longPaperSendFieldSpecified = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPdfMergeType PdfMergeType {
            get {
                return this.pdfMergeTypeField;
            }
            set {
                this.pdfMergeTypeField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PdfMergeTypeSpecified {
            get {
                return this.pdfMergeTypeFieldSpecified;
            }
            set {
                this.pdfMergeTypeFieldSpecified = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff PrintInFaxSending {
            get {
                return this.printInFaxSendingField;
            }
            set {
                this.printInFaxSendingField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintInFaxSendingSpecified {
            get {
                return this.printInFaxSendingFieldSpecified;
            }
            set {
                this.printInFaxSendingFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SuffixInfo {

        /// <summary>
        /// Index of this entry, carried as a short and written only when indexFieldSpecified is
        /// true. This class does not compare it with the entry's position in the array.
        /// </summary>
        private short indexField;

        private bool indexFieldSpecified;

        /// <summary>
        /// Suffix text. A null string omits the element, while an empty string writes an empty
        /// Suffix element.
        /// </summary>
        private string suffixField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified {
            get {
                return this.indexFieldSpecified;
            }
            set {
                this.indexFieldSpecified = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Suffix {
            get {
                return this.suffixField;
            }
            set {
                this.suffixField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SuffixInfoList {

        /// <summary>
        /// Count sent as its own ArraySize element, paired with arraySizeFieldSpecified.
        /// </summary>
        private short arraySizeField;

        private bool arraySizeFieldSpecified;

        /// <summary>
        /// The array carries XmlElementAttribute with the name SuffixInfo, so its items are written
        /// in array order as repeated SuffixInfo elements directly inside SuffixInfoList, with no
        /// wrapping array element. Nothing keeps ArraySize equal to the array length: a caller
        /// sending three suffixes sets a length-3 array and also ArraySize = 3 with
        /// ArraySizeSpecified = true.
        /// </summary>
        private SuffixInfo[] suffixInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize {
            get {
                return this.arraySizeField;
            }
            set {
                this.arraySizeField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified {
            get {
                return this.arraySizeFieldSpecified;
            }
            set {
                this.arraySizeFieldSpecified = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SuffixInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SuffixInfo[] SuffixInfo {
            get {
                return this.suffixInfoField;
            }
            set {
                // Replacing the array leaves ArraySize and its flag as they were.
                this.suffixInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class PrefixInfo {

        /// <summary>
        /// PrefixInfo has the same shape as SuffixInfo: a flagged short Index and an unflagged
        /// Prefix string that is omitted when null.
        /// </summary>
        private short indexField;

        private bool indexFieldSpecified;

        private string prefixField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified {
            get {
                return this.indexFieldSpecified;
            }
            set {
                this.indexFieldSpecified = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Prefix {
            get {
                return this.prefixField;
            }
            set {
                this.prefixField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class PrefixInfoList {

        private short arraySizeField;

        private bool arraySizeFieldSpecified;

        /// <summary>
        /// Repeated PrefixInfo elements written straight into PrefixInfoList. As in SuffixInfoList,
        /// they are counted separately by ArraySize, which the caller keeps in step.
        /// </summary>
        private PrefixInfo[] prefixInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize {
            get {
                return this.arraySizeField;
            }
            set {
                this.arraySizeField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified {
            get {
                return this.arraySizeFieldSpecified;
            }
            set {
                this.arraySizeFieldSpecified = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PrefixInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrefixInfo[] PrefixInfo {
            get {
                return this.prefixInfoField;
            }
            set {
                this.prefixInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SubjectInfo {

        /// <summary>
        /// Number of this subject entry, a short written only when subjectNoFieldSpecified is true.
        /// </summary>
        private short subjectNoField;

        private bool subjectNoFieldSpecified;

        /// <summary>
        /// Entry element value. While entryFieldSpecified is false, this reads as false whether or
        /// not the sender had a value.
        /// </summary>
        private bool entryField;

        private bool entryFieldSpecified;

        /// <summary>
        /// Title string; null omits the SubjectTitle element.
        /// </summary>
        private string subjectTitleField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short SubjectNo {
            get {
                return this.subjectNoField;
            }
            set {
                this.subjectNoField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubjectNoSpecified {
            get {
                return this.subjectNoFieldSpecified;
            }
            set {
                this.subjectNoFieldSpecified = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Entry {
            get {
                return this.entryField;
            }
            set {
                this.entryField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntrySpecified {
            get {
                return this.entryFieldSpecified;
            }
            set {
                this.entryFieldSpecified = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SubjectTitle {
            get {
                return this.subjectTitleField;
            }
            set {
                this.subjectTitleField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SubjectInfoList {

        private short arraySizeField;

        private bool arraySizeFieldSpecified;

        /// <summary>
        /// Repeated SubjectInfo elements inside SubjectInfoList. ArraySize is maintained by the
        /// caller rather than derived from this array.
        /// </summary>
        private SubjectInfo[] subjectInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize {
            get {
                return this.arraySizeField;
            }
            set {
                this.arraySizeField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified {
            get {
                return this.arraySizeFieldSpecified;
            }
            set {
                this.arraySizeFieldSpecified = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SubjectInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SubjectInfo[] SubjectInfo {
            get {
                return this.subjectInfoField;
            }
            set {
                this.subjectInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ContentInfo {

        /// <summary>
        /// ContentInfo repeats SubjectInfo's layout, with ContentNo and Content in place of
        /// SubjectNo and SubjectTitle, and the same flag rules.
        /// </summary>
        private short contentNoField;

        private bool contentNoFieldSpecified;

        private bool entryField;

        private bool entryFieldSpecified;

        /// <summary>
        /// Content string; null omits the element, and on reading an absent Content stays null.
        /// </summary>
        private string contentField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ContentNo {
            get {
                return this.contentNoField;
            }
            set {
                this.contentNoField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContentNoSpecified {
            get {
                return this.contentNoFieldSpecified;
            }
            set {
                this.contentNoFieldSpecified = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Entry {
            get {
                return this.entryField;
            }
            set {
                this.entryField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntrySpecified {
            get {
                return this.entryFieldSpecified;
            }
            set {
                this.entryFieldSpecified = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ContentInfoList {

        private short arraySizeField;

        private bool arraySizeFieldSpecified;

        /// <summary>
        /// Repeated ContentInfo elements. As with the other lists, ArraySize is independent of this
        /// array's length.
        /// </summary>
        private ContentInfo[] contentInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize {
            get {
                return this.arraySizeField;
            }
            set {
                this.arraySizeField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified {
            get {
                return this.arraySizeFieldSpecified;
            }
            set {
                this.arraySizeFieldSpecified = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ContentInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ContentInfo[] ContentInfo {
            get {
                return this.contentInfoField;
            }
            set {
                this.contentInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Scan {

        /// <summary>
        /// Root of the scan settings in the response. The four list members and PrintInSending are
        /// classes: each is written only when non-null, and any the response leaves out stays null
        /// here.
        /// </summary>
        private ContentInfoList contentInfoListField;

        private SubjectInfoList subjectInfoListField;

        private PrefixInfoList prefixInfoListField;

        private SuffixInfoList suffixInfoListField;

        private PrintInSending printInSendingField;

        /// <summary>
        /// Function and ScanDefault child elements have no presence flags in this class.
        /// </summary>
        private Function functionField;

        private ScanDefault scanDefaultField;

        /// <summary>
        /// CompressMono element value, written only when compressMonoFieldSpecified is true.
        /// </summary>
        private EnumCompressMono compressMonoField;

        private bool compressMonoFieldSpecified;

        /// <summary>
        /// CompressJpeg element value, paired with compressJpegFieldSpecified the same way.
        /// </summary>
        private EnumCompressJpeg compressJpegField;

        private bool compressJpegFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ContentInfoList ContentInfoList {
            get {
                return this.contentInfoListField;
            }
            set {
                this.contentInfoListField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SubjectInfoList SubjectInfoList {
            get {
                return this.subjectInfoListField;
            }
            set {
                this.subjectInfoListField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrefixInfoList PrefixInfoList {
            get {
                return this.prefixInfoListField;
            }
            set {
                this.prefixInfoListField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SuffixInfoList SuffixInfoList {
            get {
                return this.suffixInfoListField;
            }
            set {
                this.suffixInfoListField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrintInSending PrintInSending {
            get {
                return this.printInSendingField;
            }
            set {
                this.printInSendingField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Function Function {
            get {
                return this.functionField;
            }
            set {
                this.functionField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanDefault ScanDefault {
            get {
                return this.scanDefaultField;
            }
            set {
                this.scanDefaultField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCompressMono CompressMono {
            get {
                // Reading CompressMono without first checking CompressMonoSpecified can return the
                // default value for a setting the response never contained.
                return this.compressMonoField;
            }
            set {
                this.compressMonoField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompressMonoSpecified {
            get {
                return this.compressMonoFieldSpecified;
            }
            set {
                this.compressMonoFieldSpecified = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCompressJpeg CompressJpeg {
            get {
                return this.compressJpegField;
            }
            set {
                this.compressJpegField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CompressJpegSpecified {
            get {
                return this.compressJpegFieldSpecified;
            }
            set {
                this.compressJpegFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {

        /// <summary>
        /// ResultInfo element value inside the response's Result element.
        /// </summary>
        private EnumResultInfo resultInfoField;

        /// <summary>
        /// True only when the response contained a ResultInfo element. If false, ResultInfo holds
        /// its type's default and says nothing about the outcome.
        /// </summary>
        private bool resultInfoFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo {
            get {
                return this.resultInfoField;
            }
            set {
                this.resultInfoField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified {
            get {
                return this.resultInfoFieldSpecified;
            }
            set {
                this.resultInfoFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResGetDevicePermanentSetting {

        /// <summary>
        /// Result child of the response; null when the response has no Result element.
        /// </summary>
        private Result resultField;

        /// <summary>
        /// RequestItem element value, paired with requestItemFieldSpecified. The request class
        /// declares the same member without a flag.
        /// </summary>
        private EnumRequestItem requestItemField;

        private bool requestItemFieldSpecified;

        /// <summary>
        /// Scan settings subtree; left null when the response carries no Scan element.
        /// </summary>
        private Scan scanField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem {
            get {
                return this.requestItemField;
            }
            set {
                this.requestItemField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestItemSpecified {
            get {
                return this.requestItemFieldSpecified;
            }
            set {
                this.requestItemFieldSpecified = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Scan Scan {
            get {
                return this.scanField;
            }
            set {
                this.scanField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {

        /// <summary>
        /// AuthKey string sent inside OperatorInfo; a null value omits the AuthKey element
        /// entirely.
        /// </summary>
        private string authKeyField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey {
            get {
                return this.authKeyField;
            }
            set {
                this.authKeyField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqGetDevicePermanentSetting {

        /// <summary>
        /// OperatorInfo child of the request body; null omits it.
        /// </summary>
        private OperatorInfo operatorInfoField;

        /// <summary>
        /// Unlike the response's RequestItem, this member has no Specified partner, so no flag
        /// controls whether it is written; set it before every call.
        /// </summary>
        private EnumRequestItem requestItemField;

        /// <summary>
        /// BackUp element value, written only when backUpFieldSpecified is true.
        /// </summary>
        private bool backUpField;

        private bool backUpFieldSpecified;

        /// <summary>
        /// BackUpPassword string; null omits the element.
        /// </summary>
        private string backUpPasswordField;
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo {
            get {
                return this.operatorInfoField;
            }
            set {
                this.operatorInfoField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem {
            get {
                return this.requestItemField;
            }
            set {
                this.requestItemField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool BackUp {
            get {
                return this.backUpField;
            }
            set {
                this.backUpField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BackUpSpecified {
            get {
                return this.backUpFieldSpecified;
            }
            set {
                this.backUpFieldSpecified = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BackUpPassword {
            get {
                return this.backUpPasswordField;
            }
            set {
                this.backUpPasswordField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {

        /// <summary>
        /// TypeHeaderReq derives from SoapHeader, and its XmlRoot makes it serialize as an
        /// AppReqHeader element in the Header namespace, not the service namespace used by the body
        /// types. ApplicationID is a long with no Specified partner, so it is always written, as 0
        /// if never assigned.
        /// </summary>
        private long applicationIDField;

        /// <summary>
        /// UserName and the Password below are strings, each omitted from the header when null.
        /// </summary>
        private string userNameField;

        private string passwordField;

        /// <summary>
        /// Version child element; no flag governs it.
        /// </summary>
        private Version versionField;

        /// <summary>
        /// AppManagementID, like ApplicationID, is a long written in every request header.
        /// </summary>
        private long appManagementIDField;

        /// <summary>
        /// ResendTime is the header's only optional value, a short written only when
        /// resendTimeFieldSpecified is true.
        /// </summary>
        private short resendTimeField;

        private bool resendTimeFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID {
            get {
                return this.applicationIDField;
            }
            set {
                this.applicationIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID {
            get {
                return this.appManagementIDField;
            }
            set {
                this.appManagementIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime {
            get {
                return this.resendTimeField;
            }
            set {
                // Setting ResendTime alone leaves ResendTimeSpecified false, so the element is
                // still not sent.
                this.resendTimeField = value;
            }
        }
    
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified {
            get {
                return this.resendTimeFieldSpecified;
            }
            set {
                this.resendTimeFieldSpecified = value;
            }
        }
    }
}
