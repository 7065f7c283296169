/*
 * Print paper size codes, written to XML by member name except the two with XmlEnum text.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Print
{
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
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
		PostCard4x6,
		A3Wide,
		A4Wide,
		A5Wide,
		B4Wide,
		B5Wide,
		In11x17Wide,
		In8_1_2x11Wide,
		In5_1_2x8_1_2Wide,
		/// <summary>
		/// XmlEnum maps the XML text 8K_3 to Item8K_3, since a member name cannot begin with a
		/// digit; 16K_3 below works the same way.
		/// </summary>
		[XmlEnum("8K_3")]
		Item8K_3,
		[XmlEnum("16K_3")]
		Item16K_3,
		In4x6,
		EnvB5,
		EnvCom10,
		EnvC5,
		EnvDL,
		EnvMonarch,
		In12x18,
		In12_1_4x18,
		Custom,
		Unidentified,
	}
}
