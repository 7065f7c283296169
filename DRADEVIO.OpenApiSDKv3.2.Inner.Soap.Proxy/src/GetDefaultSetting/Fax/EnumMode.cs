namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Fax
{
    /// <summary>
	/// モードを表わす列挙体（2.0 L）
	/// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumMode {
        /// <summary>
        /// フルカラー
        /// </summary>
        FullColor,
        /// <summary>
        /// モノクロ
        /// </summary>
        Black,
        /// <summary>
        /// 2階調カラー
        /// </summary>
        BiColor,
        /// <summary>
        /// グレースケール
        /// </summary>
        Grayscale,
        /// <summary>
        /// モノカラー
        /// </summary>
        MonoColor,
        /// <summary>
        /// FullColor is zero, so an unset field reads as full color; names are the XML values.
        /// </summary>
        Unidentified
    }
}
