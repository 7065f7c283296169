/*
 * Names the default fax quality, from Normal up to UltraSuperFine, serialized by member name with
 * Unidentified last.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDocumentSetting
{
    /// <summary>
    /// ファクス送信品位を表わす列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumFaxDefault
    {
        Normal,
        Fine,
        SuperFine,
        UltraSuperFine,
        Unidentified
    }
}
