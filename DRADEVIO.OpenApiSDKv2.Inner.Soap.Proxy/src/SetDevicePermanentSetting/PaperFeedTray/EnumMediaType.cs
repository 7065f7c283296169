/*
 * Media types for a paper feed tray, sent by member name except for one XmlEnum mapping;
 * PlainPaper is zero. Every counter EnumMedia name also appears here at another position, such as
 * Envelope at 1 there and 6 here, so map between them by name.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.PaperFeedTray
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public enum EnumMediaType
    {
        PlainPaper,
        RecycledPaper1,
        RecycledPaper2,
        FinePaper1,
        FinePaper2,
        PostCard,
        Envelope,
        Ohp,
        LabelPaper,
        /// <summary>
        /// Identifiers cannot begin with a digit, so the attribute reads and writes this member as
        /// 2ndOriginal.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("2ndOriginal")]
        Item2ndOriginal,
        UserDefined1,
        UserDefined2,
        UserDefined3,
        Index,
        LetterHead,
        Special1,
        NotDuplex1,
        ThinPaper1,
        ThickPaper1,
        ThickPaper2,
        ThickPaper3,
        Color,
        General,
        DoNotCare,
    }
}
