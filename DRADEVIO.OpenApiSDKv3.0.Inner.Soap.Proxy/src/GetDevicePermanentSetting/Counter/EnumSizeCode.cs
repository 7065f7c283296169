/*
 * Paper size code for counter settings, written to XML by member name.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Counter
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumSizeCode
	{
		A3,
		B4,
		A4,
		B5,
		A5,
		B6,
		A6,
		Fls1,
		Fls2,
		Fls3,
		Fls4,
		Fls6,
		In11x17,
		In8_1_2x14,
		In8_1_2x11,
		In7_1_4x10_1_2,
		In5_1_2x8_1_2,
		JapanesePostCard,
		/// <summary>
		/// C# names can't start with a digit, so this attribute maps Item8K_3 to the XML text 8K_3.
		/// </summary>
		[XmlEnumAttribute("8K_3")]
		Item8K_3,
		[XmlEnumAttribute("16K_3")]
		Item16K_3,
		In4x6,
		In12x18,
		LongPaper,
		EnvB5,
		EnvCom10,
		EnvC5,
		EnvDL,
		EnvMonarch,
		Unknown,
		Unidentified
	}
}
