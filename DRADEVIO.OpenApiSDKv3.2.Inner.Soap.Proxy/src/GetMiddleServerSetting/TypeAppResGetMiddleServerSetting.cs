/*
 * Maps the middle-server-setting response onto XmlSerializer classes: a Result, an optional
 * Language, a ControlList of Control entries and a Screen. Each Control carries shared fields plus
 * one field per kind of control, and each kind holds its own value and limits. Lists keep an
 * ArraySize element apart from the array, and the array's items are written as repeated sibling
 * elements with no wrapper. For value-type fields, a paired XmlIgnore'd XSpecified bool decides
 * whether the element is written and is set true when the element is read; reference fields are
 * left out when null.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetMiddleServerSetting {
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ScreenLinkButtonList {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte ArraySize;
        [XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        /// <summary>
        /// Naming the array's element LinkButton makes each item a repeated LinkButton child
        /// directly under the list, so two buttons give two LinkButton elements and no array
        /// element around them.
        /// </summary>
        [XmlElementAttribute("LinkButton", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScreenLinkButton[] LinkButton;
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Screen {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Id;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Type;
        [XmlIgnoreAttribute()]
        public bool TypeSpecified;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScreenLinkButtonList LinkButtonList;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScreenAuthentication Authentication;
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SearchStringControl {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Value;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte ListType;
        [XmlIgnoreAttribute()]
        public bool ListTypeSpecified;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ListButton ListButton;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte KeyBoardType;
        [XmlIgnoreAttribute()]
        public bool KeyBoardTypeSpecified;
        /// <summary>
        /// Min and Max are bytes, 0 to 255, each written only with its own Specified flag; these
        /// classes do not check that Min is at most Max.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Min;
        [XmlIgnoreAttribute()]
        public bool MinSpecified;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Max;
        [XmlIgnoreAttribute()]
        public bool MaxSpecified;
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ListButton {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Id;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class StringSelectionControl {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Value;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte ListType;
        [XmlIgnoreAttribute()]
        public bool ListTypeSpecified;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ListButton ListButton;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte KeyBoardType;
        [XmlIgnoreAttribute()]
        public bool KeyBoardTypeSpecified;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Min;
        [XmlIgnoreAttribute()]
        public bool MinSpecified;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Max;
        [XmlIgnoreAttribute()]
        public bool MaxSpecified;
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Selection {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Id;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SelectionList {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte ArraySize;
        [XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        [XmlElementAttribute("Selection", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Selection[] Selection;
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ValueList {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte ArraySize;
        [XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        /// <summary>
        /// Each string becomes its own repeated Value element under ValueList, in array order.
        /// </summary>
        [XmlElementAttribute("Value", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] Value;
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class StaticMultipleSelectionControl {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ValueList ValueList;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte ListType;
        [XmlIgnoreAttribute()]
        public bool ListTypeSpecified;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SelectionList SelectionList;
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class StaticSelection {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Id;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ControlIcon Icon;
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ControlIcon {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte No;
        [XmlIgnoreAttribute()]
        public bool NoSpecified;
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class StaticSelectionList {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte ArraySize;
        [XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        [XmlElementAttribute("Selection", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StaticSelection[] Selection;
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class StaticSelectionControl {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Value;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte ListType;
        [XmlIgnoreAttribute()]
        public bool ListTypeSpecified;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StaticSelectionList SelectionList;
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TextControl {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Value;
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class DateTimeZone {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Hour;
        [XmlIgnoreAttribute()]
        public bool HourSpecified;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Minute;
        [XmlIgnoreAttribute()]
        public bool MinuteSpecified;
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class DateValue {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Year;
        [XmlIgnoreAttribute()]
        public bool YearSpecified;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Month;
        [XmlIgnoreAttribute()]
        public bool MonthSpecified;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Day;
        [XmlIgnoreAttribute()]
        public bool DaySpecified;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Hour;
        [XmlIgnoreAttribute()]
        public bool HourSpecified;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Minute;
        [XmlIgnoreAttribute()]
        public bool MinuteSpecified;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateTimeZone TimeZone;
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class DateAndTimeControl {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateValue Value;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte DisplayType;
        [XmlIgnoreAttribute()]
        public bool DisplayTypeSpecified;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte DefaultType;
        [XmlIgnoreAttribute()]
        public bool DefaultTypeSpecified;
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ToggleControl {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Value;
        [XmlIgnoreAttribute()]
        public bool ValueSpecified;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TrueButtonName;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string FalseButtonName;
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class NumericControl {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Value;
        [XmlIgnoreAttribute()]
        public bool ValueSpecified;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte DisplayType;
        [XmlIgnoreAttribute()]
        public bool DisplayTypeSpecified;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte InputType;
        [XmlIgnoreAttribute()]
        public bool InputTypeSpecified;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Min;
        [XmlIgnoreAttribute()]
        public bool MinSpecified;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Max;
        [XmlIgnoreAttribute()]
        public bool MaxSpecified;
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class StringControl {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Value;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte DisplayType;
        [XmlIgnoreAttribute()]
        public bool DisplayTypeSpecified;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte KeyBoardType;
        [XmlIgnoreAttribute()]
        public bool KeyBoardTypeSpecified;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Min;
        [XmlIgnoreAttribute()]
        public bool MinSpecified;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Max;
        [XmlIgnoreAttribute()]
        public bool MaxSpecified;
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Control {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Name;
        [XmlIgnoreAttribute()]
        public bool NameSpecified;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CustomName;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Id;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte UsageType;
        [XmlIgnoreAttribute()]
        public bool UsageTypeSpecified;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte EditType;
        [XmlIgnoreAttribute()]
        public bool EditTypeSpecified;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ControlIcon Icon;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Type;
        [XmlIgnoreAttribute()]
        public bool TypeSpecified;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StringControl StringControl;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NumericControl NumericControl;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ToggleControl ToggleControl;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DateAndTimeControl DateAndTimeControl;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TextControl TextControl;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StaticSelectionControl StaticSelectionControl;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StaticMultipleSelectionControl StaticMultipleSelectionControl;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public StringSelectionControl StringSelectionControl;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SearchStringControl SearchStringControl;
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ControlList {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        [XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        [XmlElementAttribute("Control", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Control[] Control;
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        [XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResGetMiddleServerSetting {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumLanguage Language;
        [XmlIgnoreAttribute()]
        public bool LanguageSpecified;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ControlList ControlList;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Screen Screen;
    }
}
