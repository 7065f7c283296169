namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationDetails
{
    /// <summary>
    /// 取得方法を表わす列挙体
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-2")]
    public enum EnumInfoGetType
    {
		/// <summary>
		/// あらかじめ本体に静的に情報を登録を示す
		/// </summary>
        Static,
		/// <summary>
		/// ジョブ投入時に本体へ動的に情報を登録を示す
		/// </summary>
        Dynamic,
        /// <summary>
        /// Static and Dynamic are serialized by name; their order fixes the integer values 0 and 1.
        /// </summary>
        Unidentified
    }
}
