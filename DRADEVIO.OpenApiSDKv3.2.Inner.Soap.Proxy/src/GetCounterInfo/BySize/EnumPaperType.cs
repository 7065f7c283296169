/*
 * Names the paper types, from PlainPaper and Envelope through the ThickPaper grades, the
 * Feed2ndSidedPaper variants, Color and DoNotCare; each member's name is its XML text, so renaming
 * one changes the text sent and expected.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCounterInfo.BySize
{
    /// <summary>
	/// 用紙タイプを列挙体
	/// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumPaperType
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
        Unidentified
    }
}
