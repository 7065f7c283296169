namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDocumentSetting
{
    /// <summary>
	/// 解像度デフォルト値を表わす列挙体
	/// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumDefault
    {
        /// <summary>
        /// 200×200dpiを示す
        /// </summary>
        Dpi200x200,
        /// <summary>
        /// 300×300dpiを示す
        /// </summary>
        Dpi300x300,
        /// <summary>
        /// 400×400dpiを示す
        /// </summary>
        Dpi400x400,
        /// <summary>
        /// 600×600dpiを示す
        /// </summary>
        Dpi600x600,
        /// <summary>
        /// Names begin with "Dpi" because identifiers cannot start with a digit; the name itself is
        /// the serialized text, and the first member, Dpi200x200, is zero.
        /// </summary>
        Unidentified
    }
}
