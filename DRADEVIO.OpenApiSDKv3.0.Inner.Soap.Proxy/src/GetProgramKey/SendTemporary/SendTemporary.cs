/*
 * Declares plain data classes that XmlSerializer writes to and reads from the XML bodies of SOAP
 * messages. They form separate trees for sending (SendConfiguration), printing
 * (PrintConfiguration), scanning (ScanConfiguration) and common job settings
 * (JobCommonConfiguration), plus a standalone ReferLicence. None of the classes holds logic. A
 * caller builds a tree by assigning public fields and nested objects, and the serializer walks it,
 * writing one element per member it does not skip. A reference-typed member is skipped when null.
 * Every value-typed member is paired with an ignored XxxSpecified flag that decides whether it is
 * written. Enum types and AddressInfo come from the Common.Model namespace.
 */
using System;
using System.Xml.Serialization;
using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Common.Model;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.SendTemporary
{
	/// <summary>
	/// Every class here carries the same XmlType namespace, which names the type in generated
	/// schemas and in any xsi:type attribute. Child elements use Form Unqualified, so they are
	/// written without a namespace of their own. EmailMode holds one recipient string: a null To
	/// omits the element, while an empty string still writes an empty To element.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class EmailMode {
		/// <summary>
		/// No ElementName is given, so the element name is taken from the field name; renaming To
		/// changes the XML the service receives.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string To;
		
	}
	
	/// <summary>
	/// Both fields are sbyte, so each holds only -128 to 127 and an int must be cast to fit. For
	/// example, (sbyte)3 stays 3, while (sbyte)200 wraps to -56 in an unchecked context.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class EmailInfo {
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public sbyte SubjectNo;
		
		/// <summary>
		/// XmlSerializer links a bool named after a member plus Specified to that member. When the
		/// flag is false, SubjectNo is skipped on output even if it is nonzero; on input the
		/// serializer sets the flag true only when the element is present. For example, SubjectNo =
		/// 2 with the flag left false produces no SubjectNo element. XmlIgnore keeps the flag
		/// itself out of the XML.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool SubjectNoSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public sbyte ContentsNo;
		
		/// <summary>
		/// This flag works independently of SubjectNoSpecified, so either number can be sent
		/// without the other.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool ContentsNoSpecified;
		
	}
	
	/// <summary>
	/// Without its flag, a false Notification could not be told apart from "not given". Setting
	/// NotificationSpecified to true is what sends an explicit false.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class NotificationMode {
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Notification;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool NotificationSpecified;
		
		/// <summary>
		/// EmailMode is a class, so it needs no flag: null leaves the element out, and an instance
		/// whose To is null is written as an empty EmailMode element. The field has the same name
		/// as its type, which C# allows.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EmailMode EmailMode;
		
	}
	
	/// <summary>
	/// SendConfiguration gathers independent send-side settings. Each nested object may be null and
	/// is then omitted, so a request can carry any subset of them.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class SendConfiguration {
		/// <summary>
		/// The enum is written as the text of its member name, or as an XmlEnum name if the enum
		/// declares one. Its values therefore come from EnumSendGroup1 in Common.Model.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumSendGroup1 SendGroup;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool SendGroupSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public NotificationMode NotificationMode;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EmailInfo EmailInfo;
		
		/// <summary>
		/// AddressInfo is declared in Common.Model rather than here, but its element in this parent
		/// uses the same unqualified form as the local types.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AddressInfo AddressInfo;
		
	}

    /// <summary>
    /// Unlike the other stamp classes, whose Enable is a bool, this Enable is an EnumUse value. Its
    /// flag works the same way.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class HeaderFooterStamp {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumUse Enable;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool EnableSpecified;

        /// <summary>
        /// HeaderFooterID is a short, so values above 32767 need a range check before assignment.
        /// An unchecked cast wraps, for example 40000 becomes -25536.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short HeaderFooterID;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool HeaderFooterIDSpecified;
    }

    /// <summary>
    /// PageStamp has ten value fields, each with its own flag. Nothing links Enable to the rest, so
    /// a caller can send Position or Color while Enable is unflagged. The class keeps no
    /// consistency between its fields.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class PageStamp {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;

        [System.Xml.Serialization.XmlIgnoreAttribute]
		public bool EnableSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumTypePage Type;

        [System.Xml.Serialization.XmlIgnoreAttribute]
		public bool TypeSpecified;

        /// <summary>
        /// StartPage is a long while StartChapter is a short, so their ranges differ. Both default
        /// to 0, and 0 is sent only if the matching flag is set to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long StartPage;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool StartPageSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short StartChapter;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool StartChapterSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumPosition Position;

        [System.Xml.Serialization.XmlIgnoreAttribute]
		public bool PositionSpecified;

        /// <summary>
        /// PositionAdjust is reference-typed and has no flag. The same class is used by DateStamp
        /// and Stamp, so a change to its fields changes the XML of all three stamp elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public PositionAdjust PositionAdjust;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumStampCover StampCover;

        [System.Xml.Serialization.XmlIgnoreAttribute]
		public bool StampCoverSpecified;

        /// <summary>
        /// This field and StampBlankPageInsert share EnumStampInsert but are separate elements with
        /// separate flags, so each one can be sent alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumStampInsert StampCopyInsert;

        [System.Xml.Serialization.XmlIgnoreAttribute]
		public bool StampCopyInsertSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumStampInsert StampBlankPageInsert;

        [System.Xml.Serialization.XmlIgnoreAttribute]
		public bool StampBlankPageInsertSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumColor Color;

        [System.Xml.Serialization.XmlIgnoreAttribute]
		public bool ColorSpecified;

        /// <summary>
        /// The text size is chosen here from EnumCharacterPoint, the same enum DateStamp uses,
        /// whereas Stamp uses EnumCharacterSize instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumCharacterPoint CharacterPoint;

        [System.Xml.Serialization.XmlIgnoreAttribute]
		public bool CharacterPointSpecified;
    }

    /// <summary>
    /// Either offset may be null, and its element is then omitted. An instance with both offsets
    /// null is written as an empty PositionAdjust element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class PositionAdjust {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Horizontal Horizontal;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Vertical Vertical;
    }

    /// <summary>
    /// Horizontal and Vertical have the same shape but different Direction enums, EnumDirectionRF
    /// here and EnumDirectionTB in Vertical. One cannot be assigned in place of the other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Horizontal {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool EnableSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDirectionRF Direction;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool DirectionSpecified;

        /// <summary>
        /// The float is written in invariant XML number format regardless of the thread culture,
        /// for example 2.5f becomes "2.5". If ValueSpecified is left false, the offset is dropped
        /// even when Value is nonzero.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Value;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool ValueSpecified;
    }

    /// <summary>
    /// Vertical follows the same flag rules as Horizontal. Enable, Direction and Value are each
    /// sent only when their own flag is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Vertical {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool EnableSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDirectionTB Direction;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool DirectionSpecified;

        /// <summary>
        /// The float is written the same way as Horizontal.Value, for example 0.5f becomes "0.5",
        /// and it needs ValueSpecified set to true to be sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Value;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool ValueSpecified;
    }

    /// <summary>
    /// Date and time formats are chosen separately through DateType and TimeType. Each is optional,
    /// so the XML can carry one without the other.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class DateStamp {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool EnableSpecified;

        /// <summary>
        /// The element name is exactly Only1stPage, taken from the field name; Stamp uses the same
        /// name for its own flag-guarded bool.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Only1stPage;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool Only1stPageSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDateType DateType;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool DateTypeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTimeType TimeType;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool TimeTypeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCharacterPoint CharacterPoint;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool CharacterPointSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPosition Position;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool PositionSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PositionAdjust PositionAdjust;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumColor Color;

        [System.Xml.Serialization.XmlIgnoreAttribute]
		public bool ColorSpecified;
    }

    /// <summary>
    /// TypeSelect and Type are two separate enums, each with its own flag, and the class does not
    /// tie them together.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Stamp {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool EnableSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Only1stPage;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool Only1stPageSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTypeSelect TypeSelect;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool TypeSelectSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTypeStamp Type;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool TypeSpecified;

        /// <summary>
        /// DownloadFileID is a short with the same range limits as HeaderFooterID. It is sent only
        /// when DownloadFileIDSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short DownloadFileID;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool DownloadFileIDSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumPosition Position;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool PositionSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PositionAdjust PositionAdjust;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCharacterSize CharacterSize;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool CharacterSizeSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumColor Color;

        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool ColorSpecified;
    }

    /// <summary>
    /// The four stamp kinds are independent members. Any left null is omitted, so a request can
    /// carry any subset of them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TextPrintInfo {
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
    /// The only member is TextPrintInfo. If it is left null, the serializer writes an empty
    /// PrintConfiguration element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class PrintConfiguration {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TextPrintInfo TextPrintInfo;
    }

    /// <summary>
    /// In BookCopy, the field Bind is an EnumBookBind value. It is not the Bind class used by
    /// ScanConfiguration: the two share an element name but sit under different parents and hold
    /// different content.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class BookCopy {
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool EnableSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumBookCopyType BookCopyType;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool BookCopyTypeSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumBookBind Bind;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool BindSpecified;

	}
	
	/// <summary>
	/// Auto and Direction are both optional and may be sent together. The class does not make one
	/// exclude the other.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class Bind {
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Auto;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool AutoSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumBindDirection Direction;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool DirectionSpecified;
		
	}
	
	/// <summary>
	/// FrameErase plus five float widths, each width flagged on its own. For example, Top = 5f with
	/// only TopSpecified true writes a single Top element holding 5.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class OriginalErase {
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool FrameErase;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool FrameEraseSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public float Center;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool CenterSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public float Top;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool TopSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public float Bottom;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool BottomSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public float Left;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool LeftSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public float Right;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool RightSpecified;
		
	}
	
	/// <summary>
	/// X and Y are flagged separately, so one axis can be sent without the other.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class XYZoom {
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public float X;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool XSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public float Y;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool YSpecified;
		
	}
	
	/// <summary>
	/// XYZoom is the only member. A Zoom whose XYZoom is null is written as an empty Zoom element;
	/// a null Zoom is omitted entirely.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class Zoom {
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public XYZoom XYZoom;
		
	}
	
	/// <summary>
	/// Holds a single EnumFaxType value. If TypeSpecified is false, an instance still writes an
	/// empty Resolution element.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class Resolution {
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumFaxType Type;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool TypeSpecified;
		
	}
	
	/// <summary>
	/// Dimension2 has the same shape as XYZoom but is a separate type, used only by OriginalSize.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class Dimension2 {
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public float X;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool XSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public float Y;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool YSpecified;
		
	}
	
	/// <summary>
	/// Auto, SizeCode and Dimension2 are all optional and can be set together. The class leaves it
	/// to the service how they combine.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class OriginalSize {
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Auto;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool AutoSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumSizeCode SizeCode;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool SizeCodeSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Dimension2 Dimension2;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumFeedDirection FeedDirection;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool FeedDirectionSpecified;
		
	}
	
	/// <summary>
	/// This wrapper and OriginalOrientation each hold one enum. A null wrapper omits the element,
	/// while an instance with its flag false writes an empty element, so the two cases produce
	/// different XML.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class OriginalImage {
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumImageType Type;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool TypeSpecified;
		
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class OriginalOrientation {
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOriginalDirection Direction;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool DirectionSpecified;
		
	}
	
	/// <summary>
	/// ScanConfiguration has eight flag-guarded bool switches, four flag-guarded enums and eight
	/// nested objects. No member sets an Order, so XmlSerializer writes elements in the order it
	/// finds the fields, which follows declaration order. Reordering the fields can change the
	/// element sequence the service sees.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class ScanConfiguration {
		/// <summary>
		/// To switch a feature off explicitly, set the value false and its flag true, for example
		/// DuplexMode = false with DuplexModeSpecified = true. Leaving the flag false sends nothing
		/// for that switch.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool DuplexMode;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool DuplexModeSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool CoverAndDuplex;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool CoverAndDuplexSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool DividedReading;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool DividedReadingSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Thick;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool ThickSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool NegPosReverse;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool NegPosReverseSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool NoImageAreaErase;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool NoImageAreaEraseSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool FullRangeImage;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool FullRangeImageSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool DoneStamp;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool DoneStampSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OriginalOrientation OriginalOrientation;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OriginalImage OriginalImage;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OriginalSize OriginalSize;
		
		/// <summary>
		/// Enum fields are interleaved with the nested objects, so adding a member between them
		/// also shifts the position of every element after it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumSpecialOriginModeType SpecialOriginModeType;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool SpecialOriginModeTypeSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Resolution Resolution;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumFileFormat FileFormat;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool FileFormatSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumPdfMergeType PdfMergeType;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool PdfMergeTypeSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOutputPageMode OutputPageMode;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool OutputPageModeSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Zoom Zoom;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OriginalErase OriginalErase;
		
		/// <summary>
		/// The field has the same name as its type; it is written as a Bind element holding the
		/// Auto and Direction children.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Bind Bind;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public BookCopy BookCopy;
		
	}
	
	/// <summary>
	/// The four levels are sbyte, so negative settings are possible, for example Brightness = -2
	/// with BrightnessSpecified = true. Values outside -128 to 127 cannot be stored.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class ImageAdjust {
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool AutoExpo;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool AutoExpoSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public sbyte Brightness;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool BrightnessSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public sbyte Density;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool DensitySpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public sbyte MonochromeDensity;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool MonochromeDensitySpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public sbyte BackGroundDensity;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool BackGroundDensitySpecified;
		
	}
	
	/// <summary>
	/// Auto and Mode are independent flagged values. Setting Auto does not clear or override Mode
	/// in this class.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class ColorInfo {
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Auto;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool AutoSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumMode Mode;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool ModeSpecified;
		
	}
	
	/// <summary>
	/// JobName is a string: null omits the element, while an empty string writes an empty JobName
	/// element.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class JobInfo {
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string JobName;
		
	}
	
	/// <summary>
	/// The three groups are independent references, and any of them may be null and thus omitted.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class JobCommonConfiguration {
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public JobInfo JobInfo;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ColorInfo ColorInfo;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ImageAdjust ImageAdjust;

	}
	
	/// <summary>
	/// ReferLicence is not referenced by any other class in this namespace. Its enum and two sbyte
	/// numbers are each sent only when their flags are true.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
	public class ReferLicence {
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumUseReferLicence UseReferLicence;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool UseReferLicenceSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public sbyte ReferPossibleLevel;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool ReferPossibleLevelSpecified;
		
		/// <summary>
		/// ReferGroupNo shares the sbyte range of ReferPossibleLevel, and a flag left false drops
		/// it even when the value is nonzero.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public sbyte ReferGroupNo;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool ReferGroupNoSpecified;
		
	}
}
