/*
 * Names the processing result, Ack or Nack; the trailing comma after Unidentified adds no member.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationExtensionSetting
{
    /// <summary>
	/// 処理結果を表わす列挙体
	/// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo {
        Ack,
        Nack,
        Unidentified
        ,
    }
}
