/*
 * Names the normal or abnormal result, Ack or Nack, serialized by member name, with Unidentified
 * last.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCounterInfo.BySize
{
    /// <summary>
    /// 正常／異常結果を表す列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo
    {
        Ack,
        Nack,
        Unidentified
    }
}
