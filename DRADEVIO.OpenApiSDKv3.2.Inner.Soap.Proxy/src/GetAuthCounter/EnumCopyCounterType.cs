/*
 * Names copy counter kinds, each color mode paired with a Large variant, then Total and
 * TotalLarge; the text on the wire is the member name.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetAuthCounter
{
    /// <summary>
    /// コピー機能のカウンター種別を表わす列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumCopyCounterType
    {
        Bw,
        BwLarge,
        FullColor,
        FullColorLarge,
        MonoColor,
        MonoColorLarge,
        BiColor,
        BiColorLarge,
        Total,
        TotalLarge,
        Unidentified,
    }
}
