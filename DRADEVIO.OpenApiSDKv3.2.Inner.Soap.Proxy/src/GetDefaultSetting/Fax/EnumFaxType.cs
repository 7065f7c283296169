namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Fax
{
    /// <summary>
    /// ファックス種別を表わす列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumFaxType
    {
		/// <summary>
		/// 通常
		/// </summary>
        Normal, 
		/// <summary>
		/// ファイン
		/// </summary>
        Fine, 
		/// <summary>
		/// スファ
		/// </summary>
        SuperFine, 
		/// <summary>
		/// USFine
		/// </summary>
        UltraSuperFine,
		/// <summary>
		/// 200×200dpi
		/// </summary>
        Dpi200x200,
		/// <summary>
		/// 300×300dpi
		/// </summary>
        Dpi300x300,
		/// <summary>
		/// 400×400dpi
		/// </summary>
        Dpi400x400,
		/// <summary>
		/// 600×600dpi
		/// </summary>
        Dpi600x600,
		/// <summary>
		/// The quality levels occupy values 0 to 3 and the dpi members 4 to 7; the names are the
		/// XML text.
		/// </summary>
		Unidentified
    }
}
