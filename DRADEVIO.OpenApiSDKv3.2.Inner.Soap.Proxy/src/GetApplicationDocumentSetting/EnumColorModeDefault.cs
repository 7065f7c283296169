namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDocumentSetting
{
    /// <summary>
    /// カラーモードデフォルト値選択を表わす列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumColorModeDefault
    {
        /// <summary>
        /// オート
        /// </summary>
        Auto,
        /// <summary>
        /// フルカラー
        /// </summary>
        FullColor,
        /// <summary>
        /// グレースケール
        /// </summary>
        Grayscale,
        /// <summary>
        /// モノクロ
        /// </summary>
        Black,
        /// <summary>
        /// Auto is declared first, so it has the value zero and is the default for an unset field;
        /// the names are the XML text.
        /// </summary>
        Unidentified
    }
}
