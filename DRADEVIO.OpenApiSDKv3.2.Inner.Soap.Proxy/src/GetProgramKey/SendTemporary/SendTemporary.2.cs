/*
 * Defines the XML-serializable request, response and header types for a program-key query.
 * TypeAppReqGetProgramKey carries a request item, an OperatorInfo and a ProgramKeyListCondition
 * built from an ObtainCondition with offset and index ranges. TypeAppResGetProgramKey returns a
 * Result, a request item and a SendTemporaryList of SendTemporary entries. Each entry nests job,
 * scan and print blocks, and the scan block is split into orientation, image, size, resolution,
 * zoom, erase, bind and book-copy classes. Every class is only public fields that XmlSerializer
 * writes as unqualified child elements, and most value-type fields are paired with an ignored
 * ...Specified flag that decides whether the element is emitted at all.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.SendTemporary
{
	using System.Xml.Serialization;

	#pragma warning disable 1591

	/// <summary>
	/// Wraps a single TextPrintInfo element. When TextPrintInfo is null, XmlSerializer omits the
	/// element, so an otherwise empty PrintConfiguration serializes as an empty element.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class PrintConfiguration {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public TextPrintInfo TextPrintInfo;
	}
	
	/// <summary>
	/// Book-copy options nested in ScanConfiguration.BookCopy. The Bind field here is an
	/// EnumBookBind value, not the Bind class declared below, which ScanConfiguration uses through
	/// its own Bind field.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class BookCopy {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Enable;
		
		/// <summary>
		/// XmlSerializer writes Enable only when this flag is true and sets the flag when it reads
		/// an Enable element. For example, Enable = true with EnableSpecified left false produces
		/// no Enable element at all. The same pairing holds for every ...Specified field in this
		/// namespace.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumBookCopyType BookCopyType;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool BookCopyTypeSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumBookBind Bind;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool BindSpecified;
	}
	
	/// <summary>
	/// Scan-level bind setting referenced by ScanConfiguration.Bind. It holds an Auto switch and an
	/// EnumBindDirection, and each is emitted only when its own flag is set, so either can be sent
	/// without the other.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class Bind {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Auto;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AutoSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumBindDirection Direction;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DirectionSpecified;
	}
	
	/// <summary>
	/// Holds a frame-erase switch and five float widths, each with its own flag. A width of 0 with
	/// its flag set is sent as an explicit 0 element, while a cleared flag leaves that element out
	/// of the XML entirely.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class OriginalErase {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool FrameErase;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool FrameEraseSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public float Center;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CenterSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public float Top;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TopSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public float Bottom;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool BottomSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public float Left;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LeftSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public float Right;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RightSpecified;
	}
	
	/// <summary>
	/// Holds the X and Y floats, each gated by its own flag. Setting only XSpecified sends an X
	/// element with no Y element, and the code does nothing to keep the two in step.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class XYZoom {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public float X;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool XSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public float Y;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool YSpecified;
	}
	
	/// <summary>
	/// Only holds the nested XYZoom. The XYZoom element is written only when that field is
	/// non-null, and after reading, the field stays null if the element was absent.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class Zoom {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public XYZoom XYZoom;
	}
	
	/// <summary>
	/// Holds a single EnumFaxType value, which is omitted unless TypeSpecified is true.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class Resolution {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumFaxType Type;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TypeSpecified;
	}
	
	/// <summary>
	/// Has the same X/Y float shape as XYZoom but is a separate XML type, used only through
	/// OriginalSize.Dimension2.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class Dimension2 {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public float X;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool XSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public float Y;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool YSpecified;
	}
	
	/// <summary>
	/// Mixes flag-gated values with the Dimension2 reference. That reference has no flag and is
	/// left out only when it is null, so a caller can send explicit dimensions alongside Auto or
	/// SizeCode, or without them.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class OriginalSize {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Auto;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AutoSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumSizeCode SizeCode;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SizeCodeSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Dimension2 Dimension2;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumFeedDirection FeedDirection;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool FeedDirectionSpecified;
	}
	
	/// <summary>
	/// Holds a single EnumImageType value, written only when TypeSpecified is set.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class OriginalImage {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumImageType Type;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool TypeSpecified;
	}
	
	/// <summary>
	/// Holds a single EnumOriginalDirection value, written only when DirectionSpecified is set.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class OriginalOrientation {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOriginalDirection Direction;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DirectionSpecified;
	}
	
	/// <summary>
	/// The largest settings block, with eight bool switches followed by the original's orientation,
	/// image, size, special mode, resolution, file format, PDF merge, page mode, zoom, erase, bind
	/// and book-copy settings. Reference-typed groups have no flag and are absent when null, while
	/// each enum or bool setting needs its Specified flag to reach the XML.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class ScanConfiguration {
		
		/// <summary>
		/// Each of the eight switches from here through DoneStamp travels only with its flag. A
		/// false value with its flag set is therefore still sent, as an explicit false.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool DuplexMode;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DuplexModeSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool CoverAndDuplex;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CoverAndDuplexSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool DividedReading;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DividedReadingSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Thick;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ThickSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool NegPosReverse;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool NegPosReverseSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool NoImageAreaErase;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool NoImageAreaEraseSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool FullRangeImage;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool FullRangeImageSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool DoneStamp;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DoneStampSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OriginalOrientation OriginalOrientation;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OriginalImage OriginalImage;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OriginalSize OriginalSize;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumSpecialOriginModeType SpecialOriginModeType;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SpecialOriginModeTypeSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Resolution Resolution;
		
		/// <summary>
		/// FileFormat, PdfMergeType and OutputPageMode are independent flag-gated enums. Nothing in
		/// this class ties PdfMergeType to a particular FileFormat.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumFileFormat FileFormat;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool FileFormatSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumPdfMergeType PdfMergeType;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PdfMergeTypeSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOutputPageMode OutputPageMode;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool OutputPageModeSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Zoom Zoom;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OriginalErase OriginalErase;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Bind Bind;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public BookCopy BookCopy;
	}
	
	/// <summary>
	/// Holds the exposure and density adjustments. Brightness and the three density values are
	/// sbyte, so each is limited to -128..127. A larger number needs a cast in C#, and such a
	/// number in incoming XML makes deserialization fail.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class ImageAdjust {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool AutoExpo;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AutoExpoSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public sbyte Brightness;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool BrightnessSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public sbyte Density;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DensitySpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public sbyte MonochromeDensity;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MonochromeDensitySpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public sbyte BackGroundDensity;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool BackGroundDensitySpecified;
	}
	
	/// <summary>
	/// Holds an Auto switch and an EnumMode value, each written only when its own flag is set.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class ColorInfo {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Auto;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool AutoSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumMode Mode;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ModeSpecified;
	}
	
	/// <summary>
	/// JobName is a reference-typed string, so it needs no companion flag. Leaving it null omits
	/// the JobName element.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class JobInfo {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string JobName;
	}
	
	/// <summary>
	/// Groups the job name, color and image-adjustment blocks. Any of the three left null is absent
	/// from the XML, and after reading, a missing block stays null, so readers must check each one
	/// before use.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class JobCommonConfiguration {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public JobInfo JobInfo;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ColorInfo ColorInfo;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ImageAdjust ImageAdjust;
	}
	
	/// <summary>
	/// Holds three flag-gated values. ReferPossibleLevel and ReferGroupNo are sbyte, which limits
	/// them to -128..127.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class ReferLicence {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumUseReferLicence UseReferLicence;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool UseReferLicenceSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public sbyte ReferPossibleLevel;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReferPossibleLevelSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public sbyte ReferGroupNo;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReferGroupNoSpecified;
	}
	
	/// <summary>
	/// One entry of the list in the response. KeyNo is a short with its own flag and Name is
	/// written only when non-null. Every configuration block after the two Enable switches is a
	/// reference that is emitted only when set.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class SendTemporary {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short KeyNo;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool KeyNoSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOnOff ReferAuthority;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ReferAuthoritySpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Name;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ReferLicence ReferLicence;
		
		/// <summary>
		/// These two switches are sent only with their flags. Nothing here links them to whether
		/// ScanConfiguration or SendConfiguration is present.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool EnableScanSetting;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableScanSettingSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool EnableCommunicationSetting;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool EnableCommunicationSettingSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public JobCommonConfiguration JobCommonConfiguration;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ScanConfiguration ScanConfiguration;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public PrintConfiguration PrintConfiguration;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SendConfiguration SendConfiguration;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public FaxConfiguration FaxConfiguration;
	}
	
	/// <summary>
	/// Holds ArraySize, a separate flag-gated short that this code never derives from the
	/// SendTemporary array. The count and the items are therefore set and read independently.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class SendTemporaryList {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public short ArraySize;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ArraySizeSpecified;
		
		/// <summary>
		/// Naming the element on an array field makes XmlSerializer write each item as a repeated
		/// SendTemporary sibling, with no wrapping array element. A null array writes no
		/// SendTemporary elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("SendTemporary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SendTemporary[] SendTemporary;
	}
	
	/// <summary>
	/// Holds a single EnumResultInfo value. If ResultInfoSpecified is false after reading, the
	/// response carried no ResultInfo element and the field holds the enum's default value.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class Result {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumResultInfo ResultInfo;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ResultInfoSpecified;
	}
	
	/// <summary>
	/// Response body. Result and SendTemporaryList are left null when their elements are missing,
	/// and RequestItem is meaningful only when RequestItemSpecified is true after reading.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class TypeAppResGetProgramKey {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Result Result;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool RequestItemSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SendTemporaryList SendTemporaryList;
	}
	
	/// <summary>
	/// Start is a signed long and End an unsigned ulong. Neither has a Specified flag, so both are
	/// always written, as 0 when never assigned.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class IndexRange {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long Start;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ulong End;
	}
	
	/// <summary>
	/// Both longs lack flags, so any OffsetRange that is attached is always sent with both Start
	/// and Length, even when they are 0.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class OffsetRange {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long Start;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long Length;
	}
	
	/// <summary>
	/// Type has no flag, so an EnumType value is always written, falling back to the enum's default
	/// when never set. OffsetRange and IndexRange appear only when non-null, and SpecifiedNo
	/// appears only with its flag.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class ObtainCondition {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumType Type;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OffsetRange OffsetRange;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public IndexRange IndexRange;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long SpecifiedNo;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SpecifiedNoSpecified;
	}
	
	/// <summary>
	/// SendGroup has no flag and is always written. BackUp is flag-gated, and BackUpPassword is
	/// written only when it is non-null.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class ProgramKeyListCondition {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ObtainCondition ObtainCondition;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumSendGroup SendGroup;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool BackUp;
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool BackUpSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string BackUpPassword;
	}
	
	/// <summary>
	/// Carries AuthKey as a plain string element, which is omitted when null.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class OperatorInfo {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string AuthKey;
	}
	
	/// <summary>
	/// Request body. RequestItem has no flag and is always written, while OperatorInfo and
	/// ProgramKeyListCondition are omitted when null.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class TypeAppReqGetProgramKey {
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OperatorInfo OperatorInfo;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ProgramKeyListCondition ProgramKeyListCondition;
	}

	/// <summary>
	/// Response header, serialized under the root name AppResHeader in the header namespace.
	/// Deriving from SoapHeader lets a proxy field of this type receive it from the SOAP envelope.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2")]
	[System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable = false)]
	public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
	{
		
		/// <summary>
		/// ApplicationID and AppManagementID have no flags, so they are always present in the
		/// serialized header, as 0 when unset.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;
		
		/// <summary>
		/// Reuses the Version type declared with the configuration proxy, so request and response
		/// headers share one version shape.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKeyConfiguration.Version Version;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
	}
	#pragma warning restore 1591
}
