/*
 * Names the print permission level; lowercase members serialize exactly as spelled, since no
 * XmlEnum attribute renames them.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxJobDetail
{
    /// <summary>
	/// 印刷レベル制限を表わす列挙体
	/// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumPermitPrintLevel
    {
        deneid,
        LowResolution,
        admit,
        Unidentified
    }
}
