/*
 * Defines the XML shapes that the GetDefaultSetting exchange of the OpenAPI 3.2 SOAP service
 * carries for scan settings. All of them use the service namespace except the response header,
 * which uses the Header namespace. A response deserializes into TypeAppResGetDefaultSetting, and
 * TypeAppReqGetDefaultSetting is the matching request body. The response's ScanConfiguration
 * branches into orientation, image, size, resolution, PDF encryption, zoom and erase objects, and
 * its JobCommonConfiguration holds job, color and image-adjust data. Most value-type fields are
 * paired with an XmlIgnore flag named after them plus Specified, which decides whether the element
 * exists on the wire. String and class fields are left out whenever they are null.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Scan
{
	using System.Xml.Serialization;
	using System;
	using System.Web.Services.Protocols;
	using System.Web.Services;
	
	/// <summary>
	/// Erase settings: a FrameErase switch plus Center and four side amounts. Each is optional on
	/// its own, so a response may carry any subset of them.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class OriginalErase
	{
		/// <summary>
		/// Unqualified form writes the child as a bare FrameErase element with no namespace, while
		/// the enclosing type stays in the service namespace. Every element field in these classes
		/// uses the same form.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool FrameErase;
		
		/// <summary>
		/// XmlSerializer writes FrameErase only while this flag is true, and sets the flag to true
		/// when a read document contains FrameErase. Left false, FrameErase = false and a missing
		/// element look the same, so check this flag before trusting the value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool FrameEraseSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public float Center;
		
		/// <summary>
		/// Same pairing as FrameErase: Center = 0 with CenterSpecified false means the element was
		/// absent, not that the center amount is zero.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool CenterSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public float Top;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool TopSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public float Bottom;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool BottomSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public float Left;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool LeftSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public float Right;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool RightSpecified;
		}
	
	/// <summary>
	/// Separate X and Y zoom values, each with its own flag. A response holding only X leaves Y at
	/// 0 and YSpecified false.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class XYZoom
	{
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public float X;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool XSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public float Y;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool YSpecified;
		}
	
	/// <summary>
	/// Zoom given either by the Auto flag or by explicit XYZoom values. XYZoom is a class
	/// reference, so it needs no flag and is simply omitted when null.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class Zoom
	{
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Auto;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool AutoSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public XYZoom XYZoom;
		}
	
	/// <summary>
	/// Rights settings for an encrypted PDF. ChangeAuthorizePassword is a string with no flag, so
	/// it is sent only when non-null and comes back null when absent. The two level enums and the
	/// two booleans each depend on their Specified flag.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class AuthorizeSetting
	{
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool EnableAuthority;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool EnableAuthoritySpecified;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string ChangeAuthorizePassword;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumPermitPrintLevel PermitPrintLevel;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool PermitPrintLevelSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumPermitChangeLevel PermitChangeLevel;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool PermitChangeLevelSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool ExtractImage;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool ExtractImageSpecified;
		}
	
	/// <summary>
	/// Groups the encryption level, the open password and the AuthorizeSetting block. OpenPassword
	/// and AuthorizeSetting are omitted when null, while EncipherLevel needs its flag.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class EncipherPdfSetting
	{
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumEncipherLevel EncipherLevel;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool EncipherLevelSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string OpenPassword;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public AuthorizeSetting AuthorizeSetting;
		}
	
	/// <summary>
	/// Wraps one optional EnumFaxType value named Type, written only when TypeSpecified is true.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class Resolution
	{
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumFaxType Type;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool TypeSpecified;
		}
	
	/// <summary>
	/// Two independently optional floats, X and Y, nested under OriginalSize.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class Dimension2
	{
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public float X;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool XSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public float Y;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool YSpecified;
		}
	
	/// <summary>
	/// Original size given as an Auto flag, a SizeCode, an explicit Dimension2 and a FeedDirection.
	/// Nothing in the class makes these exclusive, so several may be set at once and all of them
	/// will be written.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class OriginalSize
	{
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Auto;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool AutoSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumSizeCode SizeCode;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool SizeCodeSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Dimension2 Dimension2;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumFeedDirection FeedDirection;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool FeedDirectionSpecified;
		}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class OriginalImage
	{
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumImageType Type;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool TypeSpecified;
		}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class OriginalOrientation
	{
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOriginalDirection Direction;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool DirectionSpecified;
		}
	
	/// <summary>
	/// Scan options returned in the response. Each bool and enum member has a Specified flag, while
	/// the nested objects from OriginalOrientation through Smime appear on the wire only when
	/// non-null. A reader should therefore test each nested object for null before walking into it.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class ScanConfiguration
	{
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool DuplexMode;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool DuplexModeSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool CoverAndDuplex;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool CoverAndDuplexSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool DividedReading;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool DividedReadingSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Thick;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool ThickSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool NegPosReverse;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool NegPosReverseSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool NoImageAreaErase;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool NoImageAreaEraseSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool FullRangeImage;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool FullRangeImageSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OriginalOrientation OriginalOrientation;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OriginalImage OriginalImage;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OriginalSize OriginalSize;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOriginType SpecialOriginModeType;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool SpecialOriginModeTypeSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Resolution Resolution;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumFileFormat FileFormat;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool FileFormatSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EncipherPdfSetting EncipherPdfSetting;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumOutputPageMode OutputPageMode;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool OutputPageModeSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Zoom Zoom;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OriginalErase OriginalErase;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Bind Bind;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public BookCopy BookCopy;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Smime Smime;
		}
	
	/// <summary>
	/// Exposure settings. BackGroundDensity is an sbyte, so only -128 through 127 can be held; a
	/// number such as 200 in the XML makes deserialization fail with an overflow.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class ImageAdjust
	{
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool AutoExpo;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool AutoExpoSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public sbyte BackGroundDensity;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool BackGroundDensitySpecified;
		}
	
	/// <summary>
	/// Color choice as an Auto flag and an EnumMode value, each optional.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class ColorInfo
	{
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public bool Auto;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool AutoSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumMode Mode;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool ModeSpecified;
		}
	
	/// <summary>
	/// JobName is omitted when null and reads back as null when absent.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class JobInfo
	{
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string JobName;
		}
	
	/// <summary>
	/// Job-wide part of the response, grouping JobInfo, ColorInfo and ImageAdjust. Each of these is
	/// omitted when null.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class JobCommonConfiguration
	{
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public JobInfo JobInfo;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ColorInfo ColorInfo;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ImageAdjust ImageAdjust;
		}
	
	/// <summary>
	/// Outcome of the call. If ResultInfo is absent, ResultInfoSpecified stays false and ResultInfo
	/// holds the enum's zero value, so read the flag first.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class Result
	{
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumResultInfo ResultInfo;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool ResultInfoSpecified;
		}
	
	/// <summary>
	/// Body of the response, read from the AppResGetDefaultSetting element. RequestItem is optional
	/// here, unlike in the request. Each configuration block is null when the service leaves it
	/// out.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class TypeAppResGetDefaultSetting
	{
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public Result Result;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;
		
		[System.Xml.Serialization.XmlIgnoreAttribute]
		public bool RequestItemSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public JobCommonConfiguration JobCommonConfiguration;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public ScanConfiguration ScanConfiguration;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public SendConfiguration SendConfiguration;
		}
	
	/// <summary>
	/// Operator credentials for the request; AuthKey is sent only when non-null.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class OperatorInfo
	{
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string AuthKey;
		}
	
	/// <summary>
	/// Body of the request. RequestItem has no Specified flag, so it is always written, even when
	/// left at the enum's zero value. OperatorInfo is dropped when null.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public class TypeAppReqGetDefaultSetting
	{
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public EnumRequestItem RequestItem;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public OperatorInfo OperatorInfo;
		}
	
	/// <summary>
	/// SOAP header the service returns, named AppResHeader in the Header namespace. Deriving from
	/// SoapHeader lets a proxy field of this type be bound by a SoapHeaderAttribute and filled
	/// after a call.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
	public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader 
	{
		/// <summary>
		/// ApplicationID and AppManagementID have no Specified flags, so an absent element simply
		/// leaves 0.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long ApplicationID;
		
		/// <summary>
		/// Names the Version class of the Scan namespace explicitly, so it cannot be taken for
		/// System.Version.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Scan.Version Version;
		
		[System.Xml.Serialization.XmlElementAttribute (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public long AppManagementID;
		}
}
