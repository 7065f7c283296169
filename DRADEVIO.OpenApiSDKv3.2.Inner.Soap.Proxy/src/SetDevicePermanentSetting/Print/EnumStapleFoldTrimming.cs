/*
 * Staple, fold and trimming choice: Off, Z_Fold1, Saddle, center and letter folds with Out
 * variants, plus Unidentified.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Print
{
	[XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
	public enum EnumStapleFoldTrimming
	{
		Off,
		Z_Fold1,
		Saddle,
		CenterFold,
		CenterFoldOut,
		LetterFold,
		LetterFoldOut,
		Unidentified,
	}
}
