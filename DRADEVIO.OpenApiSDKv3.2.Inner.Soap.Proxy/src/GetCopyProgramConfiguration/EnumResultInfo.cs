namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCopyProgramConfiguration
{
    /// <summary>
    /// 結果報告を表わす列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumResultInfo
    {
        /// <summary>
        /// 結果報告が「正常終了」を意味するコード値
        /// </summary>
        Ack,
        /// <summary>
        /// 結果報告が「異常終了」を意味するコード値
        /// </summary>
        Nack,
        /// <summary>
        /// Ack is zero, so an unset field reports normal completion.
        /// </summary>
        Unidentified
    }
}
