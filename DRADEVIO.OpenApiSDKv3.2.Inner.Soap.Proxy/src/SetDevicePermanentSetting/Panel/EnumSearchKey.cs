/*
 * Panel search key: None, the groups Aa to RaWa, the letter groups Abc to Wxyz, Other, plus
 * Unidentified.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Panel
{
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumSearchKey
	{
		None,
		Aa,
		Ka,
		Sa,
		Ta,
		Na,
		Ha,
		Ma,
		Ya,
		RaWa,
		Abc,
		Def,
		Ghi,
		Jkl,
		Mno,
		Pqrs,
		Tuv,
		Wxyz,
		Other,
		Unidentified,
	}
}
