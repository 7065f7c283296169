/*
 * Media type for counter settings. Members take implicit values from 0, but XML carries only the
 * names, so reordering changes integer casts but not the wire text.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Counter
{
	[XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
	public enum EnumMedia
	{
		PlainPaper,
		Envelope,
		Ohp,
		LetterHead,
		Special1,
		NotDuplex1,
		ThickPaper1,
		ThickPaper2,
		ThickPaper3,
		ThickPaper4,
		ThickPaper1Plus,
		ThickPaper1Feed2ndSidedPaper,
		ThickPaper1PlusFeed2ndSidedPaper,
		ThickPaper2Feed2ndSidedPaper,
		ThickPaper3Feed2ndSidedPaper,
		ThickPaper4Feed2ndSidedPaper,
		PlainPaperFeed2ndSidedPaper,
		Color,
		DoNotCare,
		Unidentified,
	}
}
