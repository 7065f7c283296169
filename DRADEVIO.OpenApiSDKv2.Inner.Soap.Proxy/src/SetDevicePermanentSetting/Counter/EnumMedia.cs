/*
 * Media kinds for the counter setting, each written to XML by member name and ending with
 * DoNotCare; PlainPaper is zero, so an unset field serializes as PlainPaper.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Counter
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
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
        Color,
        DoNotCare,
    }
}
