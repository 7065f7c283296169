namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetBoxJobDetail
{
    /// <summary>
    /// 応答結果を表わす列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo
    {
        /// <summary>
        /// 正常終了
        /// </summary>
        Ack,
        /// <summary>
        /// 異常終了
        /// </summary>
        Nack,
        /// <summary>
        /// Ack is zero, so an unset field reads as normal completion.
        /// </summary>
        Unidentified
    }
}
