/*
 * Declares the enumerations the GetCounterInfo BySize proxy serializes: paper type, result flag,
 * paper size codes and the request selector. All are bound to the OpenAPI-3-0 XML namespace with
 * explicit values from 0. Member names are the XML text, except where XmlEnum supplies a different
 * name.
 */
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCounterInfo.BySize
{
	/// <summary>
	/// Twenty paper types numbered 0 to 19. DoNotCare (18) is an ordinary member, and Unidentified
	/// (19) is last.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumPaperType
    {
        PlainPaper = 0,
        Envelope = 1,
        Ohp = 2,
        LetterHead = 3,
        Special1 = 4,
        NotDuplex1 = 5,
        ThickPaper1 = 6,
        ThickPaper2 = 7,
        ThickPaper3 = 8,
        ThickPaper4 = 9,
        ThickPaper1Plus = 10,
        ThickPaper1Feed2ndSidedPaper = 11,
        ThickPaper1PlusFeed2ndSidedPaper = 12,
        ThickPaper2Feed2ndSidedPaper = 13,
        ThickPaper3Feed2ndSidedPaper = 14,
        ThickPaper4Feed2ndSidedPaper = 15,
        PlainPaperFeed2ndSidedPaper = 16,
        Color = 17,
        DoNotCare = 18,
        Unidentified = 19,
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumResultInfo
    {

        Ack = 0,

        Nack = 1,

        Unidentified = 2,
    }
    
    /// <summary>
    /// Size codes 0 to 29. Unknown (28) and Unidentified (29) are both present and stay distinct.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumSizeCodeType
    {

        A3 = 0,

        B4 = 1,

        A4 = 2,

        B5 = 3,

        A5 = 4,

        B6 = 5,

        A6 = 6,

        Fls1 = 7,

        Fls2 = 8,

        Fls3 = 9,

        Fls4 = 10,

        Fls6 = 11,

        In11x17 = 12,

        In8_1_2x14 = 13,

        In8_1_2x11 = 14,

        In7_1_4x10_1_2 = 15,

        In5_1_2x8_1_2 = 16,

        JapanesePostCard = 17,

        /// <summary>
        /// A C# identifier cannot start with a digit, so the member is called Item8K_3 while
        /// XmlEnum makes the XML text "8K_3". Reading "Item8K_3" from XML would not match.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("8K_3")]
        Item8K_3 = 18,

        /// <summary>
        /// Same mapping as above: the member Item16K_3 is written and read as "16K_3".
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("16K_3")]
        Item16K_3 = 19,

        In4x6 = 20,

        In12x18 = 21,

        LongPaper = 22,

        EnvB5 = 23,

        EnvCom10 = 24,

        EnvC5 = 25,

        EnvDL = 26,

        EnvMonarch = 27,
        Unknown = 28,
        Unidentified = 29,
    }
    
    /// <summary>
    /// The request selector has one real choice, BySize (0), plus Unidentified (1).
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum RequestItem
    {

        BySize = 0,
        Unidentified = 1,
    }
}
